namespace Talrafen.WinFormApp
{
    partial class frm진행상태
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
            this.lbl메시지 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btn취소 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl메시지
            // 
            this.lbl메시지.Location = new System.Drawing.Point(12, 12);
            this.lbl메시지.Name = "lbl메시지";
            this.lbl메시지.Size = new System.Drawing.Size(360, 20);
            this.lbl메시지.TabIndex = 0;
            this.lbl메시지.Text = "처리중입니다. 잠시만 기다려주세요.";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 38);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(360, 18);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 1;
            // 
            // btn취소
            // 
            this.btn취소.Location = new System.Drawing.Point(297, 64);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new System.Drawing.Size(75, 23);
            this.btn취소.TabIndex = 2;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            this.btn취소.Visible = false;
            this.btn취소.Click += new System.EventHandler(this.btn취소_Click);
            // 
            // frm진행상태
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 96);
            this.ControlBox = false;
            this.Controls.Add(this.btn취소);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lbl메시지);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frm진행상태";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "진행상태";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl메시지;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button btn취소;
    }
}
