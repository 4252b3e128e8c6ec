/*
 * Collects cancellation requests from every seller whose site type is "자동", one BackgroundWorker
 * per seller, all started from the Load handler. Each worker logs in, queries orders in
 * cancel-request status, and turns each into a result that holds either the stored order of a
 * saved invoice or a freshly converted one. The workers share 수집미완료판매처들: each removes its seller
 * when it ends, whether it succeeded or not, and the last one sets the list to null. Completions
 * run on the UI thread, where results are appended to 취소요청목록 and a log line is written. Once the
 * shared list is null, the page reports completion and becomes ready to proceed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.SMIE;
using Talrafen.Util;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 취소체크 1단계 - 자동수집 판매처들의 사이트에서 취소요청건을 수집한다.
    /// 다음 페이지(uc취소체크2_취소요청수집결과)로 List&lt;자동CS처리결과&gt; (주문만 채움)를 넘긴다.
    /// </summary>
    public partial class uc취소체크1_취소요청수집 : UserControl, I마법사페이지
    {
        public event EventHandler 진행가능여부변경;
        public event EventHandler 작업시작;
        public event EventHandler 작업종료;

        private List<판매처> 수집미완료판매처들;
        private List<자동CS처리결과> 취소요청목록;

        #region I마법사페이지 멤버
        public string 페이지제목 { get { return "취소요청건 수집"; } }

        public object 페이지데이터 { get; set; }

        public object 다음페이지데이터 { get { return 취소요청목록; } }

        /// <summary>
        /// 모든 판매처의 수집이 끝나 (마지막 작업이 목록을 null로 만든다) 결과목록이 있을 때.
        /// </summary>
        public bool 진행가능여부 { get { return 수집미완료판매처들 == null && 취소요청목록 != null; } }
        #endregion

        public uc취소체크1_취소요청수집()
        {
            InitializeComponent();
            view수집로그.html = " ";
            view수집로그.refresh();
        }

        private void uc취소체크1_취소요청수집_Load(object sender, EventArgs e)
        {
            취소요청수집();
        }

        private void 취소요청수집()
        {
            var 자동수집판매처목록 = new 판매처목록().Where(판 => 판.사이트.타입 == "자동").ToList();
            // Created before any worker starts, so completions can append to it and 진행가능여부 sees a
            // non-null list even when there are no sellers.
            취소요청목록 = new List<자동CS처리결과>();

            if (자동수집판매처목록.Count == 0)
            {
                lbl기능설명.Text = "취소요청을 수집할 자동수집 판매처가 없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.";
                lbl기능설명.ForeColor = Color.Black;
                pic처리중.Visible = false;
                // 작업시작 is not raised on this path. The page is ready at once, because 수집미완료판매처들
                // was never assigned and is still null, and the result list is empty.
                if (진행가능여부변경 != null) 진행가능여부변경(this, new EventArgs());
                return;
            }

            // A separate copy: workers remove sellers from it while the loop below is still
            // enumerating 자동수집판매처목록, which would fail if both were the same list.
            수집미완료판매처들 = 자동수집판매처목록.ToList();
            lbl기능설명.Text = string.Join(", ", 자동수집판매처목록.Select(판 => 판.이름)) + "\r\n취소요청건을 수집중입니다. 잠시만 기다려 주십시오.";
            lbl기능설명.ForeColor = Color.DarkGray;
            pic처리중.Visible = true;

            foreach (var 판매처 in 자동수집판매처목록)
            {
                // The workers run in parallel, one per seller. Because they are started on the UI
                // thread, their RunWorkerCompleted handlers run back on it.
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += worker취소요청수집_DoWork;
                worker.RunWorkerCompleted += worker취소요청수집_RunWorkerCompleted;
                worker.RunWorkerAsync(판매처);
            }

            if (작업시작 != null) 작업시작(this, new EventArgs());
        }

        private void worker취소요청수집_DoWork(object sender, DoWorkEventArgs e)
        {
            판매처 판 = (판매처)e.Argument;
            var 결과 = new CS주문체크워커결과 { 판매처 = 판, 사이트 = 판.사이트 };
            try
            {
                ISMIE smie = Dependency.Resolve<ISMIE생성기>().createSMIE(판);
                if (smie == null)
                {
                    // An unsupported site or a failed login is turned into an exception, so it
                    // ends up in 결과.오류 and is logged for that seller alone.
                    throw new Exception("지원되지 않는 사이트 : " + 판.사이트.이름);
                }
                if (!smie.로그인())
                {
                    throw new Exception(string.Format(@"{0}에 아이디 {1}로 로그인 실패!", 판.사이트.이름, 판.아이디));
                }

                주문검색조건 조건 = new 주문검색조건();
                조건.검색할주문상태 = 주문검색조건.주문상태.취소요청;
                조건.검색일자기준 = 주문검색조건.검색일기준.주문일;
                주문원본[] 주문원본들 = smie.주문조회(조건);

                I주문데이터변환기 변환기 = Dependency.Resolve<I주문데이터변환기>();
                변환기.initialize(판);
                var 취소요청들 = new List<자동CS처리결과>();
                using (I송장저장소 송장저장소 = Dependency.Resolve<I송장저장소>())
                {
                    foreach (var 원본 in 주문원본들)
                    {
                        // 수집된 주문은 저장된 송장(택배사, 송장번호, 발송일시)과 함께, 수집되지 않은 주문은 변환한 그대로(미수집건) 보인다.
                        송장 저장된송장 = 송장저장소.select송장By주문번호순번(원본.주문번호, 원본.순번);
                        // A stored invoice may not hold this exact order number and sequence; then
                        // 주문 is null and the converted order is used instead. For example, order
                        // A-1 found in an invoice holding A-1 and A-2 yields the stored A-1.
                        주문 주문 = 저장된송장 == null ? null : 저장된송장.주문목록.FirstOrDefault(o => o.번호 == 원본.주문번호 && o.순번 == 원본.순번);
                        취소요청들.Add(new 자동CS처리결과 { 주문 = 주문 ?? 변환기.주문원본to송장(원본).주문목록.FirstOrDefault() });
                    }
                }
                결과.자동CS처리결과들 = 취소요청들;
            }
            catch (Exception ex)
            {
                // A failure for one seller does not stop the others; that seller's orders are
                // simply not added.
                결과.오류 = ex;
            }
            finally
            {
                // 마지막 판매처가 끝나면 null이 되고, 진행가능여부가 그것을 읽는다.
                lock (수집미완료판매처들)
                {
                    // This runs in finally, so failed sellers count as finished too; without it,
                    // the page would never become ready after an error.
                    수집미완료판매처들.Remove(판);
                    if (수집미완료판매처들.Count == 0)
                        수집미완료판매처들 = null;
                }
            }
            e.Result = 결과;
        }

        private void worker취소요청수집_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var 결과 = (CS주문체크워커결과)e.Result;
            if (결과.오류 == null)
                취소요청목록.AddRange(결과.자동CS처리결과들);
            view수집로그.append(getHtml수집결과(결과));

            if (수집미완료판매처들 == null)
            {
                lbl기능설명.Text = string.Format("취소요청건 수집이 완료되었습니다. (총 {0}건) [다음] 버튼을 클릭하여 다음 단계로 이동합니다.", 취소요청목록.Count);
                lbl기능설명.ForeColor = Color.Black;
                pic처리중.Visible = false;

                if (작업종료 != null) 작업종료(this, new EventArgs());
                if (진행가능여부변경 != null) 진행가능여부변경(this, new EventArgs());
            }
        }

        /// <summary>
        /// Builds one log line for a seller: the status icon, the seller name, (site name:ID), and
        /// either the request count or the error message. For example, three requests give "취소요청
        /// 3건" in dark grey, while an error gives red text.
        /// </summary>
        private string getHtml수집결과(CS주문체크워커결과 결과)
        {
            Bitmap 상태이미지;
            string 문구;
            string 문구글씨색;
            if (결과.오류 != null)
            {
                상태이미지 = Properties.Resources.오류;
                문구 = string.Format("취소요청건 수집 중 오류가 발생했습니다.<br/>{0}", 결과.오류.Message);
                문구글씨색 = "red";
            }
            else
            {
                상태이미지 = Properties.Resources.정상;
                문구 = string.Format("취소요청 {0}건", 결과.자동CS처리결과들.Count());
                문구글씨색 = "#333333";
            }

            StringBuilder html = new StringBuilder();
            html.AppendFormat("<div style='color:{0};'>{1} [<b>{2}</b> ({3}:{4})] {5}</div>",
                문구글씨색, 상태이미지.get이미지태그(), 결과.판매처.이름, 결과.사이트.이름, 결과.판매처.아이디, 문구);
            return html.ToString();
        }
    }
}
