namespace Talrafen.WinFormApp
{
    partial class uc택배사설정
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

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.combo기본택배사 = new System.Windows.Forms.ComboBox();
            this.grid택배사 = new System.Windows.Forms.DataGridView();
            this.col택배사 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col무료배송택배비 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col착불택배비 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid택배사)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "기본 택배사";
            // 
            // combo기본택배사
            // 
            this.combo기본택배사.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo기본택배사.FormattingEnabled = true;
            this.combo기본택배사.Location = new System.Drawing.Point(90, 9);
            this.combo기본택배사.Name = "combo기본택배사";
            this.combo기본택배사.Size = new System.Drawing.Size(185, 23);
            this.combo기본택배사.TabIndex = 1;
            // 
            // grid택배사
            // 
            this.grid택배사.AllowUserToAddRows = false;
            this.grid택배사.AllowUserToDeleteRows = false;
            this.grid택배사.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid택배사.BackgroundColor = System.Drawing.Color.White;
            this.grid택배사.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid택배사.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col택배사,
            this.col무료배송택배비,
            this.col착불택배비});
            this.grid택배사.Location = new System.Drawing.Point(10, 40);
            this.grid택배사.Name = "grid택배사";
            this.grid택배사.RowHeadersVisible = false;
            this.grid택배사.RowTemplate.Height = 23;
            this.grid택배사.Size = new System.Drawing.Size(265, 110);
            this.grid택배사.TabIndex = 2;
            // 
            // col택배사
            // 
            this.col택배사.HeaderText = "택배사";
            this.col택배사.Name = "col택배사";
            this.col택배사.ReadOnly = true;
            this.col택배사.Width = 95;
            // 
            // col무료배송택배비
            // 
            this.col무료배송택배비.HeaderText = "무료배송";
            this.col무료배송택배비.Name = "col무료배송택배비";
            this.col무료배송택배비.ValueType = typeof(int);
            this.col무료배송택배비.Width = 80;
            // 
            // col착불택배비
            // 
            this.col착불택배비.HeaderText = "착불";
            this.col착불택배비.Name = "col착불택배비";
            this.col착불택배비.ValueType = typeof(int);
            this.col착불택배비.Width = 80;
            // 
            // uc택배사설정
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid택배사);
            this.Controls.Add(this.combo기본택배사);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc택배사설정";
            this.Size = new System.Drawing.Size(287, 158);
            ((System.ComponentModel.ISupportInitialize)(this.grid택배사)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox combo기본택배사;
        private System.Windows.Forms.DataGridView grid택배사;
        private System.Windows.Forms.DataGridViewTextBoxColumn col택배사;
        private System.Windows.Forms.DataGridViewTextBoxColumn col무료배송택배비;
        private System.Windows.Forms.DataGridViewTextBoxColumn col착불택배비;
    }
}
