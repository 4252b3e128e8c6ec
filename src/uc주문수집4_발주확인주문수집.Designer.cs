namespace Talrafen.WinFormApp
{
	partial class uc주문수집4_발주확인주문수집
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
			this.view발주확인로그 = new Talrafen.WinFormApp.ucDocViewer();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pic처리중 = new System.Windows.Forms.PictureBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic처리중)).BeginInit();
			this.SuspendLayout();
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
			this.lbl기능설명.Size = new System.Drawing.Size(519, 44);
			this.lbl기능설명.TabIndex = 42;
			this.lbl기능설명.Text = "판매처1, 판매처2, 판매처3\r\n수집할 주문이  없습니다. [마침] 버튼을 클릭하여 작업을 종료합니다.";
			// 
			// view발주확인로그
			// 
			this.view발주확인로그.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.view발주확인로그.Dock = System.Windows.Forms.DockStyle.Fill;
			this.view발주확인로그.Location = new System.Drawing.Point(5, 57);
			this.view발주확인로그.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.view발주확인로그.Name = "view발주확인로그";
			this.view발주확인로그.Size = new System.Drawing.Size(630, 337);
			this.view발주확인로그.TabIndex = 12;
			this.view발주확인로그.스크롤바표시 = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lbl기능설명);
			this.panel1.Controls.Add(this.pic처리중);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(5, 6);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(630, 51);
			this.panel1.TabIndex = 11;
			// 
			// pic처리중
			// 
			this.pic처리중.BackColor = System.Drawing.Color.Transparent;
			this.pic처리중.Image = global::Talrafen.WinFormApp.Properties.Resources.처리중2;
			this.pic처리중.Location = new System.Drawing.Point(8, 12);
			this.pic처리중.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pic처리중.Name = "pic처리중";
			this.pic처리중.Size = new System.Drawing.Size(16, 16);
			this.pic처리중.TabIndex = 43;
			this.pic처리중.TabStop = false;
			// 
			// uc주문수집4_발주확인주문수집
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.view발주확인로그);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "uc주문수집4_발주확인주문수집";
			this.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.Size = new System.Drawing.Size(640, 400);
			this.Load += new System.EventHandler(this.uc주문수집4_발주확인주문수집_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic처리중)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lbl기능설명;
		private ucDocViewer view발주확인로그;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox pic처리중;
	}
}
