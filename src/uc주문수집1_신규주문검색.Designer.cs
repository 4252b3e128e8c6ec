namespace Talrafen.WinFormApp
{
    partial class uc주문수집1_신규주문검색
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
            this.lbl기능설명 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn새로고침 = new System.Windows.Forms.Button();
            this.pic처리중 = new System.Windows.Forms.PictureBox();
            this.lbl요청건없음 = new System.Windows.Forms.Label();
            this.uc신규주문목록 = new uc주문목록();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl기능설명
            // 
            this.lbl기능설명.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl기능설명.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl기능설명.ForeColor = System.Drawing.Color.OrangeRed;
            this.lbl기능설명.Location = new System.Drawing.Point(28, 0);
            this.lbl기능설명.Name = "lbl기능설명";
            this.lbl기능설명.Padding = new System.Windows.Forms.Padding(3);
            this.lbl기능설명.Size = new System.Drawing.Size(519, 36);
            this.lbl기능설명.TabIndex = 35;
            this.lbl기능설명.Text = "판매처1, 판매처2, 판매처3\r\n신규주문이  없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl기능설명);
            this.panel1.Controls.Add(this.btn새로고침);
            this.panel1.Controls.Add(this.pic처리중);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 66);
            this.panel1.TabIndex = 43;
            // 
            // btn새로고침
            // 
            this.btn새로고침.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn새로고침.Enabled = false;
            this.btn새로고침.Image = global::Talrafen.WinFormApp.Properties.Resources.새로고침미니;
            this.btn새로고침.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn새로고침.Location = new System.Drawing.Point(554, 37);
            this.btn새로고침.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn새로고침.Name = "btn새로고침";
            this.btn새로고침.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btn새로고침.Size = new System.Drawing.Size(81, 25);
            this.btn새로고침.TabIndex = 42;
            this.btn새로고침.Text = "  새로고침";
            this.btn새로고침.UseVisualStyleBackColor = true;
            this.btn새로고침.Click += new System.EventHandler(this.btn새로고침_Click);
            // 
            // pic처리중
            // 
            this.pic처리중.BackColor = System.Drawing.Color.Transparent;
            this.pic처리중.Image = global::Talrafen.WinFormApp.Properties.Resources.처리중2;
            this.pic처리중.Location = new System.Drawing.Point(6, 10);
            this.pic처리중.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic처리중.Name = "pic처리중";
            this.pic처리중.Size = new System.Drawing.Size(16, 16);
            this.pic처리중.TabIndex = 41;
            this.pic처리중.TabStop = false;
            // 
            // lbl요청건없음
            // 
            this.lbl요청건없음.AutoSize = true;
            this.lbl요청건없음.BackColor = System.Drawing.Color.White;
            this.lbl요청건없음.Location = new System.Drawing.Point(28, 122);
            this.lbl요청건없음.Name = "lbl요청건없음";
            this.lbl요청건없음.Size = new System.Drawing.Size(119, 15);
            this.lbl요청건없음.TabIndex = 46;
            this.lbl요청건없음.Text = "신규주문이 없습니다";
            // 
            // uc신규주문목록
            // 
            this.uc신규주문목록.CS목록표시방향 = System.Windows.Forms.Orientation.Vertical;
            this.uc신규주문목록.CS목록표시여부 = false;
            this.uc신규주문목록.Ctrl키로링크활성화 = false;
            this.uc신규주문목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc신규주문목록.enabledContextMenu = false;
            this.uc신규주문목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc신규주문목록.Location = new System.Drawing.Point(0, 66);
            this.uc신규주문목록.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.uc신규주문목록.Name = "uc신규주문목록";
            this.uc신규주문목록.Size = new System.Drawing.Size(640, 334);
            this.uc신규주문목록.TabIndex = 45;
            this.uc신규주문목록.닫기버튼보이기 = false;
            this.uc신규주문목록.더블클릭동작 = 주문더블클릭동작.선택체크;
            this.uc신규주문목록.셀병합여부 = false;
            this.uc신규주문목록.송장목록필터 = null;
            this.uc신규주문목록.정리된상품명체크박스보이기 = false;
            this.uc신규주문목록.정리된상품명표시 = false;
            this.uc신규주문목록.캡션제목 = "신규주문 (발주미확인)";
            this.uc신규주문목록.표시할열 = new 주문목록열[] {
        주문목록열.체크,
        주문목록열.사이트로고,
        주문목록열.판매처,
        주문목록열.주문일자,
        주문목록열.주문번호,
        주문목록열.상품번호,
        주문목록열.상품명,
        주문목록열.선택사항,
        주문목록열.추가구성,
        주문목록열.수량,
        주문목록열.금액,
        주문목록열.정산예정금액,
        주문목록열.배송비결제금액,
        주문목록열.배송비구분,
        주문목록열.주문자,
        주문목록열.주문자휴대폰,
        주문목록열.주문자전화번호,
        주문목록열.수령자,
        주문목록열.휴대폰,
        주문목록열.전화번호,
        주문목록열.배송지주소,
        주문목록열.우편번호,
        주문목록열.배송메모};
            this.uc신규주문목록.행비활성조건 = null;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.DarkGray;
            this.label1.Location = new System.Drawing.Point(28, 39);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.label1.Size = new System.Drawing.Size(519, 23);
            this.label1.TabIndex = 43;
            this.label1.Text = "(매번 발주확인이 번거로운 경우 환경설정에서 \'자동 주문수집\' 옵션을 변경해주세요)";
            // 
            // uc주문수집1_신규주문검색
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl요청건없음);
            this.Controls.Add(this.uc신규주문목록);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc주문수집1_신규주문검색";
            this.Size = new System.Drawing.Size(640, 400);
            this.Load += new System.EventHandler(this.uc주문수집1_신규주문검색_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl기능설명;
        private System.Windows.Forms.PictureBox pic처리중;
        private System.Windows.Forms.Button btn새로고침;
        private System.Windows.Forms.Panel panel1;
        private uc주문목록 uc신규주문목록;
        private System.Windows.Forms.Label lbl요청건없음;
        private System.Windows.Forms.Label label1;
    }
}
