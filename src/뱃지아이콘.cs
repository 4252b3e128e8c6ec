/*
 * Draws a red pill-shaped badge, 16 pixels high, with white centred text at (x, y), then restores
 * the graphics smoothing mode.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 버튼 위에 건수를 빨간 동그라미 뱃지로 그린다.
    /// </summary>
    public static class 뱃지아이콘
    {
        public static void drawBadgeIcon(Graphics g, int x, int y, string 글)
        {
            using (var font = new Font("Tahoma", 7.5f, FontStyle.Bold))
            {
                var 크기 = g.MeasureString(글, font);
                // The width is the text width plus 6, but at least 16: a 7-pixel label gives a
                // 16×16 circle, and a 20-pixel one gives a 26-wide pill.
                var 영역 = new RectangleF(x, y, System.Math.Max(16, 크기.Width + 6), 16);
                var 이전모드 = g.SmoothingMode;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                using (var path = new GraphicsPath())
                {
                    // Left and right half circles of diameter 16; CloseFigure joins them with
                    // straight top and bottom edges.
                    path.AddArc(영역.Left, 영역.Top, 16, 16, 90, 180);
                    path.AddArc(영역.Right - 16, 영역.Top, 16, 16, 270, 180);
                    path.CloseFigure();
                    g.FillPath(Brushes.Red, path);
                }
                g.DrawString(글, font, Brushes.White, 영역.Left + (영역.Width - 크기.Width) / 2, 영역.Top + (16 - 크기.Height) / 2);
                g.SmoothingMode = 이전모드;
            }
        }
    }
}
