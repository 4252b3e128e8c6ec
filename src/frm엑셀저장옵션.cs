/*
 * Collects two choices, a range and a unit, in a modal dialog: the caller sets both properties,
 * shows the form, and reads them back when the result is OK. Load copies the properties into the
 * radio buttons, and 저장 copies the radio buttons back. The column-settings button opens a web page
 * in a child dialog and exposes this form to the page's script. The page ends that dialog through
 * close or dismiss, and both share the frm엑셀열설정 field with the button handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public class frm엑셀저장옵션 : Form
    {
        public 엑셀저장범위 엑셀저장범위 { get; set; }
        public 엑셀저장단위 엑셀저장단위 { get; set; }

        /// <summary>
        /// Holds the open column-settings dialog. close's queued action sets it back to null, so a
        /// non-null value after ShowDialog returns means the page did not close it.
        /// </summary>
        frm웹 frm엑셀열설정;

        public frm엑셀저장옵션()
        {
            InitializeComponent();
        }

        private void frm엑셀저장옵션_Load(object sender, EventArgs e)
        {
            // Any range other than 선택된송장 selects 목록전체, and any unit other than 송장단위 selects 주문단위,
            // so each group always has exactly one button checked.
            radio목록전체.Checked = 엑셀저장범위 != 엑셀저장범위.선택된송장;
            radio선택된송장.Checked = 엑셀저장범위 == 엑셀저장범위.선택된송장;
            radio송장단위.Checked = 엑셀저장단위 == 엑셀저장단위.송장단위;
            radio주문단위.Checked = 엑셀저장단위 != 엑셀저장단위.송장단위;
        }

        private void btn저장_Click(object sender, EventArgs e)
        {
            // The properties change only here. 취소 closes with Cancel and leaves the values that
            // were passed in.
            엑셀저장범위 = radio선택된송장.Checked ? 엑셀저장범위.선택된송장 : 엑셀저장범위.전체;
            엑셀저장단위 = radio송장단위.Checked ? 엑셀저장단위.송장단위 : 엑셀저장단위.주문단위;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn엑셀열설정_Click(object sender, EventArgs e)
        {
            // A new dialog is created on every click and replaces whatever the field held before.
            frm엑셀열설정 = new frm웹(프로그램환경설정.WebAppBaseUrl + "/standalone.html#/Config/WaybillListColumnSettings", null);

            frm엑셀열설정.ClientSize = new Size(590, 500);
            frm엑셀열설정.툴바표시여부 = false;
            // Exposes this form to the page script as $winForm, which is how the page reaches
            // close and dismiss.
            frm엑셀열설정.wb.RegisterJsObject("$winForm", this, true);
            frm엑셀열설정.ShowDialog(FindForm());
            // close() disposes the dialog when the page closes it; the window's close box only
            // hides it, so it is disposed here.
            if (frm엑셀열설정 != null)
                frm엑셀열설정.Dispose();
        }

        /// <summary>
        /// res defaults to OK, so a page calling close() with no argument reports OK, while dismiss
        /// passes Cancel.
        /// </summary>
        public void close(DialogResult res = DialogResult.OK)
        {
            // WebView객체가 생성되지 않아 MDIClientSupport 이벤트 리시버 에러 발생
            if (frm엑셀열설정 != null && frm엑셀열설정.IsHandleCreated)
            {
                // Closing, disposing and clearing the field are queued together rather than run
                // inline. If the dialog's handle was never created, the call does nothing.
                MDIClientSupport.BeginInvoke(frm엑셀열설정, new Action(() =>
                {
                    // The result is set before Close so that the pending ShowDialog returns it.
                    frm엑셀열설정.DialogResult = res;
                    frm엑셀열설정.Close();
                    frm엑셀열설정.Dispose();
                    frm엑셀열설정 = null;
                }));
            }

        }

        /// <summary>
        /// Cancel entry point for the page. arg is ignored.
        /// </summary>
        public void dismiss(object arg)
        {
            close(DialogResult.Cancel);
        }

        private IContainer components = null;
        private GroupBox groupBox1;
        private RadioButton radio선택된송장;
        private RadioButton radio목록전체;
        private GroupBox groupBox2;
        private RadioButton radio주문단위;
        private RadioButton radio송장단위;
        private Button btn저장;
        private Button btn취소;
        private Button btn엑셀열설정;
        private ToolTip toolTip1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupBox1 is built disabled, so the range radios show the value set in Load but the user
        /// cannot change it. 취소 is also the CancelButton, so Escape ends with Cancel as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm엑셀저장옵션));
            this.groupBox1 = new GroupBox();
            this.radio선택된송장 = new RadioButton();
            this.radio목록전체 = new RadioButton();
            this.groupBox2 = new GroupBox();
            this.radio주문단위 = new RadioButton();
            this.radio송장단위 = new RadioButton();
            this.btn저장 = new Button();
            this.btn취소 = new Button();
            this.btn엑셀열설정 = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radio선택된송장);
            this.groupBox1.Controls.Add(this.radio목록전체);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(128, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "저장할 범위";
            // 
            // radio선택된송장
            // 
            this.radio선택된송장.AutoSize = true;
            this.radio선택된송장.Location = new Point(9, 47);
            this.radio선택된송장.Name = "radio선택된송장";
            this.radio선택된송장.Size = new Size(89, 19);
            this.radio선택된송장.TabIndex = 1;
            this.radio선택된송장.TabStop = true;
            this.radio선택된송장.Text = "선택된 송장";
            this.radio선택된송장.UseVisualStyleBackColor = true;
            // 
            // radio목록전체
            // 
            this.radio목록전체.AutoSize = true;
            this.radio목록전체.Location = new Point(9, 25);
            this.radio목록전체.Name = "radio목록전체";
            this.radio목록전체.Size = new Size(77, 19);
            this.radio목록전체.TabIndex = 0;
            this.radio목록전체.TabStop = true;
            this.radio목록전체.Text = "목록 전체";
            this.radio목록전체.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn엑셀열설정);
            this.groupBox2.Controls.Add(this.radio주문단위);
            this.groupBox2.Controls.Add(this.radio송장단위);
            this.groupBox2.Location = new Point(153, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(128, 80);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "저장할 단위";
            // 
            // radio주문단위
            // 
            this.radio주문단위.AutoSize = true;
            this.radio주문단위.Location = new Point(9, 47);
            this.radio주문단위.Name = "radio주문단위";
            this.radio주문단위.Size = new Size(73, 19);
            this.radio주문단위.TabIndex = 1;
            this.radio주문단위.TabStop = true;
            this.radio주문단위.Text = "주문단위";
            this.radio주문단위.UseVisualStyleBackColor = true;
            // 
            // radio송장단위
            // 
            this.radio송장단위.AutoSize = true;
            this.radio송장단위.Location = new Point(9, 25);
            this.radio송장단위.Name = "radio송장단위";
            this.radio송장단위.Size = new Size(73, 19);
            this.radio송장단위.TabIndex = 0;
            this.radio송장단위.TabStop = true;
            this.radio송장단위.Text = "송장단위";
            this.radio송장단위.UseVisualStyleBackColor = true;
            // 
            // btn저장
            // 
            this.btn저장.Location = new Point(128, 114);
            this.btn저장.Name = "btn저장";
            this.btn저장.Size = new Size(75, 26);
            this.btn저장.TabIndex = 2;
            this.btn저장.Text = "저장";
            this.btn저장.UseVisualStyleBackColor = true;
            this.btn저장.Click += new EventHandler(this.btn저장_Click);
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = DialogResult.Cancel;
            this.btn취소.Location = new Point(206, 114);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new Size(75, 26);
            this.btn취소.TabIndex = 3;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // btn엑셀열설정
            // 
            this.btn엑셀열설정.BackColor = Color.Transparent;
            this.btn엑셀열설정.FlatAppearance.BorderColor = Color.Silver;
            this.btn엑셀열설정.FlatStyle = FlatStyle.Flat;
            this.btn엑셀열설정.Image = global::Talrafen.WinFormApp.Properties.Resources.발주서엑셀열설정;
            this.btn엑셀열설정.Location = new Point(91, 32);
            this.btn엑셀열설정.Margin = new Padding(3, 4, 3, 4);
            this.btn엑셀열설정.Name = "btn엑셀열설정";
            this.btn엑셀열설정.Size = new Size(26, 23);
            this.btn엑셀열설정.TabIndex = 2;
            this.toolTip1.SetToolTip(this.btn엑셀열설정, "엑셀 열설정");
            this.btn엑셀열설정.UseVisualStyleBackColor = false;
            this.btn엑셀열설정.Click += new EventHandler(this.btn엑셀열설정_Click);
            // 
            // frm엑셀저장옵션
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn취소;
            this.ClientSize = new Size(296, 151);
            this.Controls.Add(this.btn취소);
            this.Controls.Add(this.btn저장);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("맑은 고딕", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm엑셀저장옵션";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "엑셀 저장 옵션";
            this.Load += new EventHandler(this.frm엑셀저장옵션_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
