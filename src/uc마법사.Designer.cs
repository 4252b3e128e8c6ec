namespace Talrafen.WinFormApp
{
    partial class uc마법사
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
            this.panel제목 = new System.Windows.Forms.Panel();
            this.lbl페이지제목 = new System.Windows.Forms.Label();
            this.pic우상단이미지 = new System.Windows.Forms.PictureBox();
            this.panel페이지 = new System.Windows.Forms.Panel();
            this.panel버튼 = new System.Windows.Forms.Panel();
            this.btn취소 = new System.Windows.Forms.Button();
            this.btn마침 = new System.Windows.Forms.Button();
            this.btn다음 = new System.Windows.Forms.Button();
            this.panel제목.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic우상단이미지)).BeginInit();
            this.panel버튼.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel제목
            // 
            this.panel제목.BackColor = System.Drawing.Color.White;
            this.panel제목.Controls.Add(this.lbl페이지제목);
            this.panel제목.Controls.Add(this.pic우상단이미지);
            this.panel제목.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel제목.Location = new System.Drawing.Point(0, 0);
            this.panel제목.Name = "panel제목";
            this.panel제목.Size = new System.Drawing.Size(640, 70);
            this.panel제목.TabIndex = 0;
            // 
            // lbl페이지제목
            // 
            this.lbl페이지제목.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl페이지제목.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.lbl페이지제목.Location = new System.Drawing.Point(0, 0);
            this.lbl페이지제목.Name = "lbl페이지제목";
            this.lbl페이지제목.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.lbl페이지제목.Size = new System.Drawing.Size(570, 70);
            this.lbl페이지제목.TabIndex = 0;
            this.lbl페이지제목.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pic우상단이미지
            // 
            this.pic우상단이미지.Dock = System.Windows.Forms.DockStyle.Right;
            this.pic우상단이미지.Location = new System.Drawing.Point(570, 0);
            this.pic우상단이미지.Name = "pic우상단이미지";
            this.pic우상단이미지.Size = new System.Drawing.Size(70, 70);
            this.pic우상단이미지.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic우상단이미지.TabIndex = 1;
            this.pic우상단이미지.TabStop = false;
            // 
            // panel페이지
            // 
            this.panel페이지.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel페이지.Location = new System.Drawing.Point(0, 70);
            this.panel페이지.Name = "panel페이지";
            this.panel페이지.Size = new System.Drawing.Size(640, 360);
            this.panel페이지.TabIndex = 1;
            // 
            // panel버튼
            // 
            this.panel버튼.Controls.Add(this.btn다음);
            this.panel버튼.Controls.Add(this.btn마침);
            this.panel버튼.Controls.Add(this.btn취소);
            this.panel버튼.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel버튼.Location = new System.Drawing.Point(0, 430);
            this.panel버튼.Name = "panel버튼";
            this.panel버튼.Size = new System.Drawing.Size(640, 44);
            this.panel버튼.TabIndex = 2;
            // 
            // btn다음
            // 
            this.btn다음.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn다음.Location = new System.Drawing.Point(376, 8);
            this.btn다음.Name = "btn다음";
            this.btn다음.Size = new System.Drawing.Size(80, 28);
            this.btn다음.TabIndex = 0;
            this.btn다음.Text = "다음 >";
            this.btn다음.UseVisualStyleBackColor = true;
            this.btn다음.Click += new System.EventHandler(this.btn다음_Click);
            // 
            // btn마침
            // 
            this.btn마침.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn마침.Location = new System.Drawing.Point(464, 8);
            this.btn마침.Name = "btn마침";
            this.btn마침.Size = new System.Drawing.Size(80, 28);
            this.btn마침.TabIndex = 1;
            this.btn마침.Text = "마침";
            this.btn마침.UseVisualStyleBackColor = true;
            this.btn마침.Click += new System.EventHandler(this.btn마침_Click);
            // 
            // btn취소
            // 
            this.btn취소.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn취소.Location = new System.Drawing.Point(552, 8);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new System.Drawing.Size(80, 28);
            this.btn취소.TabIndex = 2;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            this.btn취소.Click += new System.EventHandler(this.btn취소_Click);
            // 
            // uc마법사
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel페이지);
            this.Controls.Add(this.panel버튼);
            this.Controls.Add(this.panel제목);
            this.Name = "uc마법사";
            this.Size = new System.Drawing.Size(640, 474);
            this.panel제목.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic우상단이미지)).EndInit();
            this.panel버튼.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel제목;
        private System.Windows.Forms.Label lbl페이지제목;
        private System.Windows.Forms.PictureBox pic우상단이미지;
        private System.Windows.Forms.Panel panel페이지;
        private System.Windows.Forms.Panel panel버튼;
        private System.Windows.Forms.Button btn다음;
        private System.Windows.Forms.Button btn마침;
        private System.Windows.Forms.Button btn취소;
    }
}
