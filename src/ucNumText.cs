/*
 * A TextBox that keeps its text as a comma-grouped whole number. Each text change parses the text
 * to a double, writes it back formatted, and moves the caret by however much the length changed.
 * KeyDown flags unwanted keys, and the KeyPress that follows discards the character for a flagged
 * key.
 */
using System;
using System.Windows.Forms;

namespace Talrafen.WinFormApp {
    /// <summary>
    /// 숫자출력 텍스트박스 제어
    /// </summary>
    public class ucNumText : TextBox {

        /// <summary>
        /// This is set by KeyDown and read by the KeyPress for the same keystroke, so it only holds
        /// for that one key.
        /// </summary>
        private bool nonNumberEntered = false;

        public string Num {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// 숫자반환 및 표현
        /// </summary>
        public double Value {
            get { return get숫자(this.Text); }
            set { this.Text = get콤마숫자(value); }
        }

        public ucNumText() {
            this.MaxLength = 15;
            this.TextAlign = HorizontalAlignment.Right;
            this.TextChanged += new EventHandler(textBox_TextChanged);
            this.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
        }

        private void textBox_TextChanged(object sender, EventArgs e) {
            int pos = this.SelectionStart;
            int len_old = this.Text.Length;

            // For example, "1234" becomes "1,234", and any fraction is rounded off by the format.
            this.Text = get콤마숫자(this.Value);

            int len_new = this.Text.Length;
            // Example: the caret at 4 in "1234" moves to 5 in "1,234", which keeps it after the
            // digit just typed.
            pos += (len_new - len_old);
            if (pos < 0) {
                pos = 0;
            }
            this.SelectionStart = pos;
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e) {
            this.nonNumberEntered = false;
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)) {
                if (e.KeyCode != Keys.Back) {
                    this.nonNumberEntered = true;
                }
            }
            // With Shift held, digit keys type symbols, so they are rejected too.
            if (Control.ModifierKeys == Keys.Shift) {
                this.nonNumberEntered = true;
            }
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e) {
            if (nonNumberEntered) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 숫자에 콤마를 표기
        /// </summary>
        /// <param name="숫자">숫자</param>
        /// <returns>콤마숫자</returns>
        public string get콤마숫자(double 숫자) {
            try {
                // For example, 1234567 becomes "1,234,567", and 0 becomes "0".
                return String.Format("{0:###,##0}", 숫자);
            }
            catch {
                return "0";
            }
        }

        /// <summary>
        /// 숫자로 변환
        /// </summary>
        /// <param name="콤마숫자">콤마숫자</param>
        /// <returns>숫자</returns>
        public double get숫자(string 콤마숫자) {
            try {
                // Blank text, null (caught through Trim) and text that will not parse all give 0.
                if (콤마숫자.Trim() == String.Empty) {
                    return 0;
                }
                return Double.Parse(콤마숫자.Replace(",", ""));
            }
            catch {
                return 0;
            }
        }
    }
}
