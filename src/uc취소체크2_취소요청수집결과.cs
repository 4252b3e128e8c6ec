namespace Talrafen.WinFormApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Talrafen.Contracts.Entities;
    using Talrafen.Contracts.OrderBiz;

    /// <summary>
    /// 취소체크2 기능 3단계 - 판매처별 취소요청건 수집결과 보여주기 UC
    /// </summary>
    public partial class uc취소체크2_취소요청수집결과 : UserControl, I마법사페이지
    {
        #region 필드

        /// <summary>
        /// 최종 수집된 취소요청 건 목록
        /// </summary>
        private List<자동CS처리결과> 취소요청목록;

        #endregion

        #region 생성자

        /// <summary>
        /// Initializes a new instance of the uc취소체크2_취소요청수집결과 class.
        /// </summary>
        public uc취소체크2_취소요청수집결과()
        {
            InitializeComponent();
        }
        #endregion

        #region 프로퍼티

        /// <summary>
        /// 페이지 제목
        /// </summary>
        public string 페이지제목
        {
            get { return "취소요청건 수집결과"; }
        }

        /// <summary>
        /// 페이지 데이터
        /// </summary>
        public object 페이지데이터
        {
            get
            {
                return 취소요청목록;
            }
            set
            {
                // A null value is accepted and shows the no-requests message; any other type than
                // List<자동CS처리결과> throws InvalidCastException here.
                this.취소요청목록 = (List<자동CS처리결과>)value;
                refresh취소요청목록();
            }
        }

        /// <summary>
        /// 다음 페이지 데이터
        /// </summary>
        public object 다음페이지데이터
        {
            // This step passes no data to the next page.
            get { return null; }
        }

        /// <summary>
        /// 진행 가능 여부
        /// </summary>
        public bool 진행가능여부
        {
            get { return true; }
        }

        #endregion

        #region 이벤트

        /// <summary>
        /// Fieldname: 진행가능여부변경
        /// Summary: 이 페이지의 진행가능여부 프로퍼티가 변경되었음을 알립니다.
        /// </summary>
        public event EventHandler 진행가능여부변경;

        /// <summary>
        /// 작업 시작을 알리는 이벤트
        /// </summary>
        public event EventHandler 작업시작;

        /// <summary>
        /// 작업 종료를 알리는 이벤트
        /// </summary>
        public event EventHandler 작업종료;
        #endregion

        #region 메서드

        /// <summary>
        /// 자동 처리시 수집된 취소요청 건 목록을 표시합니다.
        /// </summary>
        private void refresh취소요청목록()
        {
            // The list control may start with no 주문목록, and Clear, AddRange and Count below need
            // one.
            if (this.uc취소요청목록.주문목록 == null)
            {
                this.uc취소요청목록.주문목록 = new 주문목록();
            }

            if (this.작업시작 != null)
            {
                this.작업시작(this, new EventArgs());
            }

            // Cleared first so that setting 페이지데이터 again replaces the shown orders instead of
            // adding to them.
            this.uc취소요청목록.주문목록.Clear();
            if (this.취소요청목록 != null)
            {
                this.uc취소요청목록.주문목록.AddRange(this.취소요청목록.Select(x => x.주문));
            }

            // Counts the control's list after the copy, so a null or empty source gives 0 and the
            // no-requests text.
            if (this.uc취소요청목록.주문목록.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("판매처에 취소요청건이 총 {0}건 있습니다. ", this.uc취소요청목록.주문목록.Count);
                sb.Append("[어드민 바로가기...]링크를 이용하여 해당 판매처의 취소관리 페이지에서 [취소요청수락] 또는 [취소요청 철회]를 해주십시오. ");
                sb.Append("일반적으로 이미 발송하여 취소가 불가한 주문의 경우 [취소요청 철회]를 합니다. ");
                sb.Append("이 작업이 완료되었다면 [다음] 버튼을 클릭하여 다음 단계로 이동합니다. ");
                this.lbl기능설명.Text = sb.ToString();
                this.lbl요청건없음.Visible = false;
            }
            else
            {
                // 수집된 건이 없습니다.
                this.lbl기능설명.Text = "수집된 취소요청 건이 없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.";
                this.lbl요청건없음.Visible = true;
            }

            // Redraws only after the list and labels are final.
            this.uc취소요청목록.refresh();

            if (this.작업종료 != null)
            {
                this.작업종료(this, new EventArgs());
            }

            // 진행가능여부 is always true, so this only tells the wizard to read it again.
            if (this.진행가능여부변경 != null)
            {
                this.진행가능여부변경(this, new EventArgs());
            }
        }

        #endregion
    }
}
