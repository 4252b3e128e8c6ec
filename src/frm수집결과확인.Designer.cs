namespace Talrafen.WinFormApp
{
    partial class frm수집결과확인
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm수집결과확인));
            this.uc송장목록1 = new uc송장목록();
            this.SuspendLayout();
            // 
            // uc송장목록1
            // 
            this.uc송장목록1.CS목록표시여부 = false;
            this.uc송장목록1.Ctrl키로링크활성화 = false;
            this.uc송장목록1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc송장목록1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc송장목록1.Location = new System.Drawing.Point(0, 0);
            this.uc송장목록1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc송장목록1.Name = "uc송장목록1";
            this.uc송장목록1.Size = new System.Drawing.Size(900, 560);
            this.uc송장목록1.TabIndex = 0;
            this.uc송장목록1.닫기버튼보이기 = false;
            this.uc송장목록1.발송처리버튼보이기 = false;
            this.uc송장목록1.보기형식 = 송장목록보기형식.상하분할로보기;
            this.uc송장목록1.송장목록제목 = "최근 수집된 주문의 송장목록";
            this.uc송장목록1.송장목록제목줄표시여부 = true;
            this.uc송장목록1.정리된상품명표시 = false;
            this.uc송장목록1.주문목록표시여부 = true;
            this.uc송장목록1.컨텍스트메뉴사용여부 = true;
            this.uc송장목록1.툴바표시여부 = true;
            this.uc송장목록1.송장목록RefreshData += new 페이지새로고침EventHandler(this.uc송장목록1_송장목록RefreshData);
            // 
            // frm수집결과확인
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.uc송장목록1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm수집결과확인";
            this.Text = "수집결과확인";
            this.Load += new System.EventHandler(this.frm수집결과확인_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private uc송장목록 uc송장목록1;
    }
}
