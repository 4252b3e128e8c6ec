namespace Talrafen.WinFormApp
{
    partial class frm판매처수정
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm판매처수정));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelESM아이디 = new System.Windows.Forms.Panel();
            this.txtESM아이디 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.chkESM아이디로로그인 = new System.Windows.Forms.CheckBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txt비밀번호 = new System.Windows.Forms.TextBox();
            this.txt아이디 = new System.Windows.Forms.TextBox();
            this.lbl비밀번호 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt판매처이름 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn로그인테스트 = new System.Windows.Forms.Button();
            this.btn어드민바로가기테스트 = new System.Windows.Forms.Button();
            this.lbl어드민바로가기설명 = new System.Windows.Forms.Label();
            this.lnk어드민바로가기설정 = new System.Windows.Forms.LinkLabel();
            this.btn취소 = new System.Windows.Forms.Button();
            this.btn확인 = new System.Windows.Forms.Button();
            this.txt공급계약번호 = new System.Windows.Forms.TextBox();
            this.lbl공급계약번호 = new System.Windows.Forms.Label();
            this.panel공급계약번호 = new System.Windows.Forms.Panel();
            this.com사이트 = new ImageComboBox();
            this.panel1.SuspendLayout();
            this.panelESM아이디.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel공급계약번호.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panelESM아이디);
            this.panel1.Controls.Add(this.chkESM아이디로로그인);
            this.panel1.Controls.Add(this.panel공급계약번호);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.txt비밀번호);
            this.panel1.Controls.Add(this.txt아이디);
            this.panel1.Controls.Add(this.lbl비밀번호);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt판매처이름);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.com사이트);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(384, 236);
            this.panel1.TabIndex = 27;
            // 
            // panelESM아이디
            // 
            this.panelESM아이디.Controls.Add(this.txtESM아이디);
            this.panelESM아이디.Controls.Add(this.label5);
            this.panelESM아이디.Controls.Add(this.pictureBox3);
            this.panelESM아이디.Location = new System.Drawing.Point(7, 153);
            this.panelESM아이디.Name = "panelESM아이디";
            this.panelESM아이디.Size = new System.Drawing.Size(372, 31);
            this.panelESM아이디.TabIndex = 38;
            // 
            // txtESM아이디
            // 
            this.txtESM아이디.Location = new System.Drawing.Point(110, 4);
            this.txtESM아이디.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtESM아이디.MaxLength = 25;
            this.txtESM아이디.Name = "txtESM아이디";
            this.txtESM아이디.Size = new System.Drawing.Size(258, 23);
            this.txtESM아이디.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(34, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 15);
            this.label5.TabIndex = 35;
            this.label5.Text = "ESM 아이디";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(6, 7);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 14);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 36;
            this.pictureBox3.TabStop = false;
            // 
            // chkESM아이디로로그인
            // 
            this.chkESM아이디로로그인.AutoSize = true;
            this.chkESM아이디로로그인.Location = new System.Drawing.Point(117, 132);
            this.chkESM아이디로로그인.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkESM아이디로로그인.Name = "chkESM아이디로로그인";
            this.chkESM아이디로로그인.Size = new System.Drawing.Size(142, 19);
            this.chkESM아이디로로그인.TabIndex = 4;
            this.chkESM아이디로로그인.Text = "ESM 아이디로 로그인";
            this.chkESM아이디로로그인.UseVisualStyleBackColor = true;
            this.chkESM아이디로로그인.CheckedChanged += new System.EventHandler(this.chkESM아이디로로그인_CheckedChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(41, 79);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 14);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 33;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(17, 48);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 14);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 32;
            this.pictureBox1.TabStop = false;
            // 
            // txt비밀번호
            // 
            this.txt비밀번호.Location = new System.Drawing.Point(117, 104);
            this.txt비밀번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt비밀번호.MaxLength = 25;
            this.txt비밀번호.Name = "txt비밀번호";
            this.txt비밀번호.Size = new System.Drawing.Size(258, 23);
            this.txt비밀번호.TabIndex = 3;
            this.txt비밀번호.UseSystemPasswordChar = true;
            // 
            // txt아이디
            // 
            this.txt아이디.Location = new System.Drawing.Point(117, 75);
            this.txt아이디.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt아이디.MaxLength = 25;
            this.txt아이디.Name = "txt아이디";
            this.txt아이디.Size = new System.Drawing.Size(258, 23);
            this.txt아이디.TabIndex = 2;
            // 
            // lbl비밀번호
            // 
            this.lbl비밀번호.Location = new System.Drawing.Point(17, 108);
            this.lbl비밀번호.Name = "lbl비밀번호";
            this.lbl비밀번호.Size = new System.Drawing.Size(95, 15);
            this.lbl비밀번호.TabIndex = 31;
            this.lbl비밀번호.Text = "비밀번호";
            this.lbl비밀번호.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(71, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 15);
            this.label3.TabIndex = 30;
            this.label3.Text = "아이디";
            // 
            // txt판매처이름
            // 
            this.txt판매처이름.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt판매처이름.Location = new System.Drawing.Point(117, 45);
            this.txt판매처이름.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt판매처이름.MaxLength = 25;
            this.txt판매처이름.Name = "txt판매처이름";
            this.txt판매처이름.Size = new System.Drawing.Size(258, 23);
            this.txt판매처이름.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(47, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 29;
            this.label2.Text = "판매처이름";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.label1.TabIndex = 28;
            this.label1.Text = "사이트";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn로그인테스트);
            this.panel2.Controls.Add(this.btn어드민바로가기테스트);
            this.panel2.Controls.Add(this.lbl어드민바로가기설명);
            this.panel2.Controls.Add(this.lnk어드민바로가기설정);
            this.panel2.Controls.Add(this.btn취소);
            this.panel2.Controls.Add(this.btn확인);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 236);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(384, 60);
            this.panel2.TabIndex = 28;
            // 
            // btn로그인테스트
            // 
            this.btn로그인테스트.Location = new System.Drawing.Point(7, 23);
            this.btn로그인테스트.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn로그인테스트.Name = "btn로그인테스트";
            this.btn로그인테스트.Size = new System.Drawing.Size(105, 27);
            this.btn로그인테스트.TabIndex = 0;
            this.btn로그인테스트.Text = "로그인 테스트";
            this.btn로그인테스트.UseVisualStyleBackColor = true;
            this.btn로그인테스트.Click += new System.EventHandler(this.btn로그인테스트_Click);
            // 
            // btn어드민바로가기테스트
            // 
            this.btn어드민바로가기테스트.Location = new System.Drawing.Point(8, 23);
            this.btn어드민바로가기테스트.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn어드민바로가기테스트.Name = "btn어드민바로가기테스트";
            this.btn어드민바로가기테스트.Size = new System.Drawing.Size(145, 27);
            this.btn어드민바로가기테스트.TabIndex = 5;
            this.btn어드민바로가기테스트.Text = "어드민바로가기 테스트";
            this.btn어드민바로가기테스트.UseVisualStyleBackColor = true;
            this.btn어드민바로가기테스트.Visible = false;
            this.btn어드민바로가기테스트.Click += new System.EventHandler(this.btn어드민바로가기테스트_Click);
            // 
            // lbl어드민바로가기설명
            // 
            this.lbl어드민바로가기설명.AutoEllipsis = true;
            this.lbl어드민바로가기설명.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.lbl어드민바로가기설명.ForeColor = System.Drawing.Color.DimGray;
            this.lbl어드민바로가기설명.Location = new System.Drawing.Point(128, 5);
            this.lbl어드민바로가기설명.Name = "lbl어드민바로가기설명";
            this.lbl어드민바로가기설명.Size = new System.Drawing.Size(256, 13);
            this.lbl어드민바로가기설명.TabIndex = 4;
            this.lbl어드민바로가기설명.Text = "(셀로 미지원 사이트를 직접 설정할 수 있습니다.)";
            // 
            // lnk어드민바로가기설정
            // 
            this.lnk어드민바로가기설정.AutoSize = true;
            this.lnk어드민바로가기설정.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.lnk어드민바로가기설정.Image = global::Talrafen.WinFormApp.Properties.Resources.설정미니;
            this.lnk어드민바로가기설정.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnk어드민바로가기설정.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lnk어드민바로가기설정.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.lnk어드민바로가기설정.Location = new System.Drawing.Point(7, 5);
            this.lnk어드민바로가기설정.Name = "lnk어드민바로가기설정";
            this.lnk어드민바로가기설정.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lnk어드민바로가기설정.Size = new System.Drawing.Size(120, 13);
            this.lnk어드민바로가기설정.TabIndex = 3;
            this.lnk어드민바로가기설정.TabStop = true;
            this.lnk어드민바로가기설정.Text = "어드민바로가기 설정";
            this.lnk어드민바로가기설정.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.lnk어드민바로가기설정.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk어드민바로가기설정_LinkClicked);
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(300, 23);
            this.btn취소.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new System.Drawing.Size(75, 27);
            this.btn취소.TabIndex = 2;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // btn확인
            // 
            this.btn확인.Location = new System.Drawing.Point(211, 23);
            this.btn확인.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn확인.Name = "btn확인";
            this.btn확인.Size = new System.Drawing.Size(82, 27);
            this.btn확인.TabIndex = 1;
            this.btn확인.Text = "확인";
            this.btn확인.UseVisualStyleBackColor = true;
            this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
            // 
            // txt공급계약번호
            // 
            this.txt공급계약번호.Location = new System.Drawing.Point(111, 4);
            this.txt공급계약번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt공급계약번호.MaxLength = 25;
            this.txt공급계약번호.Name = "txt공급계약번호";
            this.txt공급계약번호.Size = new System.Drawing.Size(52, 23);
            this.txt공급계약번호.TabIndex = 39;
            // 
            // lbl공급계약번호
            // 
            this.lbl공급계약번호.Location = new System.Drawing.Point(10, 8);
            this.lbl공급계약번호.Name = "lbl공급계약번호";
            this.lbl공급계약번호.Size = new System.Drawing.Size(95, 15);
            this.lbl공급계약번호.TabIndex = 40;
            this.lbl공급계약번호.Text = "공급계약번호";
            this.lbl공급계약번호.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel공급계약번호
            // 
            this.panel공급계약번호.Controls.Add(this.lbl공급계약번호);
            this.panel공급계약번호.Controls.Add(this.txt공급계약번호);
            this.panel공급계약번호.Location = new System.Drawing.Point(7, 129);
            this.panel공급계약번호.Name = "panel공급계약번호";
            this.panel공급계약번호.Size = new System.Drawing.Size(372, 31);
            this.panel공급계약번호.TabIndex = 41;
            // 
            // com사이트
            // 
            this.com사이트.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com사이트.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com사이트.FormattingEnabled = true;
            this.com사이트.ItemHeight = 20;
            this.com사이트.Location = new System.Drawing.Point(117, 13);
            this.com사이트.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.com사이트.Name = "com사이트";
            this.com사이트.Size = new System.Drawing.Size(258, 26);
            this.com사이트.TabIndex = 0;
            this.com사이트.SelectedIndexChanged += new System.EventHandler(this.com사이트_SelectedIndexChanged);
            // 
            // frm판매처수정
            // 
            this.AcceptButton = this.btn확인;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(384, 296);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm판매처수정";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "판매처 수정";
            this.Load += new System.EventHandler(this.frm판매처수정_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelESM아이디.ResumeLayout(false);
            this.panelESM아이디.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel공급계약번호.ResumeLayout(false);
            this.panel공급계약번호.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txt비밀번호;
        private System.Windows.Forms.TextBox txt아이디;
        private System.Windows.Forms.Label lbl비밀번호;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt판매처이름;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn취소;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox chkESM아이디로로그인;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TextBox txtESM아이디;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn로그인테스트;
        private System.Windows.Forms.Panel panelESM아이디;
        private ImageComboBox com사이트;
        private System.Windows.Forms.Button btn어드민바로가기테스트;
        private System.Windows.Forms.Label lbl어드민바로가기설명;
        private System.Windows.Forms.LinkLabel lnk어드민바로가기설정;
        private System.Windows.Forms.Panel panel공급계약번호;
        private System.Windows.Forms.Label lbl공급계약번호;
        private System.Windows.Forms.TextBox txt공급계약번호;
    }
}
