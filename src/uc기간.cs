/*
 * A date-range picker with preset options (today, yesterday, one week, one month, three months)
 * and a custom range set with two date pickers. Checking a preset hides the custom panel, copies
 * the preset's bounds into the pickers and raises 기간changed. Checking the custom option only shows
 * the panel; the event fires when the apply button is clicked. Callers read the range through
 * get시작일 and get끝일. These compute it from whichever button is checked at call time, so presets
 * follow the current clock.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    public partial class uc기간 : UserControl
    {
        public event System.EventHandler 기간changed;

        public uc기간()
        {
            InitializeComponent();
            // Both pickers start at today's midnight, replacing the designer's fixed dates; get끝일
            // still extends the end to 23:59:59.
            DateTime now = DateTime.Now;
            DateTime dt = new DateTime(now.Year, now.Month, now.Day);

            dtp끝일.Value = dt;
            dtp시작일.Value = dt;
        }

        private void 지정숨기기()
        {
            panel지정.Visible = false;
        }

        private void 지정보이기()
        {
            panel지정.Visible = true;
        }

        /// <summary>
        /// Leaves the pickers holding the last preset's range, so switching to the custom option
        /// starts from it.
        /// </summary>
        private void 라디오선택에DTP맞추기()
        {
            dtp시작일.Value = get시작일();
            dtp끝일.Value = get끝일();
        }

        /// <summary>
        /// Shared by all five presets. CheckedChanged fires for the button being unchecked as well
        /// as the one being checked, so the Checked test raises 기간changed once per switch.
        /// </summary>
        private void 기간바로가기선택시처리(object sender, EventArgs e)
        {
            RadioButton radio = sender as RadioButton;
            if (radio.Checked == true)
            {
                지정숨기기();
                라디오선택에DTP맞추기();

                if (기간changed != null)
                {
                    기간changed(sender, e);
                }
            }
        }

        private void radioButton지정_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = sender as RadioButton;
            if (radio.Checked == true)
            {
                지정보이기();
            }
        }

        /// <summary>
        /// Start is always midnight. AddMonths clamps to the month's end, so the 31st minus one
        /// month lands on the 30th or on February's last day.
        /// </summary>
        public DateTime get시작일()
        {
            DateTime now = DateTime.Now;
            DateTime today = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
            if (radioButton오늘.Checked == true)
            {
                return today;
            }
            if (radioButton어제.Checked == true)
            {
                return today.AddDays(-1);
            }
            if (radioButton1주.Checked == true)
            {
                return today.AddDays(-7);
            }
            if (radioButton1개월.Checked == true)
            {
                return today.AddMonths(-1);
            }
            if (radioButton3개월.Checked == true)
            {
                return today.AddMonths(-3);
            }
            if (radioButton지정.Checked == true)
            {
                return new DateTime(dtp시작일.Value.Year, dtp시작일.Value.Month, dtp시작일.Value.Day, 0, 0, 0);
            }

            // Reached only when no option is checked; uses the start picker's day like the custom
            // case.
            return new DateTime(dtp시작일.Value.Year, dtp시작일.Value.Month, dtp시작일.Value.Day, 0, 0, 0);
        }

        /// <summary>
        /// End is 23:59:59 of today for the week and month presets, of yesterday for 어제, and of the
        /// end picker's day for custom. The one-week preset therefore spans eight calendar days.
        /// </summary>
        public DateTime get끝일()
        {
            DateTime now = DateTime.Now;
            DateTime today = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
            if (radioButton오늘.Checked == true)
            {
                return today;
            }
            if (radioButton어제.Checked == true)
            {
                return today.AddDays(-1);
            }
            if (radioButton1주.Checked == true)
            {
                return today;
            }
            if (radioButton1개월.Checked == true)
            {
                return today;
            }
            if (radioButton3개월.Checked == true)
            {
                return today;
            }
            if (radioButton지정.Checked == true)
            {
                return new DateTime(dtp끝일.Value.Year, dtp끝일.Value.Month, dtp끝일.Value.Day, 23, 59, 59);
            }

            return new DateTime(dtp끝일.Value.Year, dtp끝일.Value.Month, dtp끝일.Value.Day, 23, 59, 59);
        }

        private void btn적용_Click(object sender, EventArgs e)
        {
            if (기간changed != null)
            {
                기간changed(sender, e);
            }
        }

        /// <summary>
        /// Raises 기간changed through the preset handler only if the button was not already checked;
        /// re-setting an unchanged Checked fires no event.
        /// </summary>
        public void set3개월()
        {
            this.radioButton3개월.Checked = true;
        }

        public void set1개월()
        {
            this.radioButton1개월.Checked = true;
        }
    }
}
