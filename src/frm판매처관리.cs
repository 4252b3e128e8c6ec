/*
 * Lists sellers in a ListView, each with its site's small logo. It opens frm판매처수정 as a modal
 * dialog, with null to add a seller or with the selected seller to edit one; double-clicking a row
 * does the same as the edit button. 새로고침 is public and rebuilds the list from a new 판매처목록.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 판매처 목록. 추가와 수정은 frm판매처수정이 하고, 저장 뒤에는 MDI부모.onChanged판매처목록이 새로고침()을 부른다.
    /// </summary>
    public partial class frm판매처관리 : Form
    {
        public frm판매처관리()
        {
            InitializeComponent();
        }

        private void frm판매처관리_Load(object sender, EventArgs e)
        {
            새로고침();
        }

        public void 새로고침()
        {
            // BeginUpdate and EndUpdate stop the list from repainting while it is refilled.
            list판매처.BeginUpdate();
            list판매처.Items.Clear();
            // Logos are cleared together with the items, so the image list holds only the logos of
            // the sites now listed.
            imageList사이트로고.Images.Clear();
            foreach (판매처 판매처 in new 판매처목록())
            {
                // 사이트 로고는 사이트 코드를 키로 한 번만 넣는다.
                if (판매처.사이트.사이트로고16x16 != null && !imageList사이트로고.Images.ContainsKey(판매처.사이트.코드))
                    imageList사이트로고.Images.Add(판매처.사이트.코드, 판매처.사이트.사이트로고16x16);

                var item = new ListViewItem(new[] { 판매처.이름, 판매처.사이트.이름, 판매처.아이디 }, 판매처.사이트.코드);
                item.Tag = 판매처;
                list판매처.Items.Add(item);
            }
            list판매처.EndUpdate();
        }

        private void btn추가_Click(object sender, EventArgs e)
        {
            // frm판매처수정은 Owner(MDI 자식이면 그 MdiParent)로 MDI부모를 찾는다.
            using (frm판매처수정 frm = new frm판매처수정(null))
                frm.ShowDialog(this);
        }

        private void btn수정_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing. MultiSelect is off, so index 0 is the
            // only selected row.
            if (list판매처.SelectedItems.Count == 0)
                return;

            using (frm판매처수정 frm = new frm판매처수정((판매처)list판매처.SelectedItems[0].Tag))
                frm.ShowDialog(this);
        }
    }
}
