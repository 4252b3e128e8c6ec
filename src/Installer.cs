/*
 * Adds two install-time steps, hooked to the installer's AfterInstall and Committed events. After
 * install, a desktop shortcut to Talrafen.exe is created. On commit, the program is started from
 * the folder of this assembly. Both steps swallow every exception, so neither can fail or roll
 * back the install. AfterInstall is raised in the install phase and Committed in the later commit
 * phase, so the shortcut is tried before the program is started.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using IWshRuntimeLibrary;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// RunInstaller(true) lets installation tools find this class in the assembly and run it.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class Installer : System.Configuration.Install.Installer
    {
        private System.ComponentModel.IContainer components = null;

        public Installer()
        {
            InitializeComponent();
        }


        private void Installer1_AfterInstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {
            바탕화면바로가기생성();
        }

        private void Installer_Committed(object sender, InstallEventArgs e)
        {
            셀로실행();
        }

        /// <summary>
        /// Puts a "셀로" shortcut to Talrafen.exe on the desktop, taking the folder of this assembly as
        /// target and working directory. Any error is swallowed, so the install never fails because
        /// of it.
        /// </summary>
        private void 바탕화면바로가기생성()
        {
            try
            {
                // SpecialFolders.Item takes its key by ref as an object, so the folder name is
                // held in an object variable.
                object CSIDL_DESKTOP = "Desktop";
                //CSIDLを渡してスペシャルフォルダのパスを取得する
                var shell = new WshShell();

                string shortcutStringSaveAddress = System.IO.Path.Combine((string)shell.SpecialFolders.Item(ref CSIDL_DESKTOP), "셀로.lnk"); //ショートカットを置く場所を指定


                // This is the folder the installed assembly was loaded from; Talrafen.exe is
                // looked for beside it.
                string currentFolder = System.IO.Path.GetDirectoryName(
                                                System.Reflection.Assembly.
                                                GetExecutingAssembly().Location);
                string file = System.IO.Path.Combine(currentFolder, "Talrafen.exe");

                IWshShortcut shortcut;
                shortcut = (IWshShortcut)shell.CreateShortcut(shortcutStringSaveAddress);//ショートカットを設定する

                // The shortcut shows the executable's own icon.
                shortcut.IconLocation = file;                //アイコンの取得　
                shortcut.TargetPath = file;
                shortcut.WorkingDirectory = currentFolder;
                shortcut.Description = "셀로";

                shortcut.Save();
            }
            catch { }
        }

        private void 셀로실행()
        {
            try
            {
                string currentFolder = System.IO.Path.GetDirectoryName(
                                                System.Reflection.Assembly.
                                                GetExecutingAssembly().Location);
                // The started process inherits this current directory, so Talrafen.exe starts in its
                // own folder.
                System.IO.Directory.SetCurrentDirectory(currentFolder);
                // Process.Start returns as soon as the program has been launched, so the commit
                // step does not wait for it to exit.
                Process.Start(System.IO.Path.Combine(currentFolder, "Talrafen.exe"));

            }
            catch { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run from the constructor, or neither install step is ever attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.Committed += new System.Configuration.Install.InstallEventHandler(this.Installer_Committed);
            this.AfterInstall += new System.Configuration.Install.InstallEventHandler(this.Installer1_AfterInstall);
        }

    }
}
