using System;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public class uc일반설정 : System.Windows.Forms.UserControl, I환경설정페이지
	{
		public uc일반설정()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.combo시작시.Items.AddRange(new string[]
			{
				"빈 화면",
				"시작 페이지 표시",
				"주문수집 화면 표시"
			});

			this.combo엑셀엔진.Items.AddRange(new string[]
			{
				Talrafen.Contracts.Excel.엑셀엔진.NPOI.ToString(),
				Talrafen.Contracts.Excel.엑셀엔진.ExcelDna.ToString()
			});
		}

        public void initialize(프로그램환경설정 설정)
        {
			this.설정 = 설정;
            set컨트롤값from환경설정();
        }

        public void onBeforeSaveAll()
        {
			설정["시작시"].정수값 = this.combo시작시.SelectedIndex;
			설정["시작시"].문자열값 = this.combo시작시.Text;

			Talrafen.Contracts.Excel.엑셀엔진 선택엑셀엔진 = (Talrafen.Contracts.Excel.엑셀엔진)Enum.Parse(typeof (Talrafen.Contracts.Excel.엑셀엔진), this.combo엑셀엔진.Text);
			설정["엑셀엔진"].정수값 = (int)선택엑셀엔진;
			설정["엑셀엔진"].문자열값 = 선택엑셀엔진.ToString();

			설정["발주서폴더"].정수값 = 0;
			설정["발주서폴더"].문자열값 =
				this.radio발주서폴더지정.Checked ? this.txt발주서폴더.Text.Trim() : string.Empty ;

			Talrafen.Contracts.Entities.자동주문수집방법 수집방법 =
				Talrafen.Contracts.Entities.자동주문수집방법.공백;

			if (this.radio자동주문수집방법_발주확인및주문수집.Checked) {
				수집방법 = Talrafen.Contracts.Entities.자동주문수집방법.발주확인후발주확인건수집;
			}

			if (this.radio자동주문수집방법_단계별주문수집.Checked) {
				수집방법 = Talrafen.Contracts.Entities.자동주문수집방법.배송중건을제외하고수집;
			}

			if (this.radio자동주문수집방법_주문수집만.Checked) {
				수집방법 = Talrafen.Contracts.Entities.자동주문수집방법.배송대기_발주확인건수집;
			}

			설정["자동주문수집방법"].정수값 = (int)수집방법;
			설정["자동주문수집방법"].문자열값 = 수집방법.ToString();


			// 아이디 비밀번호 저장
			if( !this.chk아이디저장.Checked ) {
				Talrafen.WinFormApp.Properties.Settings.Default.아이디 = "";
			}

			if (!this.chk자동으로로그인.Checked)
			{
				Talrafen.WinFormApp.Properties.Settings.Default.비밀번호 = "";
			}


			Talrafen.WinFormApp.Properties.Settings.Default.Save();
        }

		private void set컨트롤값from환경설정()
		{
			this.combo시작시.Text = 설정["시작시"].문자열값;
			this.combo엑셀엔진.Text = 설정["엑셀엔진"].문자열값;

			if (string.IsNullOrEmpty(설정["발주서폴더"].문자열값)) {
                this.radio마지막열린폴더.Checked = true;
                this.radio발주서폴더지정.Checked = false;
                this.txt발주서폴더.Text = "";
			} else {
                this.radio마지막열린폴더.Checked = false;
                this.radio발주서폴더지정.Checked = true;
                this.txt발주서폴더.Text        = 설정["발주서폴더"].문자열값;
			}

			Talrafen.Contracts.Entities.자동주문수집방법 수집방법 =
				(Talrafen.Contracts.Entities.자동주문수집방법)설정["자동주문수집방법"].정수값;

			this.radio자동주문수집방법_발주확인및주문수집.Checked =
				수집방법 == Talrafen.Contracts.Entities.자동주문수집방법.발주확인후발주확인건수집;

			this.radio자동주문수집방법_단계별주문수집.Checked =
				수집방법 == Talrafen.Contracts.Entities.자동주문수집방법.배송중건을제외하고수집;

			this.radio자동주문수집방법_주문수집만.Checked =
				수집방법 == Talrafen.Contracts.Entities.자동주문수집방법.배송대기_발주확인건수집;

			// 아이디 비밀번호 저장
			this.chk아이디저장.Checked = this.chk아이디저장.Enabled = !string.IsNullOrEmpty(Talrafen.WinFormApp.Properties.Settings.Default.아이디);

			// 자동로그인
			this.chk자동으로로그인.Checked = this.chk자동으로로그인.Enabled = !string.IsNullOrEmpty(Talrafen.WinFormApp.Properties.Settings.Default.비밀번호) && this.chk아이디저장.Checked;
		}

		private void btn발주서폴더찾기_Click(object sender, System.EventArgs e)
		{
			folderBrowserDialog1.SelectedPath = this.txt발주서폴더.Text;

			DialogResult result = folderBrowserDialog1.ShowDialog();
       
			if (result == DialogResult.OK)
			{
				this.txt발주서폴더.Text = folderBrowserDialog1.SelectedPath;
			}
		}

		private void radio발주서폴더_CheckedChanged(object sender, System.EventArgs e)
		{
            this.txt발주서폴더.Enabled = radio발주서폴더지정.Checked;
            this.btn발주서폴더찾기.Enabled = radio발주서폴더지정.Checked;
		}

		private void chk아이디저장_CheckedChanged(object sender, System.EventArgs e)
		{
			this.chk자동으로로그인.Enabled = !string.IsNullOrEmpty(Talrafen.WinFormApp.Properties.Settings.Default.비밀번호) && this.chk아이디저장.Checked;

			this.chk자동으로로그인.Checked = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btn발주서폴더찾기 = new System.Windows.Forms.Button();
			this.radio발주서폴더지정 = new System.Windows.Forms.RadioButton();
			this.radio마지막열린폴더 = new System.Windows.Forms.RadioButton();
			this.txt발주서폴더 = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radio자동주문수집방법_주문수집만 = new System.Windows.Forms.RadioButton();
			this.radio자동주문수집방법_발주확인및주문수집 = new System.Windows.Forms.RadioButton();
			this.radio자동주문수집방법_단계별주문수집 = new System.Windows.Forms.RadioButton();
			this.combo엑셀엔진 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.combo시작시 = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.chk자동으로로그인 = new System.Windows.Forms.CheckBox();
			this.chk아이디저장 = new System.Windows.Forms.CheckBox();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.btn발주서폴더찾기);
			this.groupBox2.Controls.Add(this.radio발주서폴더지정);
			this.groupBox2.Controls.Add(this.radio마지막열린폴더);
			this.groupBox2.Controls.Add(this.txt발주서폴더);
			this.groupBox2.Location = new System.Drawing.Point(16, 125);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox2.Size = new System.Drawing.Size(341, 82);
			this.groupBox2.TabIndex = 15;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "발주서엑셀 기본 폴더";
			// 
			// btn발주서폴더찾기
			// 
			this.btn발주서폴더찾기.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn발주서폴더찾기.Location = new System.Drawing.Point(306, 46);
			this.btn발주서폴더찾기.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btn발주서폴더찾기.Name = "btn발주서폴더찾기";
			this.btn발주서폴더찾기.Size = new System.Drawing.Size(27, 25);
			this.btn발주서폴더찾기.TabIndex = 10;
			this.btn발주서폴더찾기.Text = "...";
			this.btn발주서폴더찾기.UseVisualStyleBackColor = true;
			this.btn발주서폴더찾기.Click += new System.EventHandler(this.btn발주서폴더찾기_Click);
			// 
			// radio발주서폴더지정
			// 
			this.radio발주서폴더지정.AutoSize = true;
			this.radio발주서폴더지정.Location = new System.Drawing.Point(11, 48);
			this.radio발주서폴더지정.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radio발주서폴더지정.Name = "radio발주서폴더지정";
			this.radio발주서폴더지정.Size = new System.Drawing.Size(77, 19);
			this.radio발주서폴더지정.TabIndex = 9;
			this.radio발주서폴더지정.TabStop = true;
			this.radio발주서폴더지정.Text = "폴더 지정";
			this.radio발주서폴더지정.UseVisualStyleBackColor = true;
			this.radio발주서폴더지정.CheckedChanged += new System.EventHandler(this.radio발주서폴더_CheckedChanged);
			// 
			// radio마지막열린폴더
			// 
			this.radio마지막열린폴더.AutoSize = true;
			this.radio마지막열린폴더.Location = new System.Drawing.Point(11, 23);
			this.radio마지막열린폴더.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radio마지막열린폴더.Name = "radio마지막열린폴더";
			this.radio마지막열린폴더.Size = new System.Drawing.Size(117, 19);
			this.radio마지막열린폴더.TabIndex = 8;
			this.radio마지막열린폴더.TabStop = true;
			this.radio마지막열린폴더.Text = "마지막 열린 폴더";
			this.radio마지막열린폴더.UseVisualStyleBackColor = true;
			this.radio마지막열린폴더.CheckedChanged += new System.EventHandler(this.radio발주서폴더_CheckedChanged);
			// 
			// txt발주서폴더
			// 
			this.txt발주서폴더.Location = new System.Drawing.Point(91, 47);
			this.txt발주서폴더.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txt발주서폴더.Name = "txt발주서폴더";
			this.txt발주서폴더.Size = new System.Drawing.Size(213, 23);
			this.txt발주서폴더.TabIndex = 7;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radio자동주문수집방법_주문수집만);
			this.groupBox1.Controls.Add(this.radio자동주문수집방법_발주확인및주문수집);
			this.groupBox1.Controls.Add(this.radio자동주문수집방법_단계별주문수집);
			this.groupBox1.Location = new System.Drawing.Point(16, 215);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Size = new System.Drawing.Size(341, 100);
			this.groupBox1.TabIndex = 14;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "자동 주문수집";
			// 
			// radio자동주문수집방법_주문수집만
			// 
			this.radio자동주문수집방법_주문수집만.AutoSize = true;
			this.radio자동주문수집방법_주문수집만.Location = new System.Drawing.Point(11, 70);
			this.radio자동주문수집방법_주문수집만.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radio자동주문수집방법_주문수집만.Name = "radio자동주문수집방법_주문수집만";
			this.radio자동주문수집방법_주문수집만.Size = new System.Drawing.Size(129, 19);
			this.radio자동주문수집방법_주문수집만.TabIndex = 2;
			this.radio자동주문수집방법_주문수집만.TabStop = true;
			this.radio자동주문수집방법_주문수집만.Text = "배송대기 건만 수집";
			this.radio자동주문수집방법_주문수집만.UseVisualStyleBackColor = true;
			// 
			// radio자동주문수집방법_발주확인및주문수집
			// 
			this.radio자동주문수집방법_발주확인및주문수집.AutoSize = true;
			this.radio자동주문수집방법_발주확인및주문수집.Location = new System.Drawing.Point(11, 22);
			this.radio자동주문수집방법_발주확인및주문수집.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radio자동주문수집방법_발주확인및주문수집.Name = "radio자동주문수집방법_발주확인및주문수집";
			this.radio자동주문수집방법_발주확인및주문수집.Size = new System.Drawing.Size(301, 19);
			this.radio자동주문수집방법_발주확인및주문수집.TabIndex = 1;
			this.radio자동주문수집방법_발주확인및주문수집.TabStop = true;
			this.radio자동주문수집방법_발주확인및주문수집.Text = "신규주문은 자동으로 발주확인 후 배송대기 건 수집";
			this.radio자동주문수집방법_발주확인및주문수집.UseVisualStyleBackColor = true;
			// 
			// radio자동주문수집방법_단계별주문수집
			// 
			this.radio자동주문수집방법_단계별주문수집.AutoSize = true;
			this.radio자동주문수집방법_단계별주문수집.Location = new System.Drawing.Point(11, 46);
			this.radio자동주문수집방법_단계별주문수집.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radio자동주문수집방법_단계별주문수집.Name = "radio자동주문수집방법_단계별주문수집";
			this.radio자동주문수집방법_단계별주문수집.Size = new System.Drawing.Size(273, 19);
			this.radio자동주문수집방법_단계별주문수집.TabIndex = 0;
			this.radio자동주문수집방법_단계별주문수집.TabStop = true;
			this.radio자동주문수집방법_단계별주문수집.Text = "단계별로 직접 [발주확인] 후 배송대기 건 수집";
			this.radio자동주문수집방법_단계별주문수집.UseVisualStyleBackColor = true;
			// 
			// combo엑셀엔진
			// 
			this.combo엑셀엔진.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo엑셀엔진.FormattingEnabled = true;
			this.combo엑셀엔진.Location = new System.Drawing.Point(79, 40);
			this.combo엑셀엔진.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.combo엑셀엔진.Name = "combo엑셀엔진";
			this.combo엑셀엔진.Size = new System.Drawing.Size(278, 23);
			this.combo엑셀엔진.TabIndex = 12;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(13, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 15);
			this.label2.TabIndex = 11;
			this.label2.Text = "엑셀엔진";
			// 
			// combo시작시
			// 
			this.combo시작시.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo시작시.FormattingEnabled = true;
			this.combo시작시.Location = new System.Drawing.Point(79, 10);
			this.combo시작시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.combo시작시.Name = "combo시작시";
			this.combo시작시.Size = new System.Drawing.Size(278, 23);
			this.combo시작시.TabIndex = 10;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(13, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(43, 15);
			this.label1.TabIndex = 9;
			this.label1.Text = "시작시";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.chk자동으로로그인);
			this.groupBox3.Controls.Add(this.chk아이디저장);
			this.groupBox3.Location = new System.Drawing.Point(17, 73);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(341, 45);
			this.groupBox3.TabIndex = 16;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "셀로 로그인";
			// 
			// chk자동으로로그인
			// 
			this.chk자동으로로그인.AutoSize = true;
			this.chk자동으로로그인.BackColor = System.Drawing.Color.Transparent;
			this.chk자동으로로그인.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.chk자동으로로그인.Location = new System.Drawing.Point(130, 20);
			this.chk자동으로로그인.Name = "chk자동으로로그인";
			this.chk자동으로로그인.Size = new System.Drawing.Size(114, 19);
			this.chk자동으로로그인.TabIndex = 13;
			this.chk자동으로로그인.Text = "자동으로 로그인";
			this.chk자동으로로그인.UseVisualStyleBackColor = false;
			// 
			// chk아이디저장
			// 
			this.chk아이디저장.AutoSize = true;
			this.chk아이디저장.BackColor = System.Drawing.Color.Transparent;
			this.chk아이디저장.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.chk아이디저장.Location = new System.Drawing.Point(10, 20);
			this.chk아이디저장.Name = "chk아이디저장";
			this.chk아이디저장.Size = new System.Drawing.Size(90, 19);
			this.chk아이디저장.TabIndex = 12;
			this.chk아이디저장.Text = "아이디 저장";
			this.chk아이디저장.UseVisualStyleBackColor = false;
			this.chk아이디저장.CheckedChanged += new System.EventHandler(this.chk아이디저장_CheckedChanged);
			// 
			// uc일반설정
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.combo엑셀엔진);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.combo시작시);
			this.Controls.Add(this.label1);
			this.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "uc일반설정";
			this.Size = new System.Drawing.Size(380, 320);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;

		#region private UI Controls
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btn발주서폴더찾기;
		private System.Windows.Forms.RadioButton radio발주서폴더지정;
		private System.Windows.Forms.RadioButton radio마지막열린폴더;
		private System.Windows.Forms.TextBox txt발주서폴더;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radio자동주문수집방법_주문수집만;
		private System.Windows.Forms.RadioButton radio자동주문수집방법_발주확인및주문수집;
		private System.Windows.Forms.RadioButton radio자동주문수집방법_단계별주문수집;
		private System.Windows.Forms.ComboBox combo엑셀엔진;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox combo시작시;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox chk자동으로로그인;
		private System.Windows.Forms.CheckBox chk아이디저장;
		#endregion
		private 프로그램환경설정 설정;
	}
}
