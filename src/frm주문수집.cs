/*
 * Lists every seller in a grid and collects orders from the checked ones in two ways: sellers
 * whose site type is "자동" go through frm주문수집마법사, and all others through an order file the user
 * picks for each grid row. Selecting a non-automatic row loads all sheets of its file into memory
 * and shows its column settings, which are saved per seller through I판매처저장소 whenever the shown
 * seller changes or collection starts. On collect, each checked file is read and converted on its
 * own BackgroundWorker, and when the last one finishes all converted invoices are saved through
 * one wizard page before 수집완료 writes per-row results from the accumulated result list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 판매처들의 주문을 수집한다. 자동 사이트의 판매처는 frm주문수집마법사로, 그 밖의 판매처는 사용자가 고른
    /// 주문파일에서 (판매처의 주문수집엑셀열설정이 가리키는 열들로) 가져온다.
    /// </summary>
    public partial class frm주문수집 : Form
    {
        판매처목록 판매처목록;
        // 행번호 → 그 판매처(자동이 아닌)의 주문파일 선택.
        Dictionary<int, 주문수집워커인자> dic주문파일;
        // 고른 주문파일의 시트별 값배열.
        List<object[,]> 시트값배열목록;
        // 주문파일 영역이 보이고 있는 판매처.
        판매처 열설정판매처;
        /// <summary>
        /// Set while this form fills the sheet and header-row combo boxes itself, so their
        /// SelectedIndexChanged handlers ignore those programmatic changes and do not overwrite the
        /// stored choice or refresh the preview twice.
        /// </summary>
        bool 주문파일영역채우는중;

        /// <summary>
        /// File reads still running; the last completion is the one that finds this empty and goes
        /// on to save and report.
        /// </summary>
        List<주문수집워커인자> 파일수집미완료목록;
        /// <summary>
        /// Invoices from files that were read and converted without error, keyed by seller, waiting
        /// to be saved together.
        /// </summary>
        Dictionary<판매처, 송장[]> 파일송장목록;
        /// <summary>
        /// Results gathered in one run, from the wizard for automatic sellers and from saving file
        /// invoices, including error entries for files that failed to read.
        /// </summary>
        List<주문수집워커결과> 주문수집워커결과들;

        public frm주문수집()
        {
            InitializeComponent();
        }

        private void frm주문수집_Load(object sender, EventArgs e)
        {
            refresh판매처목록();
        }

        private void refresh판매처목록()
        {
            판매처목록 = new 판매처목록();
            // Rebuilt here because its keys are grid row indices, which are no longer valid once
            // the rows are cleared and added again.
            dic주문파일 = new Dictionary<int, 주문수집워커인자>();
            dg판매처목록.Rows.Clear();
            foreach (var 판매처 in 판매처목록)
            {
                int rowIndex = dg판매처목록.Rows.Add();
                var row = dg판매처목록.Rows[rowIndex];
                // Automatic sellers start checked, while file sellers become checked only when a
                // file is chosen in set주문파일.
                bool 자동 = 판매처.사이트.타입 == "자동";
                row.Cells["선택"].Value = 자동;
                row.Cells["사이트로고"].Value = 판매처.사이트.사이트로고60x23;
                row.Cells["판매처이름"].Value = 판매처.이름;
                row.Cells["사이트이름"].Value = 판매처.사이트.이름;
                row.Cells["아이디"].Value = 판매처.아이디;
                row.Cells["수집방법"].Value = 자동 ? "자동 주문수집" : "주문파일";
                row.Cells["주문파일"].Value = 자동 ? "" : "(주문파일을 선택하세요)";
                row.Cells["결과"].Value = "";
                row.Tag = 판매처;
            }
            panel설명.Visible = 판매처목록.Count == 0;
            show주문파일영역();
        }

        private 판매처 선택판매처
        {
            get { return dg판매처목록.CurrentRow == null ? null : dg판매처목록.CurrentRow.Tag as 판매처; }
        }

        private void dg판매처목록_SelectionChanged(object sender, EventArgs e)
        {
            show주문파일영역();
        }

        /// <summary>
        /// 자동이 아닌 판매처가 선택되면 그 판매처의 주문파일과 열설정을 보인다.
        /// </summary>
        private void show주문파일영역()
        {
            var 판매처 = 선택판매처;
            // Reselecting the shown seller (or moving between rows with no file area, both null)
            // keeps the loaded file and unsaved edits instead of reloading them.
            if (판매처 == 열설정판매처) return;
            // Persists the previous seller's column settings before the control is overwritten
            // with the new seller's.
            save열설정();

            if (판매처 == null || 판매처.사이트.타입 == "자동")
            {
                열설정판매처 = null;
                grp주문파일.Enabled = false;
                grp주문파일.Text = "주문파일 (자동 주문수집 판매처가 아닌 판매처를 선택하세요)";
                return;
            }

            열설정판매처 = 판매처;
            grp주문파일.Enabled = true;
            grp주문파일.Text = string.Format("주문파일 - {0} ({1}:{2})", 판매처.이름, 판매처.사이트.이름, 판매처.아이디);
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
            {
                // A seller with no stored settings starts from a fresh 주문수집엑셀열설정.
                uc열설정.엑셀열설정 = 저장소.select주문수집엑셀열설정(판매처.일련번호) ?? new 주문수집엑셀열설정();
            }

            주문수집워커인자 인자;
            // 인자 stays null when no file has been chosen for this row, and load주문파일(null) then
            // clears the path, sheets and preview.
            dic주문파일.TryGetValue(dg판매처목록.CurrentRow.Index, out 인자);
            load주문파일(인자);
        }

        private void save열설정()
        {
            if (열설정판매처 == null) return;
            uc열설정.save열설정();
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
            {
                저장소.save주문수집엑셀열설정(열설정판매처.일련번호, uc열설정.엑셀열설정);
            }
        }

        private void btn파일찾기_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK) return;
            set주문파일(openFileDialog1.FileName);
        }

        /// <summary>
        /// 선택된 판매처의 주문파일을 정한다 (시트 1, 제목행 1부터).
        /// </summary>
        private void set주문파일(string 파일경로)
        {
            // The choice is keyed by row index, so choosing again for the same row replaces the
            // earlier file and resets the sheet and header row to 1.
            var rowIndex = dg판매처목록.CurrentRow.Index;
            var 인자 = new 주문수집워커인자
            {
                rowIndex = rowIndex,
                판매처 = 열설정판매처,
                파일경로 = 파일경로,
                시트인덱스 = 1,
                제목행 = 1,
            };
            dic주문파일[rowIndex] = 인자;
            dg판매처목록.Rows[rowIndex].Cells["주문파일"].Value = 인자.파일경로;
            dg판매처목록.Rows[rowIndex].Cells["선택"].Value = true;
            load주문파일(인자);
        }

        /// <summary>
        /// 주문파일의 시트들을 읽어 시트, 제목행 선택과 미리보기를 채운다.
        /// </summary>
        private void load주문파일(주문수집워커인자 인자)
        {
            주문파일영역채우는중 = true;
            txt파일경로.Text = 인자 == null ? "" : 인자.파일경로;
            com시트.Items.Clear();
            // Every sheet's values are kept so later sheet or header-row changes only reread this
            // list and do not reopen the file.
            시트값배열목록 = new List<object[,]>();
            if (인자 != null)
            {
                try
                {
                    IExcel excel = Dependency.Resolve<IExcel생성기>().createExcel();
                    excel.open(인자.파일경로);
                    for (int i = 0; i < excel.worksheetNames.Length; i++)
                    {
                        excel.selectSheet(i + 1);
                        시트값배열목록.Add(excel.값배열);
                        com시트.Items.Add(excel.worksheetNames[i]);
                    }
                    excel.close();
                }
                catch (Exception ex)
                {
                    // A failing open or read is only shown; any sheets read before the failure
                    // stay listed and the selection code below still runs.
                    MessageBox.Show(ex.Message, "주문파일 열기 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            if (com시트.Items.Count > 0)
                com시트.SelectedIndex = Math.Min(인자.시트인덱스, com시트.Items.Count) - 1;
            refresh제목행콤보박스(인자);
            // The guard is lowered before refreshing the preview, which reads the combo selections
            // just set.
            주문파일영역채우는중 = false;
            refresh미리보기();
        }

        private void refresh제목행콤보박스(주문수집워커인자 인자)
        {
            com제목행.Items.Clear();
            if (com시트.SelectedIndex < 0) return;
            var 값배열 = 시트값배열목록[com시트.SelectedIndex];
            // Only the first 10 rows are offered as header-row candidates, fewer when the sheet is
            // shorter or has no values.
            int 행수 = 값배열 == null ? 0 : Math.Min(값배열.GetLength(0), 10);
            for (int i = 0; i < 행수; i++)
                com제목행.Items.Add(string.Format("{0}번째 행", i + 1));
            if (com제목행.Items.Count > 0)
                com제목행.SelectedIndex = Math.Min(인자.제목행, com제목행.Items.Count) - 1;
        }

        private void com시트_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (주문파일영역채우는중) return;
            var 인자 = dic주문파일[dg판매처목록.CurrentRow.Index];
            // Stored 1-based, matching how worker주문파일_DoWork passes it to IExcel.open.
            인자.시트인덱스 = com시트.SelectedIndex + 1;
            // Refilling the header-row combo would fire its own handler, so the guard keeps the
            // preview from refreshing twice.
            주문파일영역채우는중 = true;
            refresh제목행콤보박스(인자);
            주문파일영역채우는중 = false;
            refresh미리보기();
        }

        private void com제목행_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (주문파일영역채우는중) return;
            dic주문파일[dg판매처목록.CurrentRow.Index].제목행 = com제목행.SelectedIndex + 1;
            refresh미리보기();
        }

        /// <summary>
        /// 고른 시트와 제목행으로 열설정 화면의 미리보기와 열제목 선택을 채운다.
        /// </summary>
        private void refresh미리보기()
        {
            var 미리보기 = new 엑셀미리보기();
            // Without both a sheet and a header row the control gets an empty preview.
            if (com시트.SelectedIndex >= 0 && com제목행.SelectedIndex >= 0)
            {
                미리보기.엑셀값배열 = 시트값배열목록[com시트.SelectedIndex];
                // The preview takes the 0-based combo index, unlike the 1-based 제목행 stored in the
                // worker argument.
                미리보기.제목행 = com제목행.SelectedIndex;
            }
            uc열설정.엑셀미리보기 = 미리보기;
            uc열설정.fillCombo();
            uc열설정.refresh미리보기();
            uc열설정.load열설정();
        }

        private void btn주문수집_Click(object sender, EventArgs e)
        {
            // Saves the settings shown on screen so edits made since the last row change are
            // stored before any file is collected.
            save열설정();
            주문수집워커결과들 = new List<주문수집워커결과>();
            foreach (DataGridViewRow row in dg판매처목록.Rows)
            {
                // true.Equals treats a null or otherwise unset check-box value as unchecked.
                if (true.Equals(row.Cells["선택"].Value))
                    row.Cells["결과"].Value = "";
            }

            var 자동판매처들 = get선택판매처들().Where(판 => 판.사이트.타입 == "자동").ToList();
            if (자동판매처들.Count > 0)
            {
                using (var 마법사 = new frm주문수집마법사(자동판매처들))
                {
                    권한체크.권한체크핸들러설정(마법사, true);
                    // The wizard is shown only if it is still enabled after 권한체크.권한체크핸들러설정, and
                    // its results count only when it closes with OK and a non-null list.
                    if (마법사.Enabled && 마법사.ShowDialog(this) == DialogResult.OK && 마법사.결과목록 != null)
                        주문수집워커결과들.AddRange(마법사.결과목록);
                }
            }

            // A row whose check was cleared after a file was chosen keeps its file entry but is
            // skipped here.
            var 파일수집목록 = dic주문파일
                .Where(x => true.Equals(dg판매처목록.Rows[x.Key].Cells["선택"].Value))
                .Select(x => x.Value).ToList();
            if (파일수집목록.Count == 0)
            {
                // With no files to read, automatic results are reported at once and the button is
                // never disabled.
                수집완료();
                return;
            }

            btn주문수집.Enabled = false;
            // A separate copy, so removing finished entries leaves 파일수집목록 intact.
            파일수집미완료목록 = 파일수집목록.ToList();
            파일송장목록 = new Dictionary<판매처, 송장[]>();
            foreach (var 인자 in 파일수집목록)
            {
                dg판매처목록.Rows[인자.rowIndex].Cells["결과"].Value = "주문파일을 읽는 중...";
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += worker주문파일_DoWork;
                worker.RunWorkerCompleted += worker주문파일_RunWorkerCompleted;
                // All files are read at the same time, one worker each; completions arrive in any
                // order.
                worker.RunWorkerAsync(인자);
            }
        }

        private IEnumerable<판매처> get선택판매처들()
        {
            return dg판매처목록.Rows.Cast<DataGridViewRow>()
                .Where(row => true.Equals(row.Cells["선택"].Value))
                .Select(row => (판매처)row.Tag);
        }

        /// <summary>
        /// 주문파일의 시트를 제목행의 열제목으로 읽어, 판매처의 열설정대로 송장들로 바꾼다.
        /// </summary>
        private void worker주문파일_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and touches no controls; the argument is carried back in the
            // result so the completion handler knows the row and seller.
            var 결과 = new 주문파일읽기결과 { 인자 = (주문수집워커인자)e.Argument };
            try
            {
                IExcel 엑셀 = Dependency.Resolve<IExcel생성기>().createExcel();
                엑셀.open(결과.인자.파일경로, 결과.인자.시트인덱스, 결과.인자.제목행);
                DataTable 주문테이블 = 엑셀.ToDataTable();
                엑셀.close();

                I주문데이터변환기 변환기 = Dependency.Resolve<I주문데이터변환기>();
                변환기.initialize(결과.인자.판매처);
                결과.송장들 = 변환기.발주서테이블to송장목록(주문테이블).ToArray();
            }
            catch (Exception ex)
            {
                // Errors are kept in the result rather than rethrown, so the completion handler
                // always receives e.Result instead of e.Error.
                결과.오류 = ex;
            }
            e.Result = 결과;
        }

        private void worker주문파일_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var 결과 = (주문파일읽기결과)e.Result;
            파일수집미완료목록.Remove(결과.인자);
            if (결과.오류 != null)
                주문수집워커결과들.Add(new 주문수집워커결과 { 판매처 = 결과.인자.판매처, 파일경로 = 결과.인자.파일경로, 수집일시 = DateTime.Now, 오류 = 결과.오류 });
            else
                파일송장목록.Add(결과.인자.판매처, 결과.송장들);

            // Only the last worker to finish continues, so saving and reporting happen once per
            // run.
            if (파일수집미완료목록.Count > 0) return;

            if (파일송장목록.Count > 0)
            {
                var 저장결과들 = 주문파일송장저장(파일송장목록);
                // A null result, including a dialog result data that is not a List<주문수집워커결과>, adds
                // no entries and leaves only read errors and wizard results to report.
                if (저장결과들 != null)
                {
                    foreach (var 저장결과 in 저장결과들)
                        저장결과.파일경로 = dic주문파일.Values.First(x => x.판매처 == 저장결과.판매처).파일경로;
                    주문수집워커결과들.AddRange(저장결과들);
                }
            }
            // Re-enabled only after every worker has finished, which keeps a second run from
            // resetting the shared lists while workers are still pending.
            btn주문수집.Enabled = true;
            수집완료();
        }

        /// <summary>
        /// 주문파일에서 읽은 송장들을 발주확인주문 수집(uc주문수집4_발주확인주문수집)과 같은 방법으로 저장한다.
        /// </summary>
        private List<주문수집워커결과> 주문파일송장저장(Dictionary<판매처, 송장[]> 입력할송장들)
        {
            // Hosts uc마법사 in a throwaway modal form with a single page, handing it the whole
            // seller-to-invoices dictionary as page data.
            using (var 폼 = new Form())
            {
                var 마법사 = new uc마법사();
                마법사.Dock = DockStyle.Fill;
                폼.Controls.Add(마법사);
                폼.Font = this.Font;
                폼.Icon = this.Icon;
                폼.Text = "주문파일 수집";
                폼.ClientSize = new Size(954, 512);
                폼.ShowInTaskbar = false;
                폼.StartPosition = FormStartPosition.CenterParent;
                마법사.페이지목록 = new List<I마법사페이지> {
                    new uc주문수집4_발주확인주문수집 { 페이지데이터 = 입력할송장들 },
                };
                폼.ShowDialog(this);
                return 마법사.최종결과데이터 as List<주문수집워커결과>;
            }
        }

        /// <summary>
        /// 판매처마다 수집한 주문수나 오류를 보이고, 오류가 있으면 오류목록을 띄운다.
        /// </summary>
        private void 수집완료()
        {
            foreach (DataGridViewRow row in dg판매처목록.Rows)
            {
                // Rows are matched by serial number, and only the first result per seller is used;
                // rows with no result keep the blank text set at the start.
                var 결과 = 주문수집워커결과들.FirstOrDefault(r => r.판매처.일련번호 == ((판매처)row.Tag).일련번호);
                if (결과 == null) continue;
                if (결과.오류 != null)
                {
                    row.Cells["결과"].Value = 결과.오류.Message;
                    row.Cells["결과"].Style.ForeColor = Color.Red;
                }
                else
                {
                    row.Cells["결과"].Value = string.Format("{0}건 수집", 결과.수집주문수);
                    row.Cells["결과"].Style.ForeColor = Color.Black;
                }
            }

            var 오류결과들 = 주문수집워커결과들.Where(r => r.오류 != null).ToList();
            if (오류결과들.Count > 0)
            {
                using (var 오류창 = new frm주문수집오류(오류결과들))
                {
                    오류창.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// 주문파일 하나를 읽은 결과. 오류는 성공하면 null.
        /// </summary>
        class 주문파일읽기결과
        {
            /// <summary>
            /// Lets the completion handler remove the right pending entry and attribute errors and
            /// invoices to the seller.
            /// </summary>
            public 주문수집워커인자 인자 { get; set; }
            public 송장[] 송장들 { get; set; }
            public Exception 오류 { get; set; }
        }
    }
}
