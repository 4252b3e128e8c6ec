namespace Talrafen.WinFormApp
{
    partial class uc기간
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
            this.dtp끝일 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp시작일 = new System.Windows.Forms.DateTimePicker();
            this.radioButton지정 = new System.Windows.Forms.RadioButton();
            this.radioButton1주 = new System.Windows.Forms.RadioButton();
            this.radioButton1개월 = new System.Windows.Forms.RadioButton();
            this.radioButton3개월 = new System.Windows.Forms.RadioButton();
            this.radioButton오늘 = new System.Windows.Forms.RadioButton();
            this.btn적용 = new System.Windows.Forms.Button();
            this.panel지정 = new System.Windows.Forms.Panel();
            this.radioButton어제 = new System.Windows.Forms.RadioButton();
            this.panel지정.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtp끝일
            // 
            this.dtp끝일.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dtp끝일.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp끝일.Location = new System.Drawing.Point(125, 4);
            this.dtp끝일.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtp끝일.Name = "dtp끝일";
            this.dtp끝일.Size = new System.Drawing.Size(106, 23);
            this.dtp끝일.TabIndex = 6;
            this.dtp끝일.Value = new System.DateTime(2013, 4, 6, 23, 59, 59, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.Location = new System.Drawing.Point(110, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 15);
            this.label3.TabIndex = 12;
            this.label3.Text = "-";
            // 
            // dtp시작일
            // 
            this.dtp시작일.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dtp시작일.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp시작일.Location = new System.Drawing.Point(3, 4);
            this.dtp시작일.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtp시작일.Name = "dtp시작일";
            this.dtp시작일.Size = new System.Drawing.Size(106, 23);
            this.dtp시작일.TabIndex = 5;
            this.dtp시작일.Value = new System.DateTime(2013, 4, 6, 0, 0, 0, 0);
            // 
            // radioButton지정
            // 
            this.radioButton지정.AutoSize = true;
            this.radioButton지정.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton지정.Location = new System.Drawing.Point(292, 6);
            this.radioButton지정.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton지정.Name = "radioButton지정";
            this.radioButton지정.Size = new System.Drawing.Size(49, 19);
            this.radioButton지정.TabIndex = 4;
            this.radioButton지정.Text = "지정";
            this.radioButton지정.UseVisualStyleBackColor = true;
            this.radioButton지정.CheckedChanged += new System.EventHandler(this.radioButton지정_CheckedChanged);
            // 
            // radioButton1주
            // 
            this.radioButton1주.AutoSize = true;
            this.radioButton1주.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton1주.Location = new System.Drawing.Point(115, 6);
            this.radioButton1주.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton1주.Name = "radioButton1주";
            this.radioButton1주.Size = new System.Drawing.Size(44, 19);
            this.radioButton1주.TabIndex = 1;
            this.radioButton1주.Text = "1주";
            this.radioButton1주.UseVisualStyleBackColor = true;
            this.radioButton1주.CheckedChanged += new System.EventHandler(this.기간바로가기선택시처리);
            // 
            // radioButton1개월
            // 
            this.radioButton1개월.AutoSize = true;
            this.radioButton1개월.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton1개월.Location = new System.Drawing.Point(166, 6);
            this.radioButton1개월.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton1개월.Name = "radioButton1개월";
            this.radioButton1개월.Size = new System.Drawing.Size(56, 19);
            this.radioButton1개월.TabIndex = 2;
            this.radioButton1개월.Text = "1개월";
            this.radioButton1개월.UseVisualStyleBackColor = true;
            this.radioButton1개월.CheckedChanged += new System.EventHandler(this.기간바로가기선택시처리);
            // 
            // radioButton3개월
            // 
            this.radioButton3개월.AutoSize = true;
            this.radioButton3개월.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton3개월.Location = new System.Drawing.Point(229, 6);
            this.radioButton3개월.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton3개월.Name = "radioButton3개월";
            this.radioButton3개월.Size = new System.Drawing.Size(56, 19);
            this.radioButton3개월.TabIndex = 3;
            this.radioButton3개월.Text = "3개월";
            this.radioButton3개월.UseVisualStyleBackColor = true;
            this.radioButton3개월.CheckedChanged += new System.EventHandler(this.기간바로가기선택시처리);
            // 
            // radioButton오늘
            // 
            this.radioButton오늘.AutoSize = true;
            this.radioButton오늘.Checked = true;
            this.radioButton오늘.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton오늘.Location = new System.Drawing.Point(3, 6);
            this.radioButton오늘.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton오늘.Name = "radioButton오늘";
            this.radioButton오늘.Size = new System.Drawing.Size(49, 19);
            this.radioButton오늘.TabIndex = 0;
            this.radioButton오늘.Text = "오늘";
            this.radioButton오늘.UseVisualStyleBackColor = true;
            this.radioButton오늘.CheckedChanged += new System.EventHandler(this.기간바로가기선택시처리);
            // 
            // btn적용
            // 
            this.btn적용.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn적용.Location = new System.Drawing.Point(237, 3);
            this.btn적용.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn적용.Name = "btn적용";
            this.btn적용.Size = new System.Drawing.Size(59, 25);
            this.btn적용.TabIndex = 13;
            this.btn적용.Text = "적용";
            this.btn적용.UseVisualStyleBackColor = true;
            this.btn적용.Click += new System.EventHandler(this.btn적용_Click);
            // 
            // panel지정
            // 
            this.panel지정.Controls.Add(this.dtp시작일);
            this.panel지정.Controls.Add(this.btn적용);
            this.panel지정.Controls.Add(this.label3);
            this.panel지정.Controls.Add(this.dtp끝일);
            this.panel지정.Location = new System.Drawing.Point(341, 1);
            this.panel지정.Margin = new System.Windows.Forms.Padding(0);
            this.panel지정.Name = "panel지정";
            this.panel지정.Size = new System.Drawing.Size(300, 30);
            this.panel지정.TabIndex = 14;
            this.panel지정.Visible = false;
            // 
            // radioButton어제
            // 
            this.radioButton어제.AutoSize = true;
            this.radioButton어제.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton어제.Location = new System.Drawing.Point(59, 6);
            this.radioButton어제.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton어제.Name = "radioButton어제";
            this.radioButton어제.Size = new System.Drawing.Size(49, 19);
            this.radioButton어제.TabIndex = 15;
            this.radioButton어제.Text = "어제";
            this.radioButton어제.UseVisualStyleBackColor = true;
            this.radioButton어제.CheckedChanged += new System.EventHandler(this.기간바로가기선택시처리);
            // 
            // uc기간
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radioButton어제);
            this.Controls.Add(this.panel지정);
            this.Controls.Add(this.radioButton오늘);
            this.Controls.Add(this.radioButton지정);
            this.Controls.Add(this.radioButton1주);
            this.Controls.Add(this.radioButton1개월);
            this.Controls.Add(this.radioButton3개월);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc기간";
            this.Size = new System.Drawing.Size(650, 36);
            this.panel지정.ResumeLayout(false);
            this.panel지정.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp끝일;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp시작일;
        private System.Windows.Forms.RadioButton radioButton지정;
        private System.Windows.Forms.RadioButton radioButton1주;
        private System.Windows.Forms.RadioButton radioButton1개월;
        private System.Windows.Forms.RadioButton radioButton3개월;
        private System.Windows.Forms.RadioButton radioButton오늘;
        private System.Windows.Forms.Button btn적용;
        private System.Windows.Forms.Panel panel지정;
        private System.Windows.Forms.RadioButton radioButton어제;
    }
}
