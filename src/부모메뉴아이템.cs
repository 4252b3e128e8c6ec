using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Security;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// A menu item that holds a submenu; its menu property exposes the drop-down entries that are
    /// I메뉴아이템.
    /// </summary>
    public class 부모메뉴아이템 : ToolStripMenuItem, I메뉴아이템
    {
        public virtual 메뉴아이템타입 type { get { return 메뉴아이템타입.상위폴더; } }
        public virtual string path { get; protected set; }
        public virtual string title { get; protected set; }
        public virtual string icon { get; protected set; }
        public virtual IEnumerable<I메뉴아이템> menu
        {
            get
            {
                // Drop-down entries that are not I메뉴아이템 are skipped. The result is copied to an
                // array, so later changes to DropDownItems do not affect it.
                IEnumerable<I메뉴아이템> res = 
                this.DropDownItems.Cast<ToolStripItem>().Where(
                    i => i is I메뉴아이템).Select(
                    i => (I메뉴아이템)i);

                return res.ToArray();
            }
        }

        public 부모메뉴아이템(string title, IEnumerable<I메뉴아이템> menu, string 알파벳) {
            this.title = title;
            // For example, title "파일" with 알파벳 "F" gives "파일(&F)", making F the mnemonic key.
            this.Text = title + (String.IsNullOrEmpty(알파벳) ? "" : String.Format("(&{0})", 알파벳));
            // Every entry in menu must be a ToolStripItem, or Cast throws.
            this.DropDownItems.AddRange(menu.Cast<ToolStripItem>().ToArray());
        }
    }
}
