/*
 * Builds a wizard page that searches several sellers for new orders at the same time and passes
 * the orders the user checks on to the next page. The sellers come in through 페이지데이터. Load and the
 * refresh button start one BackgroundWorker per seller. Each worker logs in through an ISMIE and
 * queries new orders, and its completion converts the raw orders into list rows and records them
 * in dic신규주문목록. 수집미완료판매처들 counts down the unfinished workers and drives both the screen state and
 * 진행가능여부. 다음페이지데이터 then groups the checked rows' raw orders by the ISMIE of their seller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts;
using Talrafen.Contracts.SMIE;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    public partial class uc주문수집1_신규주문검색 : UserControl, I마법사페이지
    {
        /// <summary>
        /// Raised together with 작업종료, only once the last worker of a collection run has completed.
        /// </summary>
        public event EventHandler 진행가능여부변경;

        private IEnumerable<판매처> 수집대상판매처들;
        private List<판매처> 수집미완료판매처들;
        /// <summary>
        /// Filled from worker threads under a lock; only sellers whose login succeeded get an entry
        /// here.
        /// </summary>
        private List<ISMIE> SMIE들 = new List<ISMIE>();
        /// <summary>
        /// Maps each listed order row to the raw order it was converted from, so checked rows can
        /// be traced back to the raw orders for the next page.
        /// </summary>
        private Dictionary<주문, 주문원본> dic신규주문목록 = new Dictionary<주문, 주문원본>();
        
        #region I마법사페이지 멤버
        public string 페이지제목 { get { return "신규주문 검색"; } }

        /// <summary>
        /// The setter uses `as`, so a value that is not an IEnumerable&lt;판매처&gt; becomes null; the
        /// page then collects nothing and can proceed at once.
        /// </summary>
        public object 페이지데이터 { get { return 수집대상판매처들; }
            set { 수집대상판매처들 = value as IEnumerable<판매처>; } 
        }

        public object 다음페이지데이터
        {
            get
            {
                // Reading this property disables refresh and the list, so the checked selection
                // cannot change after it has been handed on.
                this.btn새로고침.Enabled = false;
                this.uc신규주문목록.Enabled = false;
                var 체크된주문목록 = this.uc신규주문목록.get체크된주문();
                var result = new Dictionary<ISMIE, 주문원본[]>();

                foreach (var smie in SMIE들)
                {
                    // For example, with ISMIEs for sellers A and B and three checked rows all from
                    // A, A maps to those three raw orders and B maps to an empty array.
                    var target = dic신규주문목록
                                .Where(x => x.Key.판매처.일련번호 == smie.판매처.일련번호 
                                            && 체크된주문목록.Contains(x.Key))
                                .Select(x => x.Value);
                    result.Add(smie, target.ToArray());
                }
                return result;
            }
        }

        /// <summary>
        /// True once every worker's completion has run (the last one nulls the list), or when
        /// collection never started because there were no target sellers.
        /// </summary>
        public bool 진행가능여부 { get { return 수집미완료판매처들 == null; } }
        #endregion

        public event EventHandler 작업시작;
        public event EventHandler 작업종료;

        public uc주문수집1_신규주문검색()
        {
            InitializeComponent();
        }

        private void uc주문수집1_신규주문검색_Load(object sender, EventArgs e)
        {
            // Workers are already running when 화면갱신 is called, so the first paint shows the
            // collecting state.
            신규주문수집();
            화면갱신();
        }

        private void btn새로고침_Click(object sender, EventArgs e)
        {
            신규주문수집();
            화면갱신();
        }

        private void 신규주문수집()
        {
            // With no targets, none or an empty list, no worker starts and the list stays null, so
            // the page can proceed.
            if (수집대상판매처들 == null || 수집대상판매처들.Count() == 0) return;
            
            // Copied so that completions remove from this list and not from the page data passed in.
            수집미완료판매처들 = 수집대상판매처들.ToList();
            // Reset before starting, so a refresh does not keep the orders or ISMIEs of the
            // previous run.
            SMIE들 = new List<ISMIE>();
            uc신규주문목록.주문목록 = new 주문목록();
            dic신규주문목록 = new Dictionary<주문, 주문원본>();

            foreach (var 판매처 in 수집미완료판매처들)
            {
                // One worker per seller, all running at once; the ProgressChanged handler is empty
                // and DoWork never reports progress.
                BackgroundWorker worker = new BackgroundWorker();
                worker.WorkerReportsProgress = true;
                worker.WorkerSupportsCancellation = true;

                worker.DoWork += new DoWorkEventHandler(worker신규주문체크_DoWork);
                worker.ProgressChanged += new ProgressChangedEventHandler(worker신규주문체크_ProgressChanged);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker신규주문체크_RunWorkerCompleted);
                worker.RunWorkerAsync(판매처);
            }

            if (작업시작 != null)
                작업시작(this, new EventArgs());
        }

        private void 화면갱신()
        {
            if (수집대상판매처들 == null || 수집대상판매처들.Count() == 0)
            {
                return;
            }

            string 처리할판매처문자열 = string.Join(", ", 수집대상판매처들.Select(판 => 판.이름));

            // Three states: still collecting, done with orders found, or done with none, where the
            // "no orders" label is shown.
            if (!this.진행가능여부)
            {
                this.lbl기능설명.Text = 처리할판매처문자열 + "\r\n신규주문을 수집중입니다. 잠시만 기다려 주십시오.";
                this.lbl기능설명.ForeColor = Color.DarkGray;
                this.lbl요청건없음.Visible = false;
                this.pic처리중.Visible = true;
                this.btn새로고침.Enabled = false;
            }
            else
            {
                if (dic신규주문목록 != null && dic신규주문목록.Count > 0)
                {
                    this.lbl기능설명.Text = string.Format("{0}\r\n총 {1}건의 신규주문이 검색되었습니다. 발주확인 할 주문을 선택하신 후 [다음] 버튼을 클릭해 주세요."
                                                            , 처리할판매처문자열, dic신규주문목록.Count);
                    this.lbl기능설명.ForeColor = Color.Black;
                    this.lbl요청건없음.Visible = false;
                    this.pic처리중.Visible = false;
                    this.btn새로고침.Enabled = true;
                }
                else
                {
                    this.lbl기능설명.Text = string.Format("{0}\r\n신규주문이 없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다."
                                                            , 처리할판매처문자열);
                    this.lbl기능설명.ForeColor = Color.Red;
                    this.lbl요청건없음.Visible = true;
                    this.pic처리중.Visible = false;
                    this.btn새로고침.Enabled = true;
                }
            }
        }


        #region 신규주문체크

        /// <summary>
        /// Runs off the UI thread. Failures are stored in e.Result rather than rethrown, so the
        /// completion handler can show the message and still count that seller as finished.
        /// </summary>
        void worker신규주문체크_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            판매처 판 = e.Argument as 판매처;

            try
            {
                ISMIE생성기 smie생성기 = Dependency.Resolve<ISMIE생성기>();

                ISMIE smie = smie생성기.createSMIE(판);
                if (smie == null)
                {
                    throw new Exception("지원되지 않는 사이트 : " + 판.사이트.이름);
                }

                bool 로그인성공 = smie.로그인();
                if (!로그인성공)
                {
                    throw new Exception(string.Format(@"{0}에 아이디 {1}로 로그인 실패!", 판.사이트.이름, 판.아이디));
                }

                // Locked because several workers can add at the same time.
                lock (SMIE들)
                {
                    SMIE들.Add(smie);
                }
                주문검색조건 조건 = new 주문검색조건();
                조건.검색할주문상태 = 주문검색조건.주문상태.신규주문;
                조건.검색일자기준 = 주문검색조건.검색일기준.주문일;

                주문원본[] 주문원본들 = smie.주문조회(조건);

                // Anonymous type, which the completion handler reads back through dynamic.
                e.Result = new { 판매처 = 판, 주문원본들 = 주문원본들 };
                return;
            }
            catch (Exception ex)
            {
                e.Result = ex;
                return;
            }
        }

        void worker신규주문체크_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        void worker신규주문체크_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs once per seller, on success and on failure, and takes one seller off the list;
            // the last one sets it to null, which is what 진행가능여부 reads. Done here on the UI
            // thread and not in DoWork, so the list empties only after every seller's orders are listed.
            수집미완료판매처들.RemoveAt(0);
            if (수집미완료판매처들.Count == 0)
            {
                수집미완료판매처들 = null;
            }

            if (e.Result is Exception)
            {
                MessageBox.Show(((Exception)e.Result).Message, "신규주문 수집 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // e.Result is not an Exception here, so it is the anonymous pair built in DoWork.
                판매처 판매처 = ((dynamic)e.Result).판매처;
                주문원본[] 주문원본들 = ((dynamic)e.Result).주문원본들;

                I주문데이터변환기 주문변환기 = Dependency.Resolve<I주문데이터변환기>();
                주문변환기.initialize(판매처);

                lock (dic신규주문목록)
                {
                    foreach (var 원본 in 주문원본들)
                    {
                        var 송장 = 주문변환기.주문원본to송장(원본);

                        // Only the first 주문 of each converted 송장 is listed and used as the key.
                        // Dictionary.Add throws on a repeated or null key.
                        dic신규주문목록.Add(송장.주문목록.FirstOrDefault(), 원본);
                        this.uc신규주문목록.주문목록.Add(송장.주문목록.FirstOrDefault());
                    }

                    this.uc신규주문목록.refresh();
                }
            }

            // Shows the state after this seller: still collecting until the list has been nulled.
            화면갱신();

            // Only the last seller's completion, which nulled the list above, raises the end and
            // can-proceed events.
            if (수집미완료판매처들 == null)
            {
                if (작업종료 != null) 작업종료(this, new EventArgs());
                if (진행가능여부변경 != null) 진행가능여부변경(this, new EventArgs());
            }
        }
        #endregion
    }
}
