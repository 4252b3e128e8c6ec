using System;
using System.Drawing;

namespace Talrafen.WinFormApp
{
    public delegate void IconChangedEventHandler(object sender, IconChangedEventArgs e);

    /// <summary>
    /// 웹페이지 아이콘 변경 이벤트 데이터. 페이지에 아이콘이 없으면 Icon은 null이다.
    /// </summary>
    public class IconChangedEventArgs : EventArgs
    {
        public Icon Icon { get; private set; }

        public IconChangedEventArgs(Icon icon)
        {
            this.Icon = icon;
        }
    }
}
