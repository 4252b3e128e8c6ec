/*
 * Lets the user pick which already order-confirmed orders to collect from a set of seller-account
 * sessions, as one page of a wizard. Load and the refresh button both reset the shared state, then
 * start one background worker per account. Each worker logs in, downloads the order sheets, reads
 * each sheet into a table and converts the rows into invoices. Each completion, on the UI thread,
 * files that seller's orders, flags ones the order store already holds and redraws the list. The
 * pending-account list stays non-null while workers run, and 다음페이지데이터 turns the checked orders
 * into invoices grouped by seller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.WinFormApp.Properties;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WinFormApp
{
    public partial class uc주문수집3_발주확인주문검색 : UserControl, I마법사페이지
    {
        //이벤트------------------------------------------------------------------
        public event EventHandler 진행가능여부변경;
        public event EventHandler 작업시작;
        public event EventHandler 작업종료;

        //프로퍼티-------------------------------------------------------------------
        #region I마법사페이지 구현
        public string 페이지제목 { get { return "발주확인주문 검색"; } }

        /// <summary>
        /// The setter casts with as, so a value that is not an IEnumerable&lt;ISMIE&gt; leaves
        /// SMIEs null, and collection and screen updates then return at once.
        /// </summary>
        public object 페이지데이터 { get { return this.SMIEs; } set { this.SMIEs = value as IEnumerable<ISMIE>; } }
        public object 다음페이지데이터
        {
            get
            {
                // Reading this property has side effects: it disables the refresh button and the
                // order list before building the result.
                this.btn새로고침.Enabled = false;
                this.uc발주확인주문목록.Enabled = false;
                
                var 주문목록 = this.uc발주확인주문목록.get체크된주문();

                var dic판매처송장 = new Dictionary<판매처, 송장[]>();
                foreach (var item in this.dic발주확인주문목록)
                {
                    // Every collected seller gets an entry, one element per checked order taken
                    // from that order's 송장. For example, a seller with 3 listed orders, 1 checked,
                    // maps to a one-element array, and a seller with none checked maps to an empty
                    // array.
                    dic판매처송장.Add(item.Key, item.Value.Where(주 => 주문목록.Contains(주)).Select(주 => 주.송장).ToArray());
                }
                return dic판매처송장;
            }
        }
        /// <summary>
        /// The pending list starts null and is set back to null when there are no accounts or when
        /// the last worker completes, so this is true before any collection and after it ends.
        /// </summary>
        public bool 진행가능여부 { get { return this.수집미완료SMIEs == null; } }
        #endregion

        //멤버변수------------------------------------------------------------------
        private List<ISMIE> 수집미완료SMIEs;
        private IEnumerable<ISMIE> SMIEs;
        private Dictionary<판매처, List<주문>> dic발주확인주문목록;

        //생성자-------------------------------------------------------------
        public uc주문수집3_발주확인주문검색()
        {
            this.InitializeComponent();
            // Any order whose extra info carries a non-empty notice message is shown disabled; the
            // completion handler gives already-stored orders the notice 이미수집, so those rows can't
            // be chosen.
            this.uc발주확인주문목록.행비활성조건 = (row, 주문) =>
            {
                if (주문 != null)
                {
                    if (주문.부가정보 != null)
                    {
                        String 알림메세지 = 주문.부가정보.알림메세지; 
                        if (!String.IsNullOrEmpty(알림메세지))
                        {
                            return true;
                        }
                    }
                }
                return false;
            };
        }

        //이벤트 핸들러------------------------------------------------------
        private void uc주문수집3_발주확인주문검색_Load(object sender, EventArgs e)
        {
            // Collection only starts workers and returns, so the screen update right after it sees
            // a non-null pending list and shows the in-progress state.
            this.발주확인주문수집();
            this.화면갱신();
        }

        private void btn새로고침_Click(object sender, EventArgs e)
        {
            this.발주확인주문수집();
            this.화면갱신();
        }

       
        //함수--------------------------------------------------------------------
        private void 발주확인주문수집()
        {
            if (this.SMIEs == null)
                return;
            // Copied into a List so each worker completion can take one entry off and the last one
            // can detect that the count reached 0.
            this.수집미완료SMIEs = this.SMIEs.ToList();
            // The list and the dictionary are replaced, not cleared, so a refresh starts from
            // empty.
            this.uc발주확인주문목록.주문목록 = new 주문목록();
            this.dic발주확인주문목록 = new Dictionary<판매처, List<주문>>();
            // With no accounts no worker starts and no 작업시작 is raised; nulling the list makes the
            // page able to proceed at once.
            if (this.수집미완료SMIEs.Count == 0)
            {
                this.수집미완료SMIEs = null;
                return;
            }
            foreach(ISMIE smie in this.수집미완료SMIEs)
            {
                // One worker per account, all started without waiting, so accounts are handled in
                // parallel and may finish in any order.
                BackgroundWorker worker발주확인주문체크 = new BackgroundWorker();
                worker발주확인주문체크.WorkerReportsProgress = true;
                worker발주확인주문체크.WorkerSupportsCancellation = true;
                worker발주확인주문체크.DoWork += new DoWorkEventHandler(worker발주확인주문체크_DoWork);
                worker발주확인주문체크.ProgressChanged += new ProgressChangedEventHandler(worker발주확인주문체크_ProgressChanged);
                worker발주확인주문체크.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker발주확인주문체크_RunWorkerCompleted);
                worker발주확인주문체크.RunWorkerAsync(smie);
            }
            if (this.작업시작 != null) this.작업시작(this, new EventArgs());
        }

        private void 화면갱신()
        {
            // With no accounts the label keeps its designer text.
            if (this.SMIEs == null || this.SMIEs.Count() == 0)
                return;
            // For sellers named A and B this gives "A, B" as the first label line.
            String 판매처들 = String.Join(", ", this.SMIEs.Select(s => s.판매처.이름));
            // Three states in order: collecting, orders found, none found.
            if (!this.진행가능여부)
            {
                this.lbl기능설명.Text = String.Format("{0}\r\n발주확인된(배송대기중) 주문들을 수집중입니다. 잠시만 기다려 주십시오.", 판매처들);
                this.lbl기능설명.ForeColor = Color.DarkGray;
                this.lbl요청건없음.Visible = false;
                this.pic처리중.Visible = true;
                this.btn새로고침.Enabled = false;
                return;
            }

            // Count counts sellers, not orders, so a seller whose sheets gave no rows still makes
            // this branch run; the message then reports the summed total, e.g. 2 + 3 = 5.
            if (this.dic발주확인주문목록 != null && this.dic발주확인주문목록.Count > 0)
            {
                this.lbl기능설명.Text = String.Format("{0}\r\n총 {1}건의 발주확인된(배송대기중) 주문이 검색되었습니다. 수집할 주문을 선택하신 후 [다음] 버튼을 클릭해 주세요.\r\n셀로에 이미 수집되어 있는 주문은 회색으로 표시됩니다.", 판매처들, this.dic발주확인주문목록.Sum(p => p.Value.Count));
                this.lbl기능설명.ForeColor = Color.Black;
                this.lbl요청건없음.Visible = false;
                this.pic처리중.Visible = false;
                this.btn새로고침.Enabled = true;
                return;
            }

            lbl기능설명.Text = String.Format("{0}\r\n발주확인된(배송대기중) 주문이 없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.", 판매처들);
            this.lbl기능설명.ForeColor = Color.Red;
            this.lbl요청건없음.Visible = true;
            this.pic처리중.Visible = false;
            this.btn새로고침.Enabled = true;
        }

        

        //BackgroudWorker----------------------------------------------------


        private void worker발주확인주문체크_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            ISMIE smie = (ISMIE)e.Argument;
            try
            {
                // A failed login becomes an exception naming the site and ID, caught below like
                // any other failure for this account.
                if (!smie.로그인())
                {
                    throw new Exception(String.Format("{0}에 아이디 {1}로 로그인 되어있지 않습니다!", smie.판매처.사이트.이름, smie.판매처.아이디));
                }

                I주문수집기 수집기 = Dependency.Resolve<I주문수집기>();
                수집기.initialize(smie.판매처);
                
                var 발주서목록 = new List<송장>();
                String[] 발주서다운로드경로들 = smie.발주서다운로드();

                foreach (String 발주서다운로드경로 in 발주서다운로드경로들)
                {
                    IExcel생성기 엑셀생성기 = Dependency.Resolve<IExcel생성기>();
                    IExcel 엑셀 = 엑셀생성기.createExcel();
                    DataTable 수집데이터;
                    try
                    {
                        // Opens the first sheet, using the account's header row setting.
                        엑셀.open(발주서다운로드경로, 1, smie.발주서제목행);
                        수집데이터 = 엑셀.ToDataTable();
                    }
                    finally
                    {
                        // Closing in finally releases the workbook even when open or conversion
                        // throws; the exception still fails the whole account.
                        엑셀.close();
                    }
                    // A sheet that yields no table adds no invoices.
                    if (수집데이터 != null)
                    {
                        I주문데이터변환기 변환기 = Dependency.Resolve<I주문데이터변환기>();
                        변환기.initialize(smie.판매처);
                        발주서목록.AddRange(변환기.발주서테이블to송장목록(수집데이터));
                    }
                }

                // An anonymous type; the completion handler reads it back through dynamic, so
                // these property names must match there.
                e.Result = new { 판매처 = smie.판매처, 송장목록 = 발주서목록 };
            }
            catch (Exception ex)
            {
                // The exception is handed over as the result instead of being rethrown. The
                // completion handler still removes an account, and it tells failure from success
                // by the result's type.
                e.Result = ex;
            }
        }

        private void worker발주확인주문체크_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void worker발주확인주문체크_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread once per account and takes one account off the list. The last
            // one sets the list to null, and that null is what 진행가능여부 reads as "collection
            // finished"; done here and not in DoWork, so it comes after every account's orders are listed.
            this.수집미완료SMIEs.RemoveAt(0);
            if (this.수집미완료SMIEs.Count == 0)
            {
                this.수집미완료SMIEs = null;
            }

            // On failure the message is shown and the account still counts as done, but its seller
            // gets no entry in the dictionary.
            if (e.Result is Exception)
            {
                MessageBox.Show(((Exception)e.Result).Message, "발주확인주문 수집 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                판매처 판매처 = ((dynamic)e.Result).판매처;
                List<송장> 송장목록 = ((dynamic)e.Result).송장목록;
                
                I주문수집기 수집기 = Dependency.Resolve<I주문수집기>();
                수집기.initialize(판매처);
                I주문데이터변환기 변환기 = Dependency.Resolve<I주문데이터변환기>();
                변환기.initialize(판매처);

                lock (this.dic발주확인주문목록)
                {
                    // The seller's orders are flattened out of all its invoices.
                    this.dic발주확인주문목록.Add(판매처, 송장목록.SelectMany(송 => 송.주문목록).ToList());
                    using (I송장저장소 송장저장소 = Dependency.Resolve<I송장저장소>())
                    using (I주문저장소 주문저장소 = Dependency.Resolve<I주문저장소>())
                    {
                        foreach (주문 주문 in this.dic발주확인주문목록[판매처])
                        {
                            // An order the store already knows by number and sequence gets the
                            // stored invoice, with its serial set to 0, and the 이미수집 notice that
                            // disables its row.
                            if(주문저장소.get주문일련번호(주문.번호,주문.순번) != null)
                            {
                                송장 송장 = 송장저장소.select송장By주문번호순번(주문.번호, 주문.순번);
                                송장.일련번호 = 0;
                                주문.송장 = 송장;
                                주문.부가정보 = new 주문부가정보 { 알림메세지 = "이미수집", 알림메세지수준 = 알림메세지수준.확인필요 };
                            }
                            this.uc발주확인주문목록.주문목록.Add(주문);
                        }

                    }

                    // Redrawn after each account, so orders appear as each seller finishes.
                    this.uc발주확인주문목록.refresh();
                }
            }
            this.화면갱신();
            // Runs on the UI thread. The end and can-proceed events are raised only by the last
            // account's completion, which cleared the pending list above.
            if (this.수집미완료SMIEs == null)
            {
                if (this.작업종료 != null) this.작업종료(this, new EventArgs());
                if (this.진행가능여부변경 != null) this.진행가능여부변경(this, new EventArgs());
            }
        }
    }
}
