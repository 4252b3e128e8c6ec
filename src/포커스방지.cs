/*
 * Keeps focus where it was when the given control is clicked. On MouseDown it records the focused
 * control in the clicked control's form, and on MouseUp it gives focus back to that control. The
 * handlers are attached in the constructor and never removed.
 */
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public class 포커스방지 {
        Control focused;
        public 포커스방지(Control 방지할컨트롤) {
            방지할컨트롤.MouseDown += this.방지할컨트롤_MouseDown;
            방지할컨트롤.MouseUp += this.방지할컨트롤_MouseUp;
        }

        /// <summary>
        /// Searches depth-first. When a child only contains the focus, the search goes into that
        /// child's controls to find the one that holds it.
        /// </summary>
        Control getFocused(Control.ControlCollection controls) {
            if (controls != null)
                foreach (Control c in controls) {
                    if (c.Focused) return c;
                    else if (c.ContainsFocus) return getFocused(c.Controls);
                }
            return null;
        }
        private void 방지할컨트롤_MouseDown(object sender, MouseEventArgs e) {
            Control.ControlCollection controls = null;
            var ctrl = sender as Control;
            if (ctrl != null) {
                controls = ctrl.Controls;

                // 폼은 자기 자신을 포함하지 않으므로 Controls가 가진 Control에만 포커스 할당
                // 따라서 Form을 찾아서 Form에 포커스 할당
                var po = ctrl.FindForm();
                if (po != null)
                    controls = po.Controls;
            }

            // Null when nothing in the form has focus; MouseUp then does nothing.
            focused = getFocused(controls);
        }

        private void 방지할컨트롤_MouseUp(object sender, MouseEventArgs e) {
            if (focused != null) {
                focused.Focus();
                // Cleared so that a later MouseUp without a matching MouseDown restores nothing.
                focused = null;
            }
        }
    }
}
