namespace Talrafen.WinFormApp
{
    partial class uc주문수집3_발주확인주문검색
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl기능설명 = new System.Windows.Forms.Label();
            this.btn새로고침 = new System.Windows.Forms.Button();
            this.pic처리중 = new System.Windows.Forms.PictureBox();
            this.lbl요청건없음 = new System.Windows.Forms.Label();
            this.uc발주확인주문목록 = new Talrafen.WinFormApp.uc주문목록();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl기능설명);
            this.panel1.Controls.Add(this.btn새로고침);
            this.panel1.Controls.Add(this.pic처리중);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 57);
            this.panel1.TabIndex = 47;
            // 
            // lbl기능설명
            // 
            this.lbl기능설명.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl기능설명.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl기능설명.ForeColor = System.Drawing.Color.OrangeRed;
            this.lbl기능설명.Location = new System.Drawing.Point(28, 0);
            this.lbl기능설명.Name = "lbl기능설명";
            this.lbl기능설명.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl기능설명.Size = new System.Drawing.Size(519, 54);
            this.lbl기능설명.TabIndex = 35;
            this.lbl기능설명.Text = "판매처1, 판매처2, 판매처3\r\n신규주문이  없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.";
            // 
            // btn새로고침
            // 
            this.btn새로고침.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn새로고침.Enabled = false;
            this.btn새로고침.Image = global::Talrafen.WinFormApp.Properties.Resources.새로고침미니;
            this.btn새로고침.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn새로고침.Location = new System.Drawing.Point(554, 25);
            this.btn새로고침.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn새로고침.Name = "btn새로고침";
            this.btn새로고침.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btn새로고침.Size = new System.Drawing.Size(80, 25);
            this.btn새로고침.TabIndex = 42;
            this.btn새로고침.Text = "  새로고침";
            this.btn새로고침.UseVisualStyleBackColor = true;
            this.btn새로고침.Click += new System.EventHandler(this.btn새로고침_Click);
            // 
            // pic처리중
            // 
            this.pic처리중.BackColor = System.Drawing.Color.Transparent;
            this.pic처리중.Image = global::Talrafen.WinFormApp.Properties.Resources.처리중2;
            this.pic처리중.Location = new System.Drawing.Point(6, 12);
            this.pic처리중.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pic처리중.Name = "pic처리중";
            this.pic처리중.Size = new System.Drawing.Size(16, 16);
            this.pic처리중.TabIndex = 41;
            this.pic처리중.TabStop = false;
            // 
            // lbl요청건없음
            // 
            this.lbl요청건없음.AutoSize = true;
            this.lbl요청건없음.BackColor = System.Drawing.Color.White;
            this.lbl요청건없음.Location = new System.Drawing.Point(28, 136);
            this.lbl요청건없음.Name = "lbl요청건없음";
            this.lbl요청건없음.Size = new System.Drawing.Size(119, 15);
            this.lbl요청건없음.TabIndex = 49;
            this.lbl요청건없음.Text = "신규주문이 없습니다";
            // 
            // uc발주확인주문목록
            // 
            this.uc발주확인주문목록.CS목록표시방향 = System.Windows.Forms.Orientation.Vertical;
            this.uc발주확인주문목록.CS목록표시여부 = false;
            this.uc발주확인주문목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc발주확인주문목록.enabledContextMenu = false;
            this.uc발주확인주문목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc발주확인주문목록.Location = new System.Drawing.Point(0, 57);
            this.uc발주확인주문목록.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.uc발주확인주문목록.Name = "uc발주확인주문목록";
            this.uc발주확인주문목록.Size = new System.Drawing.Size(640, 343);
            this.uc발주확인주문목록.TabIndex = 48;
            this.uc발주확인주문목록.닫기버튼보이기 = false;
            this.uc발주확인주문목록.더블클릭동작 = Talrafen.WinFormApp.주문더블클릭동작.선택체크;
            this.uc발주확인주문목록.셀병합여부 = false;
            this.uc발주확인주문목록.송장목록필터 = null;
            this.uc발주확인주문목록.정리된상품명체크박스보이기 = false;
            this.uc발주확인주문목록.정리된상품명표시 = false;
            this.uc발주확인주문목록.캡션제목 = "배송대기중 주문 (발주확인완료)";
            this.uc발주확인주문목록.표시할열 = new Talrafen.WinFormApp.주문목록열[] {
        Talrafen.WinFormApp.주문목록열.체크,
        Talrafen.WinFormApp.주문목록열.알림메세지,
        Talrafen.WinFormApp.주문목록열.배송상태아이콘,
        Talrafen.WinFormApp.주문목록열.배송상태,
        Talrafen.WinFormApp.주문목록열.사이트로고,
        Talrafen.WinFormApp.주문목록열.판매처,
        Talrafen.WinFormApp.주문목록열.주문일자,
        Talrafen.WinFormApp.주문목록열.주문번호,
        Talrafen.WinFormApp.주문목록열.상품번호,
        Talrafen.WinFormApp.주문목록열.상품명,
        Talrafen.WinFormApp.주문목록열.선택사항,
        Talrafen.WinFormApp.주문목록열.추가구성,
        Talrafen.WinFormApp.주문목록열.수량,
        Talrafen.WinFormApp.주문목록열.금액,
        Talrafen.WinFormApp.주문목록열.정산예정금액,
        Talrafen.WinFormApp.주문목록열.배송비결제금액,
        Talrafen.WinFormApp.주문목록열.배송비구분,
        Talrafen.WinFormApp.주문목록열.주문자,
        Talrafen.WinFormApp.주문목록열.주문자휴대폰,
        Talrafen.WinFormApp.주문목록열.주문자전화번호,
        Talrafen.WinFormApp.주문목록열.수령자,
        Talrafen.WinFormApp.주문목록열.휴대폰,
        Talrafen.WinFormApp.주문목록열.전화번호,
        Talrafen.WinFormApp.주문목록열.배송지주소,
        Talrafen.WinFormApp.주문목록열.우편번호,
        Talrafen.WinFormApp.주문목록열.배송메모};
            this.uc발주확인주문목록.행비활성조건 = null;
            // 
            // uc주문수집3_발주확인주문검색
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uc발주확인주문목록);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbl요청건없음);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc주문수집3_발주확인주문검색";
            this.Size = new System.Drawing.Size(640, 400);
            this.Load += new System.EventHandler(this.uc주문수집3_발주확인주문검색_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private uc주문목록 uc발주확인주문목록;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl기능설명;
        private System.Windows.Forms.Button btn새로고침;
        private System.Windows.Forms.PictureBox pic처리중;
        private System.Windows.Forms.Label lbl요청건없음;
    }
}
