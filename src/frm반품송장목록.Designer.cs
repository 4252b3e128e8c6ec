namespace Talrafen.WinFormApp
{
    partial class frm반품송장목록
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm반품송장목록));
            this.uc기간1 = new Talrafen.WinFormApp.uc기간();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.uc송장목록1 = new Talrafen.WinFormApp.uc송장목록();
            this.uc반품목록1 = new Talrafen.WinFormApp.uc반품목록();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uc기간1
            // 
            this.uc기간1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uc기간1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc기간1.Location = new System.Drawing.Point(0, 0);
            this.uc기간1.Name = "uc기간1";
            this.uc기간1.Size = new System.Drawing.Size(984, 36);
            this.uc기간1.TabIndex = 0;
            this.uc기간1.기간changed += new System.EventHandler(this.uc기간1_기간changed);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 36);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.uc송장목록1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.uc반품목록1);
            this.splitContainer1.Size = new System.Drawing.Size(984, 525);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 1;
            // 
            // uc송장목록1
            // 
            this.uc송장목록1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc송장목록1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc송장목록1.Location = new System.Drawing.Point(0, 0);
            this.uc송장목록1.Name = "uc송장목록1";
            this.uc송장목록1.Size = new System.Drawing.Size(984, 300);
            this.uc송장목록1.TabIndex = 0;
            this.uc송장목록1.닫기버튼보이기 = false;
            this.uc송장목록1.발송처리버튼보이기 = false;
            this.uc송장목록1.송장목록제목 = "반품송장목록";
            this.uc송장목록1.교환입력완료 += new Talrafen.WinFormApp.uc송장목록.교환입력완료Handler(this.uc송장목록1_교환입력완료);
            this.uc송장목록1.송장목록RefreshData += new 페이지새로고침EventHandler(this.uc송장목록1_송장목록RefreshData);
            // 
            // uc반품목록1
            // 
            this.uc반품목록1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc반품목록1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc반품목록1.Location = new System.Drawing.Point(0, 0);
            this.uc반품목록1.Name = "uc반품목록1";
            this.uc반품목록1.Size = new System.Drawing.Size(984, 221);
            this.uc반품목록1.TabIndex = 0;
            this.uc반품목록1.반품목록Refreshed += new System.EventHandler(this.uc반품목록1_반품목록Refreshed);
            this.uc반품목록1.반품수거완료 += new Talrafen.WinFormApp.uc반품목록.반품수거완료Handler(this.uc반품목록1_반품수거완료);
            // 
            // frm반품송장목록
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.uc기간1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm반품송장목록";
            this.Text = "반품송장목록";
            this.Load += new System.EventHandler(this.frm반품송장목록_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private uc기간 uc기간1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private uc송장목록 uc송장목록1;
        private uc반품목록 uc반품목록1;
    }
}
