namespace Talrafen.WinFormApp
{
    partial class uc취소체크1_취소요청수집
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
            this.pic처리중 = new System.Windows.Forms.PictureBox();
            this.view수집로그 = new ucDocViewer();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl기능설명);
            this.panel1.Controls.Add(this.pic처리중);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(630, 51);
            this.panel1.TabIndex = 9;
            // 
            // lbl기능설명
            // 
            this.lbl기능설명.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl기능설명.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl기능설명.ForeColor = System.Drawing.Color.DimGray;
            this.lbl기능설명.Location = new System.Drawing.Point(30, 2);
            this.lbl기능설명.Name = "lbl기능설명";
            this.lbl기능설명.Padding = new System.Windows.Forms.Padding(3);
            this.lbl기능설명.Size = new System.Drawing.Size(597, 44);
            this.lbl기능설명.TabIndex = 42;
            this.lbl기능설명.Text = "판매처1, 판매처2, 판매처3\r\n취소요청건을 수집중입니다. 잠시만 기다려 주십시오.";
            // 
            // pic처리중
            // 
            this.pic처리중.BackColor = System.Drawing.Color.Transparent;
            this.pic처리중.Image = global::Talrafen.WinFormApp.Properties.Resources.처리중2;
            this.pic처리중.Location = new System.Drawing.Point(8, 12);
            this.pic처리중.Name = "pic처리중";
            this.pic처리중.Size = new System.Drawing.Size(16, 16);
            this.pic처리중.TabIndex = 43;
            this.pic처리중.TabStop = false;
            // 
            // view수집로그
            // 
            this.view수집로그.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.view수집로그.Dock = System.Windows.Forms.DockStyle.Fill;
            this.view수집로그.Location = new System.Drawing.Point(5, 57);
            this.view수집로그.Name = "view수집로그";
            this.view수집로그.Size = new System.Drawing.Size(630, 337);
            this.view수집로그.TabIndex = 10;
            this.view수집로그.스크롤바표시 = true;
            // 
            // uc취소체크1_취소요청수집
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.view수집로그);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "uc취소체크1_취소요청수집";
            this.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Size = new System.Drawing.Size(640, 400);
            this.Load += new System.EventHandler(this.uc취소체크1_취소요청수집_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl기능설명;
        private System.Windows.Forms.PictureBox pic처리중;
        private ucDocViewer view수집로그;
    }
}
