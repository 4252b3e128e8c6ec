namespace Talrafen.WinFormApp
{
    partial class uc검색설정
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.chk새탭에서검색 = new System.Windows.Forms.CheckBox();
            this.chk검색어자동완성 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chk최근검색어표시 = new System.Windows.Forms.CheckBox();
            this.btn검색기록삭제 = new System.Windows.Forms.Button();
            this.chk결과존재건만표시 = new System.Windows.Forms.CheckBox();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // chk새탭에서검색
            // 
            this.chk새탭에서검색.AutoSize = true;
            this.chk새탭에서검색.Location = new System.Drawing.Point(27, 21);
            this.chk새탭에서검색.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk새탭에서검색.Name = "chk새탭에서검색";
            this.chk새탭에서검색.Size = new System.Drawing.Size(150, 19);
            this.chk새탭에서검색.TabIndex = 14;
            this.chk새탭에서검색.Text = "검색시 항상 새 탭 생성";
            this.chk새탭에서검색.UseVisualStyleBackColor = true;
            // 
            // chk검색어자동완성
            // 
            this.chk검색어자동완성.AutoSize = true;
            this.chk검색어자동완성.Location = new System.Drawing.Point(11, 24);
            this.chk검색어자동완성.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk검색어자동완성.Name = "chk검색어자동완성";
            this.chk검색어자동완성.Size = new System.Drawing.Size(142, 19);
            this.chk검색어자동완성.TabIndex = 15;
            this.chk검색어자동완성.Text = "검색어 자동완성 사용";
            this.chk검색어자동완성.UseVisualStyleBackColor = true;
            this.chk검색어자동완성.CheckedChanged += new System.EventHandler(this.chk검색어자동완성_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chk결과존재건만표시);
            this.groupBox2.Controls.Add(this.chk최근검색어표시);
            this.groupBox2.Controls.Add(this.btn검색기록삭제);
            this.groupBox2.Controls.Add(this.chk검색어자동완성);
            this.groupBox2.Location = new System.Drawing.Point(16, 59);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(341, 150);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "검색어 자동완성";
            // 
            // chk최근검색어표시
            // 
            this.chk최근검색어표시.AutoSize = true;
            this.chk최근검색어표시.Location = new System.Drawing.Point(11, 50);
            this.chk최근검색어표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk최근검색어표시.Name = "chk최근검색어표시";
            this.chk최근검색어표시.Size = new System.Drawing.Size(274, 19);
            this.chk최근검색어표시.TabIndex = 16;
            this.chk최근검색어표시.Text = "검색어 미입력 상태에서는 최근 검색어를 표시";
            this.chk최근검색어표시.UseVisualStyleBackColor = true;
            this.chk최근검색어표시.Visible = false;
            // 
            // btn검색기록삭제
            // 
            this.btn검색기록삭제.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn검색기록삭제.Location = new System.Drawing.Point(219, 113);
            this.btn검색기록삭제.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn검색기록삭제.Name = "btn검색기록삭제";
            this.btn검색기록삭제.Size = new System.Drawing.Size(111, 25);
            this.btn검색기록삭제.TabIndex = 10;
            this.btn검색기록삭제.Text = "검색기록삭제";
            this.btn검색기록삭제.UseVisualStyleBackColor = true;
            this.btn검색기록삭제.Click += new System.EventHandler(this.btn검색기록삭제_Click);
            // 
            // chk결과존재건만표시
            // 
            this.chk결과존재건만표시.AutoSize = true;
            this.chk결과존재건만표시.Location = new System.Drawing.Point(11, 76);
            this.chk결과존재건만표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk결과존재건만표시.Name = "chk결과존재건만표시";
            this.chk결과존재건만표시.Size = new System.Drawing.Size(262, 19);
            this.chk결과존재건만표시.TabIndex = 17;
            this.chk결과존재건만표시.Text = "이전 검색시 결과가 존재했던 검색어만 표시";
            this.chk결과존재건만표시.UseVisualStyleBackColor = true;
            this.chk결과존재건만표시.Visible = false;
            // 
            // uc검색설정
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.chk새탭에서검색);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc검색설정";
            this.Size = new System.Drawing.Size(380, 320);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chk새탭에서검색;
        private System.Windows.Forms.CheckBox chk검색어자동완성;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn검색기록삭제;
        private System.Windows.Forms.CheckBox chk최근검색어표시;
        private System.Windows.Forms.CheckBox chk결과존재건만표시;
    }
}
