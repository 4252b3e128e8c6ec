using System.IO;
using System.Linq;

namespace Talrafen.Util
{
    public static class @file
    {
        /// <summary>
        /// Each character a file name cannot hold becomes "_".
        /// </summary>
        public static string MakeValidFileName(string 파일이름)
        {
            return new string(파일이름.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
        }
    }
}
