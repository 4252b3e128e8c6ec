/*
 * Lists every site whose 타입 is not "자동", with its name and 로그인URL, and lets the user edit that
 * site's admin shortcut in a dialog. The button and a double-click on the list both run the same
 * handler. It writes the dialog's four values into the 사이트 object kept in the item's Tag and
 * records that object as changed. onBeforeSaveAll later writes each recorded site through the site
 * repository.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 환경설정의 기타사이트 페이지. 자동이 아닌 사이트마다 어드민바로가기(로그인URL과 요소들)를 설정한다.
    /// </summary>
    public partial class uc기타사이트설정 : UserControl, I환경설정페이지
    {
        /// <summary>
        /// Sites edited in this page, each added at most once thanks to the Contains check in the
        /// click handler.
        /// </summary>
        private readonly List<사이트> 바뀐사이트들 = new List<사이트>();

        public uc기타사이트설정()
        {
            InitializeComponent();
        }

        public void initialize(프로그램환경설정 설정)
        {
            list사이트.Items.Clear();
            foreach (사이트 기타사이트 in new 사이트목록().Where(s => s.타입 != "자동"))
            {
                var item = new ListViewItem(new[] { 기타사이트.이름, 기타사이트.로그인URL });
                // Keeping the entity in Tag lets the click handler change the same object that
                // onBeforeSaveAll later saves.
                item.Tag = 기타사이트;
                list사이트.Items.Add(item);
            }
            // Preselecting the first site lets the button work without a click on the list first.
            if (list사이트.Items.Count > 0)
                list사이트.Items[0].Selected = true;
        }

        /// <summary>
        /// 바꾼 사이트들은 확인을 누를 때 저장된다.
        /// </summary>
        public void onBeforeSaveAll()
        {
            using (I사이트저장소 사이트저장소 = Dependency.Resolve<I사이트저장소>())
            {
                foreach (사이트 기타사이트 in 바뀐사이트들)
                    사이트저장소.update기타사이트(기타사이트, null, null);
            }
        }

        private void btn어드민바로가기설정_Click(object sender, System.EventArgs e)
        {
            // Guards both the button and a double-click on empty space.
            if (list사이트.SelectedItems.Count == 0)
                return;

            ListViewItem item = list사이트.SelectedItems[0];
            사이트 기타사이트 = (사이트)item.Tag;

            using (frm어드민바로가기설정 frm = new frm어드민바로가기설정(기타사이트))
            {
                // Both OK and IsChanged == true are needed; cancelling or closing without changes
                // leaves the site and the list untouched.
                if (frm.ShowDialog() == DialogResult.OK && frm.IsChanged == true)
                {
                    기타사이트.로그인URL = frm.로그인URL;
                    기타사이트.아이디요소 = frm.아이디요소;
                    기타사이트.비밀번호요소 = frm.비밀번호요소;
                    기타사이트.로그인버튼요소 = frm.로그인버튼요소;

                    if (!바뀐사이트들.Contains(기타사이트))
                        바뀐사이트들.Add(기타사이트);
                    // SubItems[1] is the 로그인URL column, refreshed so the list shows the edited
                    // value.
                    item.SubItems[1].Text = 기타사이트.로그인URL;
                }
            }
        }
    }
}
