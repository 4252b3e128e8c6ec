/*
 * Bitmap helpers for icons. CopyToSquareCanvas centres an image on a square background. CreateIcon
 * builds on it to scale the square to an icon size. TryGetIcon first decodes the bytes as an icon
 * and, if that throws, decodes them as any image and passes it through CreateIcon.
 */
using Talrafen.WinFormApp.Properties;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;

namespace Talrafen.WinFormApp
{
    public static class 이미지
    {
        public static Bitmap CopyToSquareCanvas(this Bitmap sourceBitmap, Color canvasBackground)
        {
            // The square takes the longer side, so nothing is cropped.
            int squareSide = sourceBitmap.Width > sourceBitmap.Height ? sourceBitmap.Width : sourceBitmap.Height;

            Bitmap result = new Bitmap(squareSide, squareSide, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.Clear(canvasBackground);
                // For a 100x60 bitmap, the side is 100, x is 0 and y is (100-60)/2 = 20. Integer
                // division puts an odd leftover on the bottom or right.
                int x = (squareSide - sourceBitmap.Width) / 2;
                int y = (squareSide - sourceBitmap.Height) / 2;
                g.DrawImage(sourceBitmap, new Point(x, y));
            }
            return result;
        }

        public static Icon CreateIcon(this Bitmap sourceBitmap, int iconSize)
        {
            // A transparent canvas keeps the padding invisible in the icon.
            using (var squareBitmap = CopyToSquareCanvas(sourceBitmap, Color.Transparent))
            using (var resized = (Bitmap)squareBitmap.GetThumbnailImage(iconSize, iconSize, null, IntPtr.Zero))
            {
                return Icon.FromHandle(resized.GetHicon());
            }
        }

        /// <summary>
        /// Returns null when the bytes are neither an icon nor an image GDI+ can read. Both paths
        /// give an iconSize x iconSize icon (an icon file's nearest size).
        /// </summary>
        public static Icon TryGetIcon(byte[] iconBytes, int iconSize)
        {
            Icon icon = null;

            // icon, bitmap, gif
            using (var ms = new MemoryStream(iconBytes))
            {
                try
                {
                    icon = new Icon(ms, new Size(iconSize, iconSize));
                }
                catch
                {
                    try
                    {
                        // 비트맵 -> 아이콘 변환
                        // 스트림 초기화
                        ms.Seek(0, SeekOrigin.Begin);

                        // The failed icon decode may have moved the stream, so it must be back at
                        // the start before it is read as an image.
                        using (var img = (Bitmap)Image.FromStream(ms))
                        {
                            icon = img.CreateIcon(iconSize);
                        }
                    }
                    catch { }
                }
            }

            return icon;
        }
    }

}
