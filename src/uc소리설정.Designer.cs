namespace Talrafen.WinFormApp
{
    partial class uc소리설정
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radio남자목소리 = new System.Windows.Forms.RadioButton();
            this.radio여자목소리 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn취소요청알림 = new System.Windows.Forms.Button();
            this.btn신규주문알림 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.combo취소요청알림 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.combo신규주문알림 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radio남자목소리);
            this.groupBox2.Controls.Add(this.radio여자목소리);
            this.groupBox2.Location = new System.Drawing.Point(16, 19);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(341, 61);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "바코드 스캔 발송";
            // 
            // radio남자목소리
            // 
            this.radio남자목소리.AutoSize = true;
            this.radio남자목소리.Location = new System.Drawing.Point(180, 27);
            this.radio남자목소리.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radio남자목소리.Name = "radio남자목소리";
            this.radio남자목소리.Size = new System.Drawing.Size(89, 19);
            this.radio남자목소리.TabIndex = 3;
            this.radio남자목소리.TabStop = true;
            this.radio남자목소리.Text = "남자 목소리";
            this.radio남자목소리.UseVisualStyleBackColor = true;
            this.radio남자목소리.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radio목소리_MouseClick);
            // 
            // radio여자목소리
            // 
            this.radio여자목소리.AutoSize = true;
            this.radio여자목소리.Location = new System.Drawing.Point(46, 27);
            this.radio여자목소리.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radio여자목소리.Name = "radio여자목소리";
            this.radio여자목소리.Size = new System.Drawing.Size(89, 19);
            this.radio여자목소리.TabIndex = 2;
            this.radio여자목소리.TabStop = true;
            this.radio여자목소리.Text = "여자 목소리";
            this.radio여자목소리.UseVisualStyleBackColor = true;
            this.radio여자목소리.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radio목소리_MouseClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn취소요청알림);
            this.groupBox1.Controls.Add(this.btn신규주문알림);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.combo취소요청알림);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.combo신규주문알림);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(16, 99);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(341, 131);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "주문현황 알림";
            // 
            // btn취소요청알림
            // 
            this.btn취소요청알림.Location = new System.Drawing.Point(261, 57);
            this.btn취소요청알림.Name = "btn취소요청알림";
            this.btn취소요청알림.Size = new System.Drawing.Size(25, 24);
            this.btn취소요청알림.TabIndex = 17;
            this.btn취소요청알림.Text = "▶";
            this.toolTip1.SetToolTip(this.btn취소요청알림, "재생");
            this.btn취소요청알림.UseVisualStyleBackColor = true;
            this.btn취소요청알림.Click += new System.EventHandler(this.btn신규주문알림_Click);
            // 
            // btn신규주문알림
            // 
            this.btn신규주문알림.Location = new System.Drawing.Point(261, 26);
            this.btn신규주문알림.Name = "btn신규주문알림";
            this.btn신규주문알림.Size = new System.Drawing.Size(25, 24);
            this.btn신규주문알림.TabIndex = 16;
            this.btn신규주문알림.Text = "▶";
            this.toolTip1.SetToolTip(this.btn신규주문알림, "재생");
            this.btn신규주문알림.UseVisualStyleBackColor = true;
            this.btn신규주문알림.Click += new System.EventHandler(this.btn신규주문알림_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(12, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(306, 15);
            this.label3.TabIndex = 15;
            this.label3.Text = "오더링크에서 지원하는 사이트인 경우만 알림이 발생합니다.";
            // 
            // combo취소요청알림
            // 
            this.combo취소요청알림.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo취소요청알림.FormattingEnabled = true;
            this.combo취소요청알림.Location = new System.Drawing.Point(107, 58);
            this.combo취소요청알림.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.combo취소요청알림.Name = "combo취소요청알림";
            this.combo취소요청알림.Size = new System.Drawing.Size(150, 23);
            this.combo취소요청알림.TabIndex = 14;
            this.combo취소요청알림.SelectedIndexChanged += new System.EventHandler(this.combo신규주문알림_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 15);
            this.label2.TabIndex = 13;
            this.label2.Text = "취소요청 감지";
            // 
            // combo신규주문알림
            // 
            this.combo신규주문알림.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo신규주문알림.FormattingEnabled = true;
            this.combo신규주문알림.Location = new System.Drawing.Point(107, 27);
            this.combo신규주문알림.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.combo신규주문알림.Name = "combo신규주문알림";
            this.combo신규주문알림.Size = new System.Drawing.Size(150, 23);
            this.combo신규주문알림.TabIndex = 12;
            this.combo신규주문알림.SelectedIndexChanged += new System.EventHandler(this.combo신규주문알림_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 15);
            this.label1.TabIndex = 11;
            this.label1.Text = "신규주문 감지";
            // 
            // uc소리설정
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc소리설정";
            this.Size = new System.Drawing.Size(380, 320);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radio남자목소리;
        private System.Windows.Forms.RadioButton radio여자목소리;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox combo취소요청알림;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox combo신규주문알림;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn취소요청알림;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btn신규주문알림;
    }
}
