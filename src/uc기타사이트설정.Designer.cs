namespace Talrafen.WinFormApp
{
    partial class uc기타사이트설정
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
            this.list사이트 = new System.Windows.Forms.ListView();
            this.col사이트 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.col로그인URL = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.btn어드민바로가기설정 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(380, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "셀로 미지원 사이트의 어드민 바로가기를 설정합니다.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // list사이트
            // 
            this.list사이트.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.list사이트.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col사이트,
            this.col로그인URL});
            this.list사이트.FullRowSelect = true;
            this.list사이트.HideSelection = false;
            this.list사이트.Location = new System.Drawing.Point(0, 33);
            this.list사이트.MultiSelect = false;
            this.list사이트.Name = "list사이트";
            this.list사이트.Size = new System.Drawing.Size(380, 248);
            this.list사이트.TabIndex = 1;
            this.list사이트.UseCompatibleStateImageBehavior = false;
            this.list사이트.View = System.Windows.Forms.View.Details;
            this.list사이트.DoubleClick += new System.EventHandler(this.btn어드민바로가기설정_Click);
            // 
            // col사이트
            // 
            this.col사이트.Text = "사이트";
            this.col사이트.Width = 100;
            // 
            // col로그인URL
            // 
            this.col로그인URL.Text = "로그인URL";
            this.col로그인URL.Width = 270;
            // 
            // btn어드민바로가기설정
            // 
            this.btn어드민바로가기설정.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn어드민바로가기설정.Location = new System.Drawing.Point(240, 287);
            this.btn어드민바로가기설정.Name = "btn어드민바로가기설정";
            this.btn어드민바로가기설정.Size = new System.Drawing.Size(140, 25);
            this.btn어드민바로가기설정.TabIndex = 2;
            this.btn어드민바로가기설정.Text = "어드민바로가기 설정";
            this.btn어드민바로가기설정.UseVisualStyleBackColor = true;
            this.btn어드민바로가기설정.Click += new System.EventHandler(this.btn어드민바로가기설정_Click);
            // 
            // uc기타사이트설정
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn어드민바로가기설정);
            this.Controls.Add(this.list사이트);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc기타사이트설정";
            this.Size = new System.Drawing.Size(380, 319);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView list사이트;
        private System.Windows.Forms.ColumnHeader col사이트;
        private System.Windows.Forms.ColumnHeader col로그인URL;
        private System.Windows.Forms.Button btn어드민바로가기설정;
    }
}
