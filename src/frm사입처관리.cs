/*
 * Shows 사입처 in a list view filtered by the category picked on the left, and creates or edits them
 * through a frm사입처수정 dialog. Load puts a synthetic "전체" entry in front of the stored categories.
 * Selecting the first item then triggers the first 새로고침. Every save goes through 저장, which
 * resolves a repository for one action and then reloads the whole list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 사입처 목록을 카테고리별로 보여준다. 추가와 수정은 frm사입처수정에서 받아 여기서 저장한다.
    /// </summary>
    public partial class frm사입처관리 : Form
    {
        /// <summary>
        /// 맨 앞은 모든 사입처를 보여주는 "전체"이고, 그 뒤는 저장소의 카테고리들이다.
        /// </summary>
        private List<사입처카테고리> 카테고리목록;
        /// <summary>
        /// Every 사입처 from the last 새로고침, unfiltered; the list view shows only the selected
        /// category's share, each item carrying its 사입처 in Tag.
        /// </summary>
        private List<사입처> 사입처목록;

        public frm사입처관리()
        {
            InitializeComponent();
        }

        private void frm사입처관리_Load(object sender, EventArgs e)
        {
            // List box positions match 카테고리목록 indexes because the names are added below in the
            // same order.
            카테고리목록 = new List<사입처카테고리> { new 사입처카테고리 { 일련번호 = -1, 이름 = "전체" } };
            using (I사입처저장소 저장소 = Dependency.Resolve<I사입처저장소>())
            {
                카테고리목록.AddRange(저장소.select사입처카테고리목록());
            }

            list카테고리.Items.AddRange(카테고리목록.Select(c => c.이름).ToArray());
            // Setting the index raises SelectedIndexChanged, which runs the first 새로고침, so 카테고리목록
            // must already be filled here.
            list카테고리.SelectedIndex = 0;
        }

        private 사입처카테고리 선택카테고리
        {
            // Math.Max turns no selection (-1) into index 0, the "전체" entry.
            get { return 카테고리목록[Math.Max(0, list카테고리.SelectedIndex)]; }
        }

        private void 새로고침()
        {
            using (I사입처저장소 저장소 = Dependency.Resolve<I사입처저장소>())
            {
                사입처목록 = 저장소.select사입처목록().ToList();
            }

            list사입처.BeginUpdate();
            list사입처.Items.Clear();
            foreach (사입처 사입처 in 사입처목록)
            {
                // Filtering happens in memory: with a category of 일련번호 3 selected, only 사입처 whose
                // category has 일련번호 3 are listed; under "전체" none are skipped.
                if (선택카테고리.이름 != "전체" && 사입처.사입처카테고리.일련번호 != 선택카테고리.일련번호)
                    continue;

                var item = new ListViewItem(new[] { 사입처.이름, 사입처.사입처카테고리.이름, 사입처.연락처, 사입처.위치, 사입처.메모 });
                item.Tag = 사입처;
                list사입처.Items.Add(item);
            }
            list사입처.EndUpdate();
        }

        private void list카테고리_SelectedIndexChanged(object sender, EventArgs e)
        {
            새로고침();
        }

        private void btn추가_Click(object sender, EventArgs e)
        {
            // "전체"를 보고 있으면 일련번호 0인 기본 카테고리로 추가한다.
            사입처카테고리 기본카테고리 = 선택카테고리.이름 != "전체"
                ? 선택카테고리
                : 카테고리목록.Single(c => c.이름 != "전체" && c.일련번호 == 0);

            using (frm사입처수정 frm = new frm사입처수정(카테고리목록, 기본카테고리))
            {
                권한체크.권한체크핸들러설정(frm, true);
                // A dialog still disabled after 권한체크핸들러설정 is neither shown nor saved.
                if (!frm.Enabled || frm.ShowDialog(this) != DialogResult.OK)
                    return;
                저장(저장소 => 저장소.insert사입처(frm.사입처));
            }
        }

        private void btn수정_Click(object sender, EventArgs e)
        {
            if (list사입처.SelectedItems.Count == 0)
                return;

            // Editing starts from the 사입처 in the item's Tag, as loaded by the last 새로고침.
            using (frm사입처수정 frm = new frm사입처수정(카테고리목록, (사입처)list사입처.SelectedItems[0].Tag))
            {
                권한체크.권한체크핸들러설정(frm, true);
                if (!frm.Enabled || frm.ShowDialog(this) != DialogResult.OK)
                    return;
                저장(저장소 => 저장소.update사입처(frm.사입처));
            }
        }

        private void 저장(Action<I사입처저장소> 작업)
        {
            try
            {
                using (I사입처저장소 저장소 = Dependency.Resolve<I사입처저장소>())
                {
                    작업(저장소);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after a failure too, so the view is reloaded from the store either way.
            새로고침();
        }
    }
}
