/*
 * A menu item built from a 모듈 record. If 윈폼스크립트 names a type in Talrafen.WinFormApp, a click opens
 * that form through Program.MDI부모, as a modal window when 모듈.모달여부 is set. Otherwise the text is
 * treated as script code and run with class and method "Main". type reports 특수기능 for the script
 * case. A form item without an image takes its form's icon from the form's resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Security;
using Talrafen.WinFormApp.Properties;

namespace Talrafen.WinFormApp
{
    public class 일반메뉴아이템 : ToolStripMenuItem, I메뉴아이템
    {
        Talrafen.Contracts.Entities.모듈 모듈;
        Type 폼클래스;
        프로그램환경설정.스크립트 스크립트;

        public virtual 메뉴아이템타입 type { get {
            if (스크립트 != null) return 메뉴아이템타입.특수기능;
            // 모달여부 is read on each call, so the click handler sees the module's current value.
            return 모듈.모달여부 ? 메뉴아이템타입.모달윈도우 : 메뉴아이템타입.폼;
        } }
        public virtual string path { get { return 모듈.URL; } }
        public virtual string title { get { return this.Text; } }
        public virtual string icon { get { return 모듈.아이콘URL; } }
        public virtual IEnumerable<I메뉴아이템> menu { get { return null; } }

        public 일반메뉴아이템(Talrafen.Contracts.Entities.모듈 모듈, Keys 단축키)
        {
            this.모듈 = 모듈;

            try
            {
                // Only a thrown exception leads to the script path. The lookup throws for text that
                // names no type of this assembly, such as script code.
                폼클래스 = Type.GetType("Talrafen.WinFormApp." + 모듈.윈폼스크립트, true);
                this.Click += new EventHandler(일반메뉴아이템_Click);
            }
            catch
            {
                스크립트 = new 프로그램환경설정.스크립트 {
                    클래스명 = "Main",
                    메인메소드 = "Main",
                    코드 = this.모듈.윈폼스크립트
                };
                this.Click += new EventHandler(스크립트아이템_Click);
            }



            this.Text = 모듈.이름 + (String.IsNullOrEmpty(모듈.알파벳) ? "" : String.Format("(&{0})", 모듈.알파벳));
            this.ShortcutKeys = 단축키;
            // Gives the Ctrl+minus shortcut an explicit display text.
            if (this.ShortcutKeys == (Keys.Control | Keys.OemMinus)) this.ShortcutKeyDisplayString = "Ctrl+(-)";

            // 아이콘 이미지가 없으면 폼 클래스에서 아이콘 가져오기
            // 이미지크기 16x16
            if (this.Image == null && 폼클래스 != null)
            {
                var resources = new ComponentResourceManager(폼클래스);
                if (resources != null)
                {
                    // "$this.Icon" is the resource key under which a form's own icon is stored;
                    // GetObject returns null when the form has none.
                    var icon = (Icon)resources.GetObject("$this.Icon");
                    if (icon != null) {
                        this.Image = icon.ToBitmap();
                    }
                }
            }
        }

        private void 일반메뉴아이템_Click(object sender, EventArgs e)
        {
            if(this.type == 메뉴아이템타입.모달윈도우)
                Program.MDI부모.run모달폼(폼클래스);
            else
                Program.MDI부모.run폼(폼클래스);

        }

        private void 스크립트아이템_Click(object sender, EventArgs e)
        {
            try
            {
                Talrafen.Util.script.run(스크립트);
            }
            catch (Exception ex)
            {
                // Script errors are reported to the user and stop there, so a failing script does
                // not bring down the menu.
                MessageBox.Show(ex.Message, "스크립트 실행 오류");
            }
        }
    }
}
