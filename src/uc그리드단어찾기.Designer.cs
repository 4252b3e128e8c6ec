namespace Talrafen.WinFormApp
{
    partial class uc그리드단어찾기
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

        private void InitializeComponent()
        {
            this.panel찾기바 = new System.Windows.Forms.Panel();
            this.btn다음찾기 = new System.Windows.Forms.Button();
            this.pictureBox찾기바닫기 = new System.Windows.Forms.PictureBox();
            this.lbl찾기결과 = new System.Windows.Forms.Label();
            this.btn이전찾기 = new System.Windows.Forms.Button();
            this.txt찾기어 = new System.Windows.Forms.TextBox();
            this.panel찾기바.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox찾기바닫기)).BeginInit();
            this.SuspendLayout();
            // 
            // panel찾기바
            // 
            this.panel찾기바.BackColor = System.Drawing.Color.Transparent;
            this.panel찾기바.Controls.Add(this.btn다음찾기);
            this.panel찾기바.Controls.Add(this.pictureBox찾기바닫기);
            this.panel찾기바.Controls.Add(this.lbl찾기결과);
            this.panel찾기바.Controls.Add(this.btn이전찾기);
            this.panel찾기바.Controls.Add(this.txt찾기어);
            this.panel찾기바.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel찾기바.Location = new System.Drawing.Point(0, 0);
            this.panel찾기바.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel찾기바.Name = "panel찾기바";
            this.panel찾기바.Size = new System.Drawing.Size(339, 32);
            this.panel찾기바.TabIndex = 2;
            this.panel찾기바.Paint += new System.Windows.Forms.PaintEventHandler(this.panel찾기바_Paint);
            // 
            // btn다음찾기
            // 
            this.btn다음찾기.Image = global::Talrafen.WinFormApp.Properties.Resources.아래로3;
            this.btn다음찾기.Location = new System.Drawing.Point(288, 4);
            this.btn다음찾기.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn다음찾기.Name = "btn다음찾기";
            this.btn다음찾기.Size = new System.Drawing.Size(24, 24);
            this.btn다음찾기.TabIndex = 10;
            this.btn다음찾기.UseVisualStyleBackColor = true;
            this.btn다음찾기.Click += new System.EventHandler(this.btn다음찾기_Click);
            // 
            // pictureBox찾기바닫기
            // 
            this.pictureBox찾기바닫기.BackgroundImage = global::Talrafen.WinFormApp.Properties.Resources.닫기2;
            this.pictureBox찾기바닫기.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox찾기바닫기.Location = new System.Drawing.Point(315, 7);
            this.pictureBox찾기바닫기.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox찾기바닫기.Name = "pictureBox찾기바닫기";
            this.pictureBox찾기바닫기.Size = new System.Drawing.Size(19, 19);
            this.pictureBox찾기바닫기.TabIndex = 12;
            this.pictureBox찾기바닫기.TabStop = false;
            this.pictureBox찾기바닫기.Click += new System.EventHandler(this.pictureBox찾기바닫기_Click);
            this.pictureBox찾기바닫기.MouseEnter += new System.EventHandler(this.pictureBox찾기바닫기_MouseEnter);
            this.pictureBox찾기바닫기.MouseLeave += new System.EventHandler(this.pictureBox찾기바닫기_MouseLeave);
            // 
            // lbl찾기결과
            // 
            this.lbl찾기결과.AutoSize = true;
            this.lbl찾기결과.BackColor = System.Drawing.Color.Salmon;
            this.lbl찾기결과.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl찾기결과.Location = new System.Drawing.Point(233, 8);
            this.lbl찾기결과.Name = "lbl찾기결과";
            this.lbl찾기결과.Size = new System.Drawing.Size(26, 15);
            this.lbl찾기결과.TabIndex = 11;
            this.lbl찾기결과.Text = "0/0";
            this.lbl찾기결과.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl찾기결과.Visible = false;
            // 
            // btn이전찾기
            // 
            this.btn이전찾기.Image = global::Talrafen.WinFormApp.Properties.Resources.위로3;
            this.btn이전찾기.Location = new System.Drawing.Point(265, 4);
            this.btn이전찾기.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn이전찾기.Name = "btn이전찾기";
            this.btn이전찾기.Size = new System.Drawing.Size(24, 24);
            this.btn이전찾기.TabIndex = 9;
            this.btn이전찾기.UseVisualStyleBackColor = true;
            this.btn이전찾기.Click += new System.EventHandler(this.btn이전찾기_Click);
            // 
            // txt찾기어
            // 
            this.txt찾기어.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt찾기어.ForeColor = System.Drawing.Color.DimGray;
            this.txt찾기어.Location = new System.Drawing.Point(8, 4);
            this.txt찾기어.Margin = new System.Windows.Forms.Padding(0);
            this.txt찾기어.Name = "txt찾기어";
            this.txt찾기어.Size = new System.Drawing.Size(255, 23);
            this.txt찾기어.TabIndex = 8;
            this.txt찾기어.TextChanged += new System.EventHandler(this.txt찾기어_TextChanged);
            this.txt찾기어.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt찾기어_KeyDown);
            // 
            // uc그리드단어찾기
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel찾기바);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc그리드단어찾기";
            this.Size = new System.Drawing.Size(339, 32);
            this.panel찾기바.ResumeLayout(false);
            this.panel찾기바.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox찾기바닫기)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel찾기바;
        private System.Windows.Forms.Button btn다음찾기;
        private System.Windows.Forms.PictureBox pictureBox찾기바닫기;
        private System.Windows.Forms.Label lbl찾기결과;
        private System.Windows.Forms.Button btn이전찾기;
        private System.Windows.Forms.TextBox txt찾기어;
    }
}
