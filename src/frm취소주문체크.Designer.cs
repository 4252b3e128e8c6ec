namespace Talrafen.WinFormApp
{
    partial class frm취소주문체크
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm취소주문체크));
            this.uc마법사1 = new uc마법사();
            this.SuspendLayout();
            // 
            // uc마법사1
            // 
            this.uc마법사1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc마법사1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.uc마법사1.Location = new System.Drawing.Point(0, 0);
            this.uc마법사1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc마법사1.Name = "uc마법사1";
            this.uc마법사1.Size = new System.Drawing.Size(954, 512);
            this.uc마법사1.TabIndex = 0;
            this.uc마법사1.우상단이미지64x64 = global::Talrafen.WinFormApp.Properties.Resources.취소주문목록;
            this.uc마법사1.페이지목록 = null;
            // 
            // frm취소주문체크
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 512);
            this.Controls.Add(this.uc마법사1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frm취소주문체크";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "취소주문체크";
            this.ResumeLayout(false);

        }

        #endregion

        private uc마법사 uc마법사1;
    }
}
