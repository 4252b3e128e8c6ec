// Stands in for IWshRuntimeLibrary (Windows Script Host's WshShell), as Installer.cs uses it: the special
// folders by name, and a shortcut whose Save writes a file at its path naming its target.
using System;
using System.IO;

namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public WshShell()
        {
            SpecialFolders = new IWshCollection();
        }

        public IWshCollection SpecialFolders { get; private set; }

        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    public class IWshCollection
    {
        // A name such as "Desktop" gives that folder's path.
        public object Item(ref object Index)
        {
            return Environment.GetFolderPath((Environment.SpecialFolder)Enum.Parse(typeof(Environment.SpecialFolder), (string)Index));
        }
    }

    public interface IWshShortcut
    {
        string Description { get; set; }
        string IconLocation { get; set; }
        string TargetPath { get; set; }
        string WorkingDirectory { get; set; }
        void Save();
    }

    class WshShortcut : IWshShortcut
    {
        readonly string 경로;

        public WshShortcut(string 경로)
        {
            this.경로 = 경로;
        }

        public string Description { get; set; }
        public string IconLocation { get; set; }
        public string TargetPath { get; set; }
        public string WorkingDirectory { get; set; }

        public void Save()
        {
            File.WriteAllLines(경로, new[]
            {
                "TargetPath=" + TargetPath,
                "WorkingDirectory=" + WorkingDirectory,
                "IconLocation=" + IconLocation,
                "Description=" + Description
            });
        }
    }
}
