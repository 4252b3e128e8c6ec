namespace Talrafen.WinFormApp
{
    partial class frm검색결과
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm검색결과));
            this.uc송장목록1 = new Talrafen.WinFormApp.uc송장목록();
            this.SuspendLayout();
            // 
            // uc송장목록1
            // 
            this.uc송장목록1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc송장목록1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc송장목록1.Location = new System.Drawing.Point(0, 0);
            this.uc송장목록1.Name = "uc송장목록1";
            this.uc송장목록1.Size = new System.Drawing.Size(984, 561);
            this.uc송장목록1.TabIndex = 1;
            this.uc송장목록1.닫기버튼보이기 = false;
            this.uc송장목록1.발송처리버튼보이기 = false;
            this.uc송장목록1.송장목록제목 = "검색결과";
            this.uc송장목록1.교환입력완료 += new Talrafen.WinFormApp.uc송장목록.교환입력완료Handler(this.uc송장목록1_교환입력완료);
            this.uc송장목록1.송장목록RefreshData += new 페이지새로고침EventHandler(this.uc송장목록1_송장목록RefreshData);
            // 
            // frm검색결과
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.uc송장목록1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm검색결과";
            this.Text = "검색결과";
            this.Load += new System.EventHandler(this.frm검색결과_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private uc송장목록 uc송장목록1;
    }
}
