namespace Talrafen.WinFormApp
{
    partial class uc주소panel
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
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
            this.btn주소찾기 = new System.Windows.Forms.Button();
            this.txt주소1 = new System.Windows.Forms.TextBox();
            this.maskedTextBox우편번호 = new System.Windows.Forms.MaskedTextBox();
            this.txt주소2 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn주소찾기
            // 
            this.btn주소찾기.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btn주소찾기.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn주소찾기.Location = new System.Drawing.Point(60, 2);
            this.btn주소찾기.Name = "btn주소찾기";
            this.btn주소찾기.Size = new System.Drawing.Size(71, 24);
            this.btn주소찾기.TabIndex = 1;
            this.btn주소찾기.Text = "주소찾기";
            this.btn주소찾기.UseVisualStyleBackColor = true;
            this.btn주소찾기.Click += new System.EventHandler(this.btn주소찾기_Click);
            // 
            // txt주소1
            // 
            this.txt주소1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt주소1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt주소1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt주소1.Location = new System.Drawing.Point(0, 29);
            this.txt주소1.Margin = new System.Windows.Forms.Padding(0);
            this.txt주소1.MaxLength = 200;
            this.txt주소1.Name = "txt주소1";
            this.txt주소1.Size = new System.Drawing.Size(645, 23);
            this.txt주소1.TabIndex = 1;
            // 
            // maskedTextBox우편번호
            // 
            this.maskedTextBox우편번호.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.maskedTextBox우편번호.Location = new System.Drawing.Point(0, 3);
            this.maskedTextBox우편번호.Mask = "000000";
            this.maskedTextBox우편번호.Name = "maskedTextBox우편번호";
            this.maskedTextBox우편번호.PromptChar = ' ';
            this.maskedTextBox우편번호.Size = new System.Drawing.Size(58, 23);
            this.maskedTextBox우편번호.TabIndex = 0;
            this.maskedTextBox우편번호.TabStop = false;
            this.maskedTextBox우편번호.TextChanged += new System.EventHandler(this.maskedTextBox우편번호_TextChanged);
            // 
            // txt주소2
            // 
            this.txt주소2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt주소2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt주소2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt주소2.Location = new System.Drawing.Point(0, 54);
            this.txt주소2.Margin = new System.Windows.Forms.Padding(0);
            this.txt주소2.MaxLength = 100;
            this.txt주소2.Name = "txt주소2";
            this.txt주소2.Size = new System.Drawing.Size(645, 23);
            this.txt주소2.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txt주소2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt주소1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(645, 109);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.maskedTextBox우편번호);
            this.panel1.Controls.Add(this.btn주소찾기);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(645, 29);
            this.panel1.TabIndex = 0;
            // 
            // uc주소panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "uc주소panel";
            this.Size = new System.Drawing.Size(645, 109);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btn주소찾기;
        private System.Windows.Forms.TextBox txt주소1;
        private System.Windows.Forms.MaskedTextBox maskedTextBox우편번호;
        private System.Windows.Forms.TextBox txt주소2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
    }
}
