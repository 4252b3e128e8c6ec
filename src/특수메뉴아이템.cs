/*
 * Fixed-function menu items selected by a path string. The constructor switch sets the title, the
 * text with its mnemonic, and any shortcut or image, and attaches one click handler. Two paths
 * check the local user's role and throw UnauthorizedAccessException without it, so code that
 * builds these items must expect that. A path not listed leaves the item with no title, no text
 * and no handler. The handlers work through Program.MDI부모 or open pages under
 * 프로그램환경설정.HomepageUrl.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Talrafen.Contracts.Security;

namespace Talrafen.WinFormApp
{
    public class 특수메뉴아이템 : ToolStripMenuItem, I메뉴아이템
    {
        public virtual 메뉴아이템타입 type { get { return 메뉴아이템타입.특수기능; } }
        public virtual string path { get; private set; }
        public virtual string title { get; private set; }
        public virtual string icon { get; private set; }
        public virtual IEnumerable<I메뉴아이템> menu { get { return null; } }

        public 특수메뉴아이템(string path) 
        {
            this.path = path;
            // Created for every path, though only the SubUsers and Search cases use it.
            var 사용자 = new 로컬사용자();

            switch (path)
            {
                case "/Config/MyPage":
                    title = "내정보 관리";
                    this.Text = "내정보 관리(&I)";
                    this.Click += new EventHandler(내정보관리_Click);
                    break;
                case "/Config/SubUsers":
                    // Without MasterInfoManager, construction fails here and no item is produced.
                    if(!사용자.IsInRole("MasterInfoManager")) 
                        throw new UnauthorizedAccessException("업체정보관리 권한이 없어 부사용자 관리 기능을 사용할 수 없습니다.");
                    title = "부사용자 관리";
                    this.Text = "부사용자 관리(&U)";
                    this.Click += new EventHandler(부사용자관리_Click);
                    break;
                case "/Tool/Search":
                    // Without ShippingReader, construction fails here and no item is produced.
                    if(!사용자.IsInRole("ShippingReader"))
                        throw new UnauthorizedAccessException("주문배송조회 권한이 없어 송장검색 기능을 사용할 수 없습니다.");
                    title = "송장 검색";
                    this.Text = "송장 검색(&F)";
                    this.ShortcutKeys = Keys.F3;
                    this.Image = Properties.Resources.검색;
                    this.Click += new EventHandler(송장검색_Click);
                    break;
                case "/Window/ShowLeftMenu":
                    title = "좌측메뉴 보이기";
                    this.Text = "좌측메뉴 보이기";
                    this.ShortcutKeys = Keys.Control | Keys.Shift | Keys.D;
                    // The item starts checked. Each click flips the check and copies it into the
                    // MDI parent's 좌측메뉴표시여부.
                    this.Checked = true;
                    this.Click += new EventHandler(좌측메뉴보이기_Click);
                    break;
                case "/Window/Cascade":
                    title = "계단식배열";
                    this.Text = "계단식배열(&D)";
                    this.Click += new EventHandler(Cascade_Click);
                    break;
                case "/Window/TileVertical":
                    title = "수직 배열";
                    this.Text = "수직 배열(&V)";
                    this.Click += new EventHandler(TileVertical_Click);
                    break;
                case "/Window/TileHorizontal":
                    title = "수평 배열";
                    this.Text = "수평 배열(&H)";
                    this.Click += new EventHandler(TileHorizontal_Click);
                    break;
                case "/Window/CloseAll":
                    title = "모든창 닫기";
                    this.Text = "모든창 닫기(&X)";
                    this.Click += new EventHandler(CloseAll_Click);
                    break;
                case "/Help/Manual":
                    title = "사용설명서";
                    this.Text = "사용설명서";
                    this.ShortcutKeys = Keys.F1;
                    this.Image = Properties.Resources.도움말;
                    this.Click += new EventHandler(사용설명서_Click);
                    break;
                case "/Help/Homepage":
                    title = "홈페이지";
                    this.Text = "홈페이지(&H)";
                    this.Image = Properties.Resources.홈;
                    this.Click += new EventHandler(홈페이지_Click);
                    break;
            }
        }

        private void 내정보관리_Click(object sender, EventArgs e)
        {
            Program.MDI부모.run웹폼(프로그램환경설정.HomepageUrl + "/Account/MyInfo");
        }

        private void 부사용자관리_Click(object sender, EventArgs e)
        {
            Program.MDI부모.run웹폼(프로그램환경설정.HomepageUrl + "/Account/SubUsers");
        }

        private void 좌측메뉴보이기_Click(object sender, EventArgs e) {
            // Works from sender rather than this, so it acts on whichever menu item raised the
            // click.
            var menu = sender as ToolStripMenuItem;
            if (menu != null) {
                menu.Checked = !menu.Checked;
                Program.MDI부모.좌측메뉴표시여부 = menu.Checked;
            }
        }

        private void 송장검색_Click(object sender, EventArgs e) {
            Program.MDI부모.검색어포커스();
        }

        private void Cascade_Click(object sender, EventArgs e) {
            Program.MDI부모.LayoutMdi(System.Windows.Forms.MdiLayout.Cascade);
        }

        private void TileVertical_Click(object sender, EventArgs e) {
            Program.MDI부모.LayoutMdi(System.Windows.Forms.MdiLayout.TileVertical);
        }

        private void TileHorizontal_Click(object sender, EventArgs e) {
            Program.MDI부모.LayoutMdi(System.Windows.Forms.MdiLayout.TileHorizontal);
        }

        private void CloseAll_Click(object sender, EventArgs e) {
            // MdiChildren returns an array built when the loop starts, so closing forms during the
            // loop does not disturb it.
            foreach (Form 폼 in Program.MDI부모.MdiChildren)
                폼.Close();
        }

        private void 홈페이지_Click(object sender, EventArgs e) {
            웹페이지열기.일반웹페이지열기(프로그램환경설정.HomepageUrl);
        }

        private void 사용설명서_Click(object sender, EventArgs e) {
            웹페이지열기.일반웹페이지열기(프로그램환경설정.HomepageUrl + "/Support/Manual");
        }
    }
}
