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
        private sealed partial class di
        {
            /// <summary>
            /// Background work handler that re-reads the selected invoices in batches of 1000 and
            /// applies the results to the grid on the UI thread.
            /// </summary>
            internal void vj(object sender, DoWorkEventArgs e)
            {
                int cntDid = 0;
                // For example, 2500 numbers give batches starting at 0, 1000 and 2000, and the
                // last batch holds 500.
                for (int i = 0; i < vi.송장일련번호들.Count; i += 1000)
                {
                    송장목록 송장목록inDB;
                    var c = vi.송장일련번호들.Skip(i).Take(1000).ToList();
                    using (var service = Dependency.Resolve<I송장저장소>())
                    {
                        송장목록inDB = new 송장목록(service.select송장목록By송장일련번호들(c));
                    }

                    // The grid and _송장목록 are only touched inside Invoke, on the control's thread.
                    MDIClientSupport.Invoke(vi.vc.vf.dg송장목록, new Action(() => {
                        // A left join, so a selected grid row with no matching database invoice
                        // gets a null DB송장sub. Only rows whose 일련번호 is in this batch (c) are kept.
                        dynamic gridRows = (from gridRow in vi.vc.vf.dg송장목록.Rows.Cast<DataGridViewRow>()
                                           join DB송장 in 송장목록inDB on (int)gridRow.Cells["일련번호"].Value equals DB송장.일련번호 into outer3
                                           from DB송장sub in outer3.DefaultIfEmpty()
                                           where c.Contains((int)gridRow.Cells["일련번호"].Value)
                                           select new { gridRow, DB송장sub }).ToList();

                        foreach (var p in gridRows)
                        {
                            if (this.frm진행상태.CancellationPending)
                            {
                                e.Cancel = true;
                                return;
                            }
                            int 송장일련번호 = (int)p.gridRow.Cells["일련번호"].Value;
                            var 변경전송장 = vi.vc.vf._송장목록.FindIndex(송 => 송.일련번호 == 송장일련번호);

                            // A null or zero 일련번호 means the invoice no longer exists, so it is
                            // dropped from both the list and the grid.
                            if (p.DB송장sub == null || p.DB송장sub.일련번호 == 0)
                            {
                                if (변경전송장 >= 0) vi.vc.vf._송장목록.RemoveAt(변경전송장);

                                vi.vc.vf.dg송장목록.Rows.Remove(p.gridRow);
                            }
                            else if (변경전송장 >= 0)
                            {
                                vi.vc.vf._송장목록[변경전송장] = p.DB송장sub;

                                vi.vc.vf.refreshRow(p.gridRow.Index, vi.vc.vf._송장목록[변경전송장]);
                            }

                            cntDid++;
                            string s = string.Format("변경 사항을 다시 읽는중... ({0}/{1})", cntDid, vi.송장일련번호들.Count);
                            // The percentage comes from the batch start, so it moves once per
                            // batch. For example, i = 1000 of 2500 gives 40.
                            this.frm진행상태.ReportProgress(
                                i * 100 / vi.송장일련번호들.Count, s);

                            // Lets the progress window repaint and register a cancel click while
                            // this loop holds the UI thread.
                            Application.DoEvents();
                        }
                    }));
                }
            }
        }
    }
}
