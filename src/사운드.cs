using Talrafen.WinFormApp.Properties;
using System.Media;

namespace Talrafen.WinFormApp
{
    public static class 사운드
    {
        /// <summary>
        /// Any error is swallowed, so a missing or unreadable sound is simply not played.
        /// </summary>
        public static void playSound(string 사운드리소스이름)
        {
            try
            {
                using (var sound = Resources.ResourceManager.GetStream(사운드리소스이름))
                using (var player = new SoundPlayer(sound))
                {
                    // Load reads the stream now; Mono's Play would read it on another thread after it is closed.
                    player.Load();
                    player.Play();
                }
            }
            catch { }
        }
    }
}
