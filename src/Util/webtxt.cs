using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Talrafen.Util
{
    public static class webtxt
    {
        /// <summary>
        /// An img tag carrying the image inline as PNG data.
        /// </summary>
        public static string get이미지태그(this Bitmap 이미지)
        {
            using (var ms = new MemoryStream())
            {
                이미지.Save(ms, ImageFormat.Png);
                return string.Format("<img src=\"data:image/png;base64,{0}\" />", Convert.ToBase64String(ms.ToArray()));
            }
        }
    }
}
