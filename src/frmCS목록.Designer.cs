namespace Talrafen.WinFormApp
{
    partial class frmCS목록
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCS목록));
            this.ucCS목록1 = new Talrafen.WinFormApp.ucCS목록();
            this.SuspendLayout();
            // 
            // ucCS목록1
            // 
            this.ucCS목록1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCS목록1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCS목록1.Location = new System.Drawing.Point(0, 0);
            this.ucCS목록1.Name = "ucCS목록1";
            this.ucCS목록1.Size = new System.Drawing.Size(784, 461);
            this.ucCS목록1.TabIndex = 0;
            // 
            // frmCS목록
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.ucCS목록1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCS목록";
            this.Text = "CS목록";
            this.Load += new System.EventHandler(this.frmCS목록_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private ucCS목록 ucCS목록1;
    }
}
