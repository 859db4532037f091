// Stand-in for YS.Update.YSUpdate of the maker's YS.Update library: the start-up update check.
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace YS.Update
{
    public static class YSUpdate
    {
        /// <summary>
        /// Reads update.xml and compares each File with the one installed under runPath the way YSUpdate.exe does
        /// (missing, other version, other size, older than Date). When one is newer it starts runPath\YSUpdate.exe
        /// with the update.xml URL and returns that process; otherwise null.
        /// </summary>
        public static Process getUpdate(Form form, string runPath, string updateXmlUrl, string version)
        {
            if (string.IsNullOrEmpty(runPath)) runPath = AppDomain.CurrentDomain.BaseDirectory;
            XmlDocument doc = new XmlDocument();
            doc.Load(updateXmlUrl);
            bool newer = false;
            foreach (XmlElement f in doc.DocumentElement["Files"].ChildNodes)
            {
                string dir = f.GetAttribute("InstallPath").Replace("%AppPath%", runPath).Replace("%TempPath%", Path.GetTempPath())
                    .Replace("%SystemPath%", Environment.SystemDirectory).Replace("%WinPath%", Environment.GetEnvironmentVariable("windir") ?? @"c:\Windows");
                FileInfo fi = new FileInfo(Path.Combine(dir.Replace('\\', Path.DirectorySeparatorChar), f.GetAttribute("Name")));
                string fileVersion = f.GetAttribute("Version");
                newer |= !fi.Exists || (fileVersion != "" && FileVersionInfo.GetVersionInfo(fi.FullName).FileVersion != fileVersion)
                    || fi.Length != long.Parse(f.GetAttribute("Size")) || fi.LastWriteTime < Convert.ToDateTime(f.GetAttribute("Date"));
            }
            if (!newer) return null;
            string updater = Path.Combine(runPath, "YSUpdate.exe");
            if (!File.Exists(updater)) throw new FileNotFoundException("업데이트 프로그램이 없습니다.", updater);
            ProcessStartInfo start = Type.GetType("Mono.Runtime") != null
                ? new ProcessStartInfo("mono", "\"" + updater + "\" " + updateXmlUrl)
                : new ProcessStartInfo(updater, updateXmlUrl);
            start.WorkingDirectory = runPath;
            start.UseShellExecute = false;
            return Process.Start(start);
        }
    }
}
