/*
 * Reloads the selected invoices from the repository inside a background-work handler and
 * reconciles the grid with the result. Serial numbers are fetched in batches of 1000, and each
 * batch's grid update runs on the grid's thread through MDIClientSupport.Invoke. Rows whose
 * invoice no longer comes back are dropped from the grid and the cached _송장목록, while matched rows
 * are replaced with the fresh invoice and redrawn.
 */
using Talrafen.Contracts;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public partial class uc송장목록 : UserControl
    {
        private sealed partial class 다시읽기작업
        {
            internal void 다시읽기(object sender, DoWorkEventArgs e)
            {
                int cntDid = 0;
                // Batches start at 0, 1000, 2000 and so on, so 2500 serials give batches of 1000,
                // 1000 and 500.
                for (int i = 0; i < 대상.송장일련번호들.Count; i += 1000)
                {
                    송장목록 송장목록inDB;
                    var 일련번호묶음 = 대상.송장일련번호들.Skip(i).Take(1000).ToList();
                    using (var service = Dependency.Resolve<I송장저장소>())
                    {
                        // A new repository is resolved for each batch and disposed as soon as its
                        // query returns.
                        송장목록inDB = new 송장목록(service.select송장목록By송장일련번호들(일련번호묶음));
                    }

                    MDIClientSupport.Invoke(대상.선택행.컨트롤.dg송장목록, new Action(() => {
                        // A left join, so a selected grid row with no matching database invoice
                        // gets a null DB송장sub. Only rows whose 일련번호 is in this batch (일련번호묶음) are kept.
                        dynamic gridRows = (from gridRow in 대상.선택행.컨트롤.dg송장목록.Rows.Cast<DataGridViewRow>()
                                           join DB송장 in 송장목록inDB on (int)gridRow.Cells["일련번호"].Value equals DB송장.일련번호 into outer3
                                           from DB송장sub in outer3.DefaultIfEmpty()
                                           where 일련번호묶음.Contains((int)gridRow.Cells["일련번호"].Value)
                                           select new { gridRow, DB송장sub }).ToList();

                        foreach (var p in gridRows)
                        {
                            // This is checked before each row, so a cancel request stops the
                            // remaining rows of this batch.
                            if (this.frm진행상태.CancellationPending)
                            {
                                e.Cancel = true;
                                return;
                            }
                            int 송장일련번호 = (int)p.gridRow.Cells["일련번호"].Value;
                            // This is -1 when the invoice is not in the cached list.
                            var 변경전송장 = 대상.선택행.컨트롤._송장목록.FindIndex(송 => 송.일련번호 == 송장일련번호);

                            // No database match, or a match with serial 0, counts as a vanished
                            // invoice, so its cache entry (if any) and its grid row are removed.
                            if (p.DB송장sub == null || p.DB송장sub.일련번호 == 0)
                            {
                                if (변경전송장 >= 0) 대상.선택행.컨트롤._송장목록.RemoveAt(변경전송장);

                                대상.선택행.컨트롤.dg송장목록.Rows.Remove(p.gridRow);
                            }
                            else if (변경전송장 >= 0)
                            {
                                // Matched rows missing from the cache are left untouched.
                                // Otherwise the cached entry is swapped first, so refreshRow draws
                                // the new data.
                                대상.선택행.컨트롤._송장목록[변경전송장] = p.DB송장sub;

                                대상.선택행.컨트롤.refreshRow(p.gridRow.Index, 대상.선택행.컨트롤._송장목록[변경전송장]);
                            }

                            cntDid++;
                            string s = string.Format("변경 사항을 다시 읽는중... ({0}/{1})", cntDid, 대상.송장일련번호들.Count);
                            // The percentage uses the batch start, not cntDid, so with 2500
                            // serials every row of the second batch reports 1000*100/2500 = 40.
                            this.frm진행상태.ReportProgress(
                                i * 100 / 대상.송장일련번호들.Count, s);

                            // This pumps pending window messages while the loop holds the UI
                            // thread, so the progress form can repaint.
                            Application.DoEvents();
                        }
                    }));
                }
            }
        }
    }
}
