using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// MDI 부모창의 클라이언트 영역 테두리와, 컨트롤 스레드로 작업을 넘기는 도우미.
    /// </summary>
    public static class MDIClientSupport
    {
        private const int GWL_EXSTYLE = -20;
        private const int WS_EX_CLIENTEDGE = 0x200;

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        /// <summary>
        /// MDI 클라이언트 영역의 오목한 테두리를 켜거나 끈다. 창이 없는 곳(윈도우가 아닌 곳)에서는 아무것도 하지 않는다.
        /// </summary>
        public static void SetBevel(Form form, bool show)
        {
            foreach (Control c in form.Controls)
            {
                var client = c as MdiClient;
                if (client == null) continue;
                try
                {
                    int style = GetWindowLong(client.Handle, GWL_EXSTYLE);
                    style = show ? style | WS_EX_CLIENTEDGE : style & ~WS_EX_CLIENTEDGE;
                    SetWindowLong(client.Handle, GWL_EXSTYLE, style);
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// 컨트롤의 스레드에서 작업을 실행하고 끝날 때까지 기다린다.
        /// </summary>
        public static void Invoke(Control control, Action action)
        {
            if (control.InvokeRequired)
                control.Invoke(action);
            else
                action();
        }

        /// <summary>
        /// 컨트롤의 스레드에 작업을 맡기고 바로 돌아온다.
        /// </summary>
        public static void BeginInvoke(Control control, Action action)
        {
            control.BeginInvoke(action);
        }
    }
}
