/*
 * Lists, for the date in 발송일자, one grid row per seller with its shipped order and invoice totals,
 * and lets each row download an upload file, send invoice numbers in the background or show the
 * last send's results. refresh builds the rows from the repository summaries and matches each to a
 * seller through 판매처목록. Clicks are routed by column in dg발송파일_CellContentClick. A send swaps the
 * row's button cell for a text cell showing a percentage. A BackgroundWorker writes progress into
 * that cell and, when done, restores the button and puts a result cell in the row. That result
 * cell's Tag holds the result array that show송장번호전송결과 opens. Rows whose send cell text ends in "%"
 * are the ones counted as still sending, and that count goes into the start and end events.
 */
using Talrafen.Contracts;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WinFormApp
{
    public partial class uc송장번호전송목록 : UserControl
    {
        #region Event
        /// <summary>
        /// Handlers are attached straight to the grid's SelectionChanged, so they get the grid, not
        /// this control, as sender.
        /// </summary>
        public event System.EventHandler 선택변경 { add { dg송장번호전송.SelectionChanged += value; } remove { dg송장번호전송.SelectionChanged -= value; } }
        public event EventHandler 발송송장수클릭;
        public event EventHandler 송장번호전송클릭;
        public event 자동송장번호전송EventHandler 자동송장번호전송시작;
        public event 자동송장번호전송EventHandler 자동송장번호전송종료;
        #endregion

        #region Variable
        /// <summary>
        /// Maps the seller serial kept in the hidden 판매처일련번호 column back to seller objects for
        /// every row action. If the constructor fails to create it, it stays null.
        /// </summary>
        private 판매처목록 판매처목록;
        /// <summary>
        /// Read by refresh, by the file name and file creation on download, and by the worker
        /// thread during a send. Set it before calling refresh.
        /// </summary>
        public DateTime 발송일자;
        #endregion

        #region Property
        /// <summary>
        /// Returns -1 when no row is selected, when the hidden cell is empty, or when anything
        /// throws, including a failed int cast.
        /// </summary>
        public int 선택판매처일련번호
        {
            get
            {
                try
                {
                    if (dg송장번호전송.SelectedRows.Count == 0) return -1;
                    var rowIdx = dg송장번호전송.SelectedRows[0].Index;
                    if (dg송장번호전송.Rows[rowIdx].Cells["판매처일련번호"].Value == null) return -1;
                    return (int)dg송장번호전송.Rows[rowIdx].Cells["판매처일련번호"].Value;
                }
                catch { return -1; }
            }
        }
        #endregion

        public uc송장번호전송목록()
        {
            InitializeComponent();
            try { 판매처목록 = new Talrafen.Contracts.Entities.판매처목록(); }
            catch { return; }
        }

        public void refresh()
        {
            try
            {
                발송내역요약[] arr발송내역;
               // The repository lives only for this one query and is disposed before the grid is
               // touched.
               using (I송장저장소 repo = Dependency.Resolve<I송장저장소>())
               {
                   arr발송내역 = repo.select발송내역요약By발송일자(this.발송일자);
               }

               try
               {
                   // Clearing the rows also detaches any rows a running worker still holds, which
                   // RunWorkerCompleted checks for.
                   dg송장번호전송.Rows.Clear();
               }
               catch { }

                // The panel with the no-orders text and the 발송처리하기 link sits over the grid and is
                // shown only when the summary array is empty.
                if(arr발송내역.Length == 0)
                {
                    panel설명.Visible = true;
                }
                else
                {
                    panel설명.Visible = false;
                }

                foreach (var 발송내역 in arr발송내역)
                {
                    // If no seller matches, 판매처 is null and the next lines throw into the outer
                    // catch. Rows added up to that point stay, and the total labels keep their old
                    // text.
                    var 판매처 = 판매처목록.FirstOrDefault(x => x.일련번호 == 발송내역.판매처일련번호);

                    var rowIdx = dg송장번호전송.Rows.Add();
                    dg송장번호전송.Rows[rowIdx].Height = 30;
                    dg송장번호전송["판매처일련번호", rowIdx].Value = 판매처.일련번호;
                    dg송장번호전송["사이트미니로고", rowIdx].Value = 판매처.사이트.사이트로고16x16;

                    // The cell type is what the click handler checks, so only sellers whose admin
                    // page can be opened get a clickable name.
                    if (웹페이지열기.get어드민페이지열기가능여부(판매처))
                    {
                        DataGridViewLinkCell lcell = new DataGridViewLinkCell();
                        lcell.Style.Font = new Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
                        lcell.LinkColor = Color.FromArgb(0, 102, 204);
                        lcell.VisitedLinkColor = Color.FromArgb(0, 102, 204);
                        lcell.Value = 판매처.이름;
                        lcell.ToolTipText = "클릭하시면 어드민 페이지를 열 수 있습니다.";
                        dg송장번호전송["판매처이름", rowIdx] = lcell;
                    }
                    else
                    {
                        var cell = new DataGridViewTextBoxCell();
                        cell.Value = 판매처.이름;
                        dg송장번호전송["판매처이름", rowIdx] = cell;
                    }

                    // These strings are display text only. The header totals below are summed
                    // again from the raw summaries, not read back from the cells.
                    dg송장번호전송["발송된주문", rowIdx].Value = txt.get콤마숫자(발송내역.주문수) + "건";
                    dg송장번호전송["발송된송장", rowIdx].Value = txt.get콤마숫자(발송내역.송장수) + "장";
                    dg송장번호전송["다운로드", rowIdx].Value = "다운로드";

                    // Only 자동 sites keep the button. Other sites get an empty text cell, and
                    // do송장번호전송 also ignores them by type.
                    if (판매처.사이트.타입 == "자동")
                    {
                        dg송장번호전송.Rows[rowIdx].Cells["송장번호전송"].Value = "송장번호전송";
                    }
                    else
                    {
                        dg송장번호전송.Rows[rowIdx].Cells["송장번호전송"] = new DataGridViewTextBoxCell();
                    }
                }
                // On an empty array both sums are 0.
                lbl총주문수.Text = txt.get콤마숫자(arr발송내역.Sum(x=>x.주문수)) + "건";
                lbl총송장수.Text = txt.get콤마숫자(arr발송내역.Sum(x => x.송장수)) + "장";
            }
            catch (Exception ex)
            {
                MessageBox.Show("발송내역을 불러오지 못했습니다.\r\n" + ex.Message, "송장번호전송");
            }
        }

        /// <summary>
        /// The row index check skips header clicks. Each column index matches one column, so at
        /// most one branch runs per click.
        /// </summary>
        private void dg발송파일_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dg송장번호전송.Columns["다운로드"].Index == e.ColumnIndex && e.RowIndex > -1)
            {
                do송장전송파일다운로드(e.RowIndex);
            }

            if (dg송장번호전송.Columns["송장번호전송"].Index == e.ColumnIndex && e.RowIndex > -1)
            {
                do송장번호전송(e.RowIndex);
            }

            if (dg송장번호전송.Columns["송장번호전송결과"].Index == e.ColumnIndex && e.RowIndex > -1)
            {
                show송장번호전송결과(e.RowIndex);
            }

            if (dg송장번호전송.Columns["판매처이름"].Index == e.ColumnIndex && e.RowIndex > -1 && dg송장번호전송[e.ColumnIndex, e.RowIndex] is DataGridViewLinkCell)
            {
                // The cast relies on refresh having stored an int in the hidden column.
                int 판매처일련번호 = (int)dg송장번호전송.Rows[e.RowIndex].Cells["판매처일련번호"].Value;
                var 판매처 = 판매처목록.get(판매처일련번호); 
                웹페이지열기.어드민페이지열기(판매처);
            }

            if (dg송장번호전송.Columns["발송된송장"].Index == e.ColumnIndex && e.RowIndex > -1)
            {
                // The event carries no row data. A listener can read 선택판매처일련번호 if it needs the
                // seller.
                if (발송송장수클릭 != null)
                {
                    발송송장수클릭(this, new EventArgs());
                }
            }
        }

        private void show송장번호전송결과(int rowIdx)
        {
            // The Tag is set only when a send completes, and it is null after a failed send or a
            // refresh, so the click does nothing then.
            var 송장번호전송결과목록 = dg송장번호전송.Rows[rowIdx].Cells["송장번호전송결과"].Tag as 송장번호전송결과[];
            if (송장번호전송결과목록 == null) return;
            var 판매처일련번호 = (int)dg송장번호전송.Rows[rowIdx].Cells["판매처일련번호"].Value;
            var 판매처 = 판매처목록.get(판매처일련번호);
            using(var f = new frm송장번호전송결과목록(판매처, 발송일자, 송장번호전송결과목록))
            {
                f.ShowDialog();
            }
        }

        private void do송장전송파일다운로드(int rowIdx)
        {
            var 판매처일련번호 = (int)dg송장번호전송.Rows[rowIdx].Cells["판매처일련번호"].Value;
            var 판매처 = 판매처목록.get(판매처일련번호);

            // One transmitter serves both the settings lookup and, through the lambda below, the
            // file creation.
            var 송장번호전송기 = Dependency.Resolve<I송장번호전송기>();
            try
            {
                송장번호전송파일설정 설정 = null;
                // If settings for the site's serial throw, the user may fall back to the settings
                // for serial 0. Answering No ends the method silently.
                try
                {
                    설정 = 송장번호전송기.get송장번호전송파일설정(판매처.사이트.일련번호);
                }
                catch
                {
                    var msg = "이 판매처는 지정된 송장번호전송용 양식이 없습니다.\r\n기본 양식으로 엑셀을 다운로드 하시겠습니까?";
                    if (MessageBox.Show(msg, "송장번호전송파일 다운로드", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        설정 = 송장번호전송기.get송장번호전송파일설정(0);
                    }
                    else return;
                }

                String fileName = "";
               
                    // The extension comes from the chosen settings. So does the sheet name and the
                    // special first-row text used at creation time.
                    fileName = string.Format("송장번호전송파일_{0}_{1}_{2}.{3}", 판매처.사이트.이름, 판매처.이름,발송일자.ToString("yyyyMMdd"), 설정.파일형식);
               
                fileName = file.MakeValidFileName(fileName);

                using (frm엑셀다운 f = new frm엑셀다운
                    (
                       str파일경로 =>
                       {
                           송장번호전송기.create송장번호전송파일(판매처일련번호, 발송일자, str파일경로, 설정.시트이름, 설정.첫행특수문구);
                       },
                       fileName
                    ))
                {
                    f.Text = "송장번호 일괄 업로드용 엑셀";
                    f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("송장번호전송파일 생성에 실패했습니다.\r\n" + ex.Message, "송장번호전송파일 다운로드");
                return;
            }
        }

        /// <summary>
        /// Starts one background worker per row not already sending, all running at the same
        /// time, and raises 자동송장번호전송시작 for each one.
        /// </summary>
        public void do모두전송()
        {
            for (int rowIdx = 0; rowIdx < dg송장번호전송.Rows.Count; rowIdx++)
            {
                do송장번호전송(rowIdx);
            }
        }

        private void do송장번호전송(int rowIdx)
        {
            try
            {
                var 주문행 = dg송장번호전송.Rows[rowIdx];
                var 판매처일련번호 = (int)주문행.Cells["판매처일련번호"].Value;
                var 판매처 = 판매처목록.get(판매처일련번호);
                if (판매처.사이트.타입 != "자동") return;
                // A row whose send is still running already holds the text cell below, so a second
                // click or do모두전송 does not start it again.
                if (주문행.Cells["송장번호전송"] is DataGridViewTextBoxCell) return;

                // The text cell both shows progress and marks the row as busy. Its "0%" value
                // makes the count on the next lines include this row. With two rows already
                // sending, the start event reports 3.
                주문행.Cells["송장번호전송"] = new DataGridViewTextBoxCell();
                주문행.Cells["송장번호전송"].Value = "0%";
                var worker = new BackgroundWorker();
                worker.WorkerReportsProgress = true;
                worker.WorkerSupportsCancellation = true;
                worker.DoWork += new DoWorkEventHandler(worker송장번호전송_DoWork);
                worker.ProgressChanged += new ProgressChangedEventHandler(worker송장번호전송_ProgressChanged);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker송장번호전송_RunWorkerCompleted);

                if (자동송장번호전송시작 != null)
                {
                    var 남은처리개수 = get처리가남은판매처개수();
                    자동송장번호전송시작(this, new 자동송장번호전송EventArgs(판매처, 남은처리개수));
                }
                // The row object itself is passed, not its index, so progress and completion find
                // the same row after the grid is sorted.
                worker.RunWorkerAsync(new { 판매처, gridRow = 주문행 });


            }
            catch (Exception ex)
            {
                MessageBox.Show("송장번호 전송을 시작하던 중 오류가 발생했습니다. 다시 시도해 주십시오.\r\n\r\n오류 내용 : \r\n" + ex.Message, "일시적인 오류");
            }
        }

        private int get처리가남은판매처개수()
        {
            try
            {
                // Non-자동 rows hold empty text cells, and idle or finished rows hold buttons, so
                // neither is counted.
                int 남은개수 = 0;
                for (int rowIdx = 0; rowIdx < dg송장번호전송.Rows.Count; rowIdx++)
                {
                    var cell = dg송장번호전송.Rows[rowIdx].Cells["송장번호전송"];
                    if (cell is DataGridViewTextBoxCell
                        && !string.IsNullOrEmpty(cell.Value as string)
                        && ((string)cell.Value).EndsWith("%"))
                    {
                        남은개수++;
                    }
                }
                return 남은개수;
            }
            catch { return 0; }
        }

        /// <summary>
        /// Runs on a worker thread. It never writes to the grid; the row only travels back through
        /// ReportProgress and Result.
        /// </summary>
        private void worker송장번호전송_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = (BackgroundWorker)sender;
            판매처 판매처 = ((dynamic)e.Argument).판매처;
            DataGridViewRow gridRow = ((dynamic)e.Argument).gridRow;

            try
            {
                var 송장번호전송기 = Dependency.Resolve<I송장번호전송기>();
                // Only the percentage is forwarded. ReportProgress raises ProgressChanged on the
                // thread that started the worker, and that handler writes the cell.
                송장번호전송기.진행상황갱신 += new 송장번호전송진행상황갱신Handler((curPercent, curMessage, isFinished) =>
                {
                    worker.ReportProgress(curPercent, gridRow);
                });
                var 송장번호전송결과목록 = 송장번호전송기.do일괄송장번호전송(판매처, this.발송일자);
                // Failures are packed into Result instead of thrown, so the completion handler can
                // always read gridRow and the error from e.Result.
                e.Result = new { 송장번호전송결과목록 = 송장번호전송결과목록, gridRow = gridRow, 오류 = (Exception)null };
            }
            catch (Exception ex)
            {
                e.Result = new { 송장번호전송결과목록 = (송장번호전송결과[])null, gridRow = gridRow, 오류 = ex };
            }
        }

        private void worker송장번호전송_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A row removed from the grid has Index -1, so progress for a detached row is dropped.
            if (e.UserState is DataGridViewRow && 0 <= ((DataGridViewRow)e.UserState).Index && ((DataGridViewRow)e.UserState).Index < dg송장번호전송.Rows.Count)
            {
                ((DataGridViewRow)e.UserState).Cells["송장번호전송"].Value = e.ProgressPercentage + "%";
            }
        }

        private void worker송장번호전송_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var gridRow = (DataGridViewRow)((dynamic)e.Result).gridRow;
            // refresh can rebuild the rows mid-send, which takes this row out of the grid. Its result
            // then has no row to show in, but the end of the send is still raised.
            if (gridRow.DataGridView != dg송장번호전송)
            {
                if (자동송장번호전송종료 != null)
                    자동송장번호전송종료(this, new 자동송장번호전송EventArgs(판매처목록.get((int)gridRow.Cells[dg송장번호전송.Columns["판매처일련번호"].Index].Value), get처리가남은판매처개수()));
                return;
            }

            try
            {
                var 송장번호전송결과목록 = (송장번호전송결과[])((dynamic)e.Result).송장번호전송결과목록;
                var 오류 = (Exception)((dynamic)e.Result).오류;
                // Putting the button back takes this row out of the busy count. With three sends
                // running, the end event of the first to finish reports 2.
                gridRow.Cells["송장번호전송"] = new DataGridViewButtonCell();
                gridRow.Cells["송장번호전송"].Value = "송장번호전송";


                if (오류 != null)
                {
                    var cell송장번호전송결과 = new DataGridViewTextBoxCell();
                    cell송장번호전송결과.Value = 오류.Message;
                    cell송장번호전송결과.Style.ForeColor = Color.Red;
                    cell송장번호전송결과.Style.SelectionForeColor = Color.Red;
                    gridRow.Cells["송장번호전송결과"] = cell송장번호전송결과;
                }
                else
                {
                    var cell송장번호전송결과 = new DataGridViewLinkCell();
                    // Any result that is neither 이미발송됨 nor 성공 counts as 실패. For example, 2 already
                    // sent, 5 succeeded and 1 other give "이미발송:2건 / 성공:5건 / 실패:1건".
                    cell송장번호전송결과.Value = string.Format("이미발송:{0}건 / 성공:{1}건 / 실패:{2}건",
                        송장번호전송결과목록.Count(x => x.결과구분 == Talrafen.Contracts.OrderBiz.송장번호전송결과.전송결과.이미발송됨),
                        송장번호전송결과목록.Count(x => x.결과구분 == Talrafen.Contracts.OrderBiz.송장번호전송결과.전송결과.성공),
                        송장번호전송결과목록.Count(x => x.결과구분 != Talrafen.Contracts.OrderBiz.송장번호전송결과.전송결과.성공 && x.결과구분 != Talrafen.Contracts.OrderBiz.송장번호전송결과.전송결과.이미발송됨));
                    gridRow.Cells["송장번호전송결과"] = cell송장번호전송결과;
                }
                // On an error the array is null, so the result link click later returns without
                // opening anything.
                gridRow.Cells["송장번호전송결과"].Tag = 송장번호전송결과목록;
                // A swapped cell is not redrawn by itself here.
                dg송장번호전송.InvalidateRow(gridRow.Index);

                if (자동송장번호전송종료 != null && gridRow.DataGridView.Columns.Contains("판매처일련번호"))
                {
                    var 남은처리개수 = get처리가남은판매처개수();
                    // This holds the seller serial from the hidden column, not a row index.
                    var rowIdx = (int)gridRow.Cells["판매처일련번호"].Value;
                    var 판매처 = 판매처목록.get(rowIdx);
                    자동송장번호전송종료(this, new 자동송장번호전송EventArgs(판매처, 남은처리개수));
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Clicking the link in the empty-list panel only raises 송장번호전송클릭; the host decides what
        /// follows.
        /// </summary>
        private void lnk송장번호전송_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (송장번호전송클릭 != null) 송장번호전송클릭(this, new EventArgs());
        }

        private void dg송장번호전송_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // XOR flips the Focus flag. When the grid asks to paint focus, this clears it and
            // hides the focus rectangle on rows.
            e.PaintParts ^= DataGridViewPaintParts.Focus;
        }
    }

    /// <summary>
    /// Carries the seller whose send started or ended and how many rows were showing a percentage
    /// when the event was raised.
    /// </summary>
    public class 자동송장번호전송EventArgs : EventArgs
    {
        public 판매처 판매처m { get; set; }
        public int 남은판매처개수 { get; set; }
        public 자동송장번호전송EventArgs(판매처 판매처, int 남은판매처개수) { this.판매처m = 판매처; this.남은판매처개수 = 남은판매처개수; }
    }

    public delegate void 자동송장번호전송EventHandler(object sender, 자동송장번호전송EventArgs e);

}
