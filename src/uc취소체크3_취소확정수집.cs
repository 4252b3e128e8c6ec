/*
 * Lists the sales channels whose site type is "자동" as a wizard page, lets the user tick them, and
 * collects cancel-confirmed orders for each ticked row on its own BackgroundWorker through a
 * resolved I자동CS수집기. The set of started rows, 수집실행행들, shrinks as each worker completes, and each
 * run's new CS results go into 취소확정목록. When the last row finishes, that list becomes 다음페이지데이터, the
 * control is re-enabled, and 작업종료 and then 진행가능여부변경 are raised. The header checkbox and the run
 * button are recomputed from the 선택 cells after each click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.Entities;
using Talrafen.Util;

namespace Talrafen.WinFormApp {
    public partial class uc취소체크3_취소확정수집 : UserControl, I마법사페이지 {
        public string 페이지제목 { get { return "취소확정건 수집 및 처리"; } }
        public object 페이지데이터 { get; set; }
        public object 다음페이지데이터 { get; private set; }

        Talrafen.Contracts.Entities.판매처목록 판매처목록;
        List<int> 수집실행행들;

        List<자동CS처리결과> 취소확정목록;
        /// <summary>
        /// True as soon as a run starts, because 취소확정목록 is created at that point, not when the
        /// workers finish.
        /// </summary>
        public bool 진행가능여부 { get { return 취소확정목록 != null; } }

        public event EventHandler 진행가능여부변경;
        public event EventHandler 작업시작;
        public event EventHandler 작업종료;

        public uc취소체크3_취소확정수집() {
            InitializeComponent();
        }

        private void uc취소체크3_취소확정수집_Load(object sender, EventArgs e) {
            refresh판매처목록();
        }
        private void refresh판매처목록() {
            // Builds a new list on each refresh, so later lookups by 일련번호 use this snapshot.
            판매처목록 = new 판매처목록();
            dg판매처목록.Rows.Clear();
            chk전체선택.CheckState = CheckState.Unchecked;

            var 자동수집판매처목록 = 판매처목록.Where(판 => 판.사이트.타입 == "자동").ToList();

            // With no automatic channels the grid stays empty and only the explanation panel is
            // shown.
            if(자동수집판매처목록.Count == 0) {
                panel설명.Visible = true;
                return;
            } else {
                panel설명.Visible = false;
            }

            foreach(var 판매처 in 자동수집판매처목록) {
                int rowIndex = dg판매처목록.Rows.Add();
                dg판매처목록.Rows[rowIndex].Height = 30;
                DataGridViewRow row = dg판매처목록.Rows[rowIndex];
                // Starting every row at false lets the click handlers cast the cell value straight
                // to Boolean.
                row.Cells["선택"].Value = false;
                row.Cells["판매처일련번호"].Value = 판매처.일련번호;
                row.Cells["사이트로고"].Value = 판매처.사이트.사이트로고60x23;
                row.Cells["사이트로고"].Tag = 판매처.사이트.일련번호;
                row.Cells["판매처이름"].Value = 판매처.이름;
                row.Cells["아이디"].Value = 판매처.아이디;
                row.Cells["결과"].Value = "";
                row.Tag = 판매처;
            }
        }

        private void dg판매처목록_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            // Clicks on headers report index -1 and are ignored.
            if(e.ColumnIndex == -1 || e.RowIndex == -1) return;

            if(e.ColumnIndex == dg판매처목록.Columns["선택"].Index) {
                // The column is read-only, so the check state is flipped here by hand.
                if((Boolean)dg판매처목록.Rows[e.RowIndex].Cells["선택"].Value) {
                    dg판매처목록.Rows[e.RowIndex].Cells["선택"].Value = false;
                } else {
                    dg판매처목록.Rows[e.RowIndex].Cells["선택"].Value = true;
                }
            }

            setBtn취소확정건수집및처리Enable();
            setChk전체선택State();
        }

        private void btn취소확정건수집및처리_Click(object sender, EventArgs e) {
            do선택판매처들취소확정체크및처리();
        }
        
        /// <summary>
        /// Starts one worker per row whose 선택 value is a true Boolean. Null or non-Boolean values
        /// are skipped.
        /// </summary>
        private void do선택판매처들취소확정체크및처리() {
            수집실행행들 = new List<int>();
            for(var i = 0; i < dg판매처목록.Rows.Count; i++) {
                var 선택 = dg판매처목록.Rows[i].Cells["선택"].Value;
                if(선택 == null) continue;
                if(!(선택 is Boolean)) continue;
                if(((Boolean)선택) == false) continue;

                // Adding the row after starting its worker is still in time, because completion
                // events are delivered on the UI thread only after this loop returns.
                do취소확정건체크(i);
                수집실행행들.Add(i);
            }

            // If no row was ticked, nothing starts and the control stays enabled.
            if(수집실행행들.Count > 0) {
                취소확정목록 = new List<자동CS처리결과>();
                this.Enabled = false;
                작업시작?.Invoke(this, new EventArgs());
            }
        }

        private void do취소확정건체크(int rowIdx) {
            int 판매처일련번호 = (int)dg판매처목록.Rows[rowIdx].Cells["판매처일련번호"].Value;
            var 판매처 = 판매처목록.get(판매처일련번호);

            // Swapping in a fresh cell drops the colour and Tag left by an earlier run before the
            // percentage is shown.
            dg판매처목록.Rows[rowIdx].Cells["결과"] = new DataGridViewTextBoxCell();         
            dg판매처목록.Rows[rowIdx].Cells["결과"].Value = $"0%";

            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;                         //진행률 보고 사용여부
            worker.WorkerSupportsCancellation = true;                    //명시적 취소 사용여부
            worker.DoWork += worker취소주문체크_DoWork;
            worker.ProgressChanged += worker취소주문체크_ProgressChanged;
            worker.RunWorkerCompleted += worker취소주문체크_RunWorkerCompleted;

            var arg = new CS주문체크워커인자();
            arg.rowIndex = rowIdx;
            arg.사이트 = 판매처.사이트;
            arg.판매처 = 판매처;

            worker.RunWorkerAsync(arg);
        }

        /// <summary>
        /// Runs on a pool thread. Any exception is stored in the result rather than thrown, so the
        /// completion handler always receives a CS주문체크워커결과.
        /// </summary>
        private void worker취소주문체크_DoWork(object sender, DoWorkEventArgs e) {
            var worker = (BackgroundWorker)sender;
            var 인자 = (CS주문체크워커인자)e.Argument;
            var result = new CS주문체크워커결과();
            result.rowIndex = 인자.rowIndex;
            result.사이트 = 인자.사이트;
            result.판매처 = 인자.판매처;

            try {
                var 수집기 = Dependency.Resolve<I자동CS수집기>();
                // Only the percentage is forwarded. The row index travels as user state so the
                // progress handler knows which row to update.
                수집기.진행상황갱신 += (curPercent, curMessage, isFinished) => {
                    worker.ReportProgress(curPercent, 인자.rowIndex);
                };
                result.자동CS처리결과들 = 수집기.do취소확정건수집및자동CS입력(인자.판매처);
            } catch(Exception ex) {
                result.오류 = ex;
            }
            e.Result = result;
        }

        private void worker취소주문체크_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            // Runs on the UI thread, so it can write to the grid directly.
            dg판매처목록.Rows[(int)e.UserState].Cells["결과"].Value = $"{e.ProgressPercentage}%";
        }
        private void worker취소주문체크_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            var result = (CS주문체크워커결과)e.Result;
            lock(취소확정목록) {
                // The bounds check guards against a row index that no longer exists in the grid.
                if(0 <= result.rowIndex && result.rowIndex < dg판매처목록.Rows.Count) {
                    수집실행행들.Remove(result.rowIndex);
                    var 셀모음 = dg판매처목록.Rows[result.rowIndex].Cells;
                    // The whole worker result stays in the cell's Tag for later use.
                    셀모음["결과"].Tag = result;                        // 판매처에서 수집한 주문목록, CS 저장해둠
                    if(result.오류 != null) {
                        셀모음["결과"].Value = $"{result.오류.Message}";
                        셀모음["결과"].Style.ForeColor = Color.Red;
                        셀모음["결과"].Style.SelectionForeColor = Color.Red;
                    } else {
                        // Only results that have both an order and a new CS count. For example, 5
                        // results where 3 have both, 1 has an order but no new CS and 1 has no
                        // order give "취소확정 주문 3건", and those 3 are appended.
                        var 들어온CS목록 = result.자동CS처리결과들.Where(x => x.주문 != null && x.신규CS != null).ToList();
                        var 중복된CS처리건수 = result.자동CS처리결과들.Where(x => x.주문 != null && x.신규CS == null).Count();

                        if(들어온CS목록.Count == 0) {
                            셀모음["결과"].Value = "취소된 주문이 없습니다.";
                            셀모음["결과"].Style.ForeColor = Color.Gray;
                            셀모음["결과"].Style.SelectionForeColor = Color.Gray;
                        } else {
                            셀모음["결과"].Value = string.Format("취소확정 주문 {0}건", 들어온CS목록.Count);
                            셀모음["결과"].Style.ForeColor = Color.Black;
                            셀모음["결과"].Style.SelectionForeColor = Color.Black;
                        }
                        취소확정목록.AddRange(들어온CS목록);
                    }

                    // Makes the selected-row text colour match the colour chosen above.
                    셀모음["결과"].Style.SelectionForeColor = 셀모음["결과"].Style.ForeColor;
                }

                // Reached by the last worker to finish. The button is hidden afterwards, so a
                // second run is not offered on this page.
                if(수집실행행들.Count == 0) {
                    다음페이지데이터 = 취소확정목록;
                    this.Enabled = true;
                    lbl결과설명.Visible = true;
                    lbl결과설명.Text = $"=> 총 {취소확정목록.Count}건의 취소확정건이 수집되었습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다. ";

                    작업종료?.Invoke(this, new EventArgs());
                    진행가능여부변경?.Invoke(this, new EventArgs());

                    // UI
                    btn취소확정건수집및처리.Visible = false;
                }
            }
        }

        /// <summary>
        /// Unchecked when no rows are ticked, Indeterminate when some are, Checked when all are.
        /// With zero rows the result is Unchecked.
        /// </summary>
        private void setChk전체선택State() {
            int n판매처수 = 0;
            int n선택판매처수 = 0;
            for(var i = 0; i < dg판매처목록.Rows.Count; i++) {
                DataGridViewCell cell = dg판매처목록.Rows[i].Cells["선택"];
                if(cell is DataGridViewCheckBoxCell) {
                    n판매처수++;
                    if(cell.Value != null && (Boolean)cell.Value) {
                        n선택판매처수++;
                    }
                }
            }

            if(n선택판매처수 == 0) {
                chk전체선택.CheckState = CheckState.Unchecked;
            } else if(n선택판매처수 < n판매처수) {
                chk전체선택.CheckState = CheckState.Indeterminate;
            } else {
                chk전체선택.CheckState = CheckState.Checked;
            }
        }
        private void chk전체선택_Click(object sender, EventArgs e) {
            // Reads the state after the click has already changed it, and copies it to every row.
            bool Check = (chk전체선택.CheckState == CheckState.Checked);
            for(var i = 0; i < dg판매처목록.Rows.Count; i++) {
                DataGridViewRow row = dg판매처목록.Rows[i];
                var 판매처일련번호 = int.Parse(row.Cells["판매처일련번호"].Value.ToString());
                var 판매처 = 판매처목록.get(판매처일련번호);

                // Rows are filled only from automatic channels, so this test holds for every row.
                if(판매처.사이트.타입 == "자동") {
                    row.Cells["선택"].Value = Check;
                }
            }
            setBtn취소확정건수집및처리Enable();
            setChk전체선택State();
        }
        /// <summary>
        /// Enabled exactly when at least one 선택 cell holds true. A null value counts as unticked.
        /// </summary>
        private void setBtn취소확정건수집및처리Enable() {
            btn취소확정건수집및처리.Enabled = false;
            for(int i = 0; i < dg판매처목록.Rows.Count; i++) {
                if(dg판매처목록.Rows[i].Cells["선택"].Value != null?(Boolean) dg판매처목록.Rows[i].Cells["선택"].Value:false) {
                    btn취소확정건수집및처리.Enabled = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Double-clicking a row toggles its tick and refreshes the header checkbox only.
        /// </summary>
        private void dg판매처목록_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e) {
            if(e.RowIndex < 0) return;

            // 더블클릭으로 선택 여부 전환
            var 선택 = (Boolean)dg판매처목록.Rows[e.RowIndex].Cells["선택"].Value;
            dg판매처목록.Rows[e.RowIndex].Cells["선택"].Value = !선택;
            setChk전체선택State();
        }

        private void dg판매처목록_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e) {
            // XOR toggles the Focus flag. When focus painting was requested, this clears it, so no
            // focus rectangle is drawn on the row.
            e.PaintParts ^= DataGridViewPaintParts.Focus;
        }
    } // End of class
} // End of namespace
