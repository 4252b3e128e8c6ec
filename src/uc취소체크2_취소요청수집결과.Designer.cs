namespace Talrafen.WinFormApp
{
    partial class uc취소체크2_취소요청수집결과
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl기능설명 = new System.Windows.Forms.Label();
            this.lbl요청건없음 = new System.Windows.Forms.Label();
            this.uc취소요청목록 = new Talrafen.WinFormApp.uc주문목록();
            this.SuspendLayout();
            // 
            // lbl기능설명
            // 
            this.lbl기능설명.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl기능설명.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl기능설명.ForeColor = System.Drawing.Color.OrangeRed;
            this.lbl기능설명.Location = new System.Drawing.Point(10, 10);
            this.lbl기능설명.Name = "lbl기능설명";
            this.lbl기능설명.Size = new System.Drawing.Size(800, 55);
            this.lbl기능설명.TabIndex = 32;
            this.lbl기능설명.Text = "수집된 취소요청 건이 없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.\r\n";
            // 
            // lbl요청건없음
            // 
            this.lbl요청건없음.AutoSize = true;
            this.lbl요청건없음.BackColor = System.Drawing.Color.White;
            this.lbl요청건없음.Location = new System.Drawing.Point(13, 117);
            this.lbl요청건없음.Name = "lbl요청건없음";
            this.lbl요청건없음.Size = new System.Drawing.Size(175, 15);
            this.lbl요청건없음.TabIndex = 34;
            this.lbl요청건없음.Text = "수집된 취소요청 건이 없습니다";
            // 
            // uc취소요청목록
            // 
            this.uc취소요청목록.CS목록표시방향 = System.Windows.Forms.Orientation.Vertical;
            this.uc취소요청목록.CS목록표시여부 = false;
            this.uc취소요청목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc취소요청목록.enabledContextMenu = false;
            this.uc취소요청목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc취소요청목록.Location = new System.Drawing.Point(10, 65);
            this.uc취소요청목록.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc취소요청목록.Name = "uc취소요청목록";
            this.uc취소요청목록.Size = new System.Drawing.Size(800, 325);
            this.uc취소요청목록.TabIndex = 33;
            this.uc취소요청목록.닫기버튼보이기 = false;
            this.uc취소요청목록.더블클릭동작 = 주문더블클릭동작.주문수정창띄우기;
            this.uc취소요청목록.셀병합여부 = false;
            this.uc취소요청목록.송장목록필터 = null;
            this.uc취소요청목록.정리된상품명체크박스보이기 = false;
            this.uc취소요청목록.정리된상품명표시 = false;
            this.uc취소요청목록.캡션제목 = "취소요청건";
            this.uc취소요청목록.표시할열 = new 주문목록열[] {
                주문목록열.어드민바로가기,
                주문목록열.사이트로고,
                주문목록열.판매처,
                주문목록열.주문일자,
                주문목록열.수령자,
                주문목록열.주문번호,
                주문목록열.알림아이콘,
                주문목록열.알림메세지,
                주문목록열.택배사,
                주문목록열.송장번호,
                주문목록열.발송일시,
                주문목록열.배송상태,
                주문목록열.상품번호,
                주문목록열.상품명,
                주문목록열.선택사항,
                주문목록열.추가구성,
                주문목록열.수량,
                주문목록열.금액,
                주문목록열.주문아이콘,
                주문목록열.CS상태};
            this.uc취소요청목록.행비활성조건 = null;
            // 
            // uc취소체크2_취소요청수집결과
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl요청건없음);
            this.Controls.Add(this.uc취소요청목록);
            this.Controls.Add(this.lbl기능설명);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc취소체크2_취소요청수집결과";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(820, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl기능설명;
        private uc주문목록 uc취소요청목록;
        private System.Windows.Forms.Label lbl요청건없음;
    }
}
