/*
 * Each test gets a temporary copy of the update server stub and a temporary application directory.
 * The stub's update.xml is rewritten to point at a loopback port picked for the run, and python's
 * http.server serves it. Tests either open the updater form in this process, with its command-line
 * args set through the mono runtime, or run YSUpdate.exe as a separate mono process. Installed
 * files are compared with the gzip-decompressed served copies. Dispose kills the server, puts the
 * real args back and deletes both directories.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using UpdaterForm = VALNOTRA.Update3.frmMain;
using Xunit;

namespace PrisaLix.Tests
{
    /// <summary>YSUpdate.exe and YS.Update against a copy of stubs/UpdateServer served by python's http.server on a free port.</summary>
    public class UpdaterTests : IDisposable
    {
        // frmMain reads the update.xml URL from Environment.GetCommandLineArgs(); in-process runs set them with this.
        [DllImport("__Internal")] static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// Paths are relative to the application directory, and each is served as
        /// files/&lt;path&gt;.zip.
        /// </summary>
        static readonly string[] Files = { "ReleaseNotes.txt", "Help/BrasaLin.html", "Help/Shortcuts.txt", "Help/Popup.txt" };
        /// <summary>
        /// Kept so Dispose can restore the process's args after Open has overwritten them.
        /// </summary>
        readonly string[] args = Environment.GetCommandLineArgs();
        readonly string server = Temp(), app = Temp(), url;
        readonly Process http;
        readonly StringBuilder log = new StringBuilder();

        public UpdaterTests()
        {
            string stub = Path.Combine(Source(), "..", "..", "stubs", "UpdateServer");
            foreach (string f in Directory.GetFiles(stub, "*", SearchOption.AllDirectories))
            {
                string to = Path.Combine(server, f.Substring(stub.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(to));
                File.Copy(f, to);
            }
            // Binding port 0 lets the OS choose a free port, and stopping the listener leaves that
            // port for python to bind.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            url = "http://127.0.0.1:" + port + "/update.xml";
            // Replace changes every occurrence of the stub's fixed address, so every URL in
            // update.xml points at this run's server.
            Edit("127.0.0.1:8765", "127.0.0.1:" + port);
            // Stderr is redirected because http.server writes its request log there, and Requests
            // counts lines from that log.
            http = Process.Start(new ProcessStartInfo("python3", $"-m http.server --bind 127.0.0.1 {port} --directory \"{server}\"") { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            http.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
            http.BeginErrorReadLine();
            // Polls for up to 10 seconds until python answers for update.xml.
            Assert.True(Wait(() => { try { new WebClient().DownloadString(url); return true; } catch (WebException) { return false; } }, 10));
        }

        public void Dispose()
        {
            http.Kill();
            http.WaitForExit(5000);
            // Open changes the runtime's main args, so they are restored before the next test
            // runs.
            mono_runtime_set_main_args(args.Length, args);
            // An IOException is ignored so that a directory which cannot be deleted does not fail
            // a test that passed.
            foreach (string d in new[] { server, app }) try { Directory.Delete(d, true); } catch (IOException) { }
        }

        [Fact]
        public void ListsMissingSmallerAndOlderFiles()
        {
            // ReleaseNotes.txt is missing, BrasaLin.html has different, shorter content,
            // Shortcuts.txt is dated 2020 and Popup.txt matches the served copy. Only the first
            // three are expected in the list, shown without their directory.
            Install("Help/BrasaLin.html", "old");
            Install("Help/Shortcuts.txt");
            File.SetLastWriteTime(Path.Combine(app, "Help/Shortcuts.txt"), new DateTime(2020, 1, 1));
            Install("Help/Popup.txt");

            using (UpdaterForm form = Open())
                Assert.Equal(new[] { "ReleaseNotes.txt", "BrasaLin.html", "Shortcuts.txt" }, Find<ListView>(form, "lsvFile").Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        [Fact]
        public void StartAndEndButtonsLieInsideTheWindowOnceItHasGrown()
        {
            // The window grows after it loads, and both buttons must end up within its client
            // area.
            using (UpdaterForm form = Open())
                foreach (string button in new[] { "btnNext", "btnEnd" })
                    Assert.True(form.ClientRectangle.Contains(Find<Button>(form, button).Bounds), button);
        }

        [Fact]
        public void StartDownloadsInstallsAndRunsShells()
        {
            // The shell command /bin/sync in update.xml becomes this script, which copies
            // ReleaseNotes.txt. The copy therefore holds the served bytes only if the shell ran
            // after that file was installed.
            Edit("/bin/sync", "%AppPath%\\shell.sh");
            Script("shell.sh", "cp ReleaseNotes.txt shell-saw.txt");
            // A shell whose target file needs no update does not run.
            Install("Help/Popup.txt");
            // A second shell targets Popup.txt, which is already up to date, so skipped-ran.txt
            // must not appear.
            Edit("</Shells>", "<Shell TargetFile=\"Popup.txt\" Run=\"1\" Command=\"%AppPath%\\skipped.sh\" WindowType=\"0\" Wait=\"1\" WaitTime=\"10\" /></Shells>");
            Script("skipped.sh", "touch skipped-ran.txt");

            using (UpdaterForm form = Open())
            {
                Find<CheckBox>(form, "chkAutoRun").Checked = false;
                Find<Button>(form, "btnNext").PerformClick();
            }
            foreach (string f in Files) Assert.Equal(Served(f), File.ReadAllBytes(Path.Combine(app, f)));
            Assert.Equal(Served(Files[0]), File.ReadAllBytes(Path.Combine(app, "shell-saw.txt")));
            Assert.False(File.Exists(Path.Combine(app, "skipped-ran.txt")));
            // No UpdateApp directory may be left behind in the application directory.
            Assert.False(Directory.Exists(Path.Combine(app, "UpdateApp")));
        }

        [Fact]
        public void AutoSkipCountsDownAndStartsByItself()
        {
            // Turns auto-skip on with a two-second countdown, so the button text moves from 2 to
            // "다음 (1)" before the update starts without a click.
            Edit("<AutoSkip>0", "<AutoSkip>1");
            Edit("<SkipTime>5", "<SkipTime>2");

            // The checkbox is set before Show because the countdown can start as soon as the form
            // is shown.
            using (UpdaterForm form = Open(f => Find<CheckBox>(f, "chkAutoRun").Checked = false))
            {
                Button next = Find<Button>(form, "btnNext");
                Assert.True(Wait(() => next.Text == "다음 (1)", 5));
                // Files[3] appearing shows that the update started without a click.
                Assert.True(Wait(() => File.Exists(Path.Combine(app, Files[3])), 10));
            }
            foreach (string f in Files) Assert.Equal(Served(f), File.ReadAllBytes(Path.Combine(app, f)));
        }

        [Fact]
        public void RunFileStartsAfterTheUpdate()
        {
            Edit("<AutoSkip>0", "<AutoSkip>1");
            Edit("<SkipTime>5", "<SkipTime>1");
            CopyUpdater();
            // A script named like the run file writes its arguments to ran.txt, and the test
            // expects exactly the update URL there.
            Script("BrasaLin.exe", "echo \"$@\" > ran.txt");

            Process p = Process.Start(new ProcessStartInfo("mono", $"\"{app}/YSUpdate.exe\" {url}") { WorkingDirectory = app, UseShellExecute = false });
            bool exited = p.WaitForExit(60000);
            // The updater is killed after 60 seconds so a hung run does not outlive the test.
            if (!exited) p.Kill();
            Assert.True(exited);
            Assert.Equal(0, p.ExitCode);
            Assert.Equal(Served(Files[0]), File.ReadAllBytes(Path.Combine(app, Files[0])));
            Assert.Equal(url, File.ReadAllText(Path.Combine(app, "ran.txt")).Trim());
        }

        [Fact]
        public void StartupCheckStartsTheUpdaterOnlyWhenAFileIsNewer()
        {
            CopyUpdater();
            foreach (string f in Files) Install(f);

            // With every file identical to the served copy, no updater process is started.
            Assert.Null(YS.Update.YSUpdate.getUpdate(new Form(), app, url, "3"));

            // Dating Files[0] back to 2020 makes it older than the served file, so the second
            // check starts the updater.
            File.SetLastWriteTime(Path.Combine(app, Files[0]), new DateTime(2020, 1, 1));
            Process p = YS.Update.YSUpdate.getUpdate(new Form(), app, url, "3");
            try
            {
                // The two checks made here account for two requests, so a third request for
                // update.xml comes from the started updater.
                Assert.True(Wait(() => Requests("/update.xml") == 3, 20));
                Assert.False(p.HasExited);
            }
            finally { if (!p.HasExited) p.Kill(); }
        }

        UpdaterForm Open(Action<UpdaterForm> before = null)
        {
            mono_runtime_set_main_args(2, new[] { "YSUpdate.exe", url });
            UpdaterForm form = new UpdaterForm();
            // The private field is set to the temporary directory with a trailing separator, so
            // the form compares and writes files there.
            typeof(UpdaterForm).GetField("ProgramRunPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, app + Path.DirectorySeparatorChar);
            before?.Invoke(form);
            form.Show();
            // Waits until either the update list is visible or the start message begins with "현재".
            Assert.True(Wait(() => Find<Control>(form, "rtbUpdate").Visible || Find<Control>(form, "lwbStartMsg").Text.StartsWith("현재"), 15));
            return form;
        }

        /// <summary>
        /// Forms live on the test thread, so each 20 ms poll pumps their messages with DoEvents
        /// before checking.
        /// </summary>
        static bool Wait(Func<bool> done, int seconds)
        {
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(20))
            {
                Application.DoEvents();
                if (done()) return true;
            }
            return false;
        }

        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        static string Temp() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "upd-" + Guid.NewGuid().ToString("N"))).FullName;

        static string Source([CallerFilePath] string file = "") => Path.GetDirectoryName(file);

        /// <summary>
        /// The trailing space matches only the exact path, not longer paths that begin with it.
        /// </summary>
        int Requests(string path) { lock (log) return log.ToString().Split('\n').Count(l => l.Contains("GET " + path + " ")); }

        /// <summary>
        /// Rewrites update.xml in place, and nothing changes if the text is not found.
        /// </summary>
        void Edit(string from, string to) => File.WriteAllText(Path.Combine(server, "update.xml"), File.ReadAllText(Path.Combine(server, "update.xml")).Replace(from, to));

        /// <summary>
        /// The .zip files are read as gzip streams, and the decompressed bytes are what a correct
        /// install must contain.
        /// </summary>
        byte[] Served(string file)
        {
            using (GZipStream gz = new GZipStream(File.OpenRead(Path.Combine(server, "files", file + ".zip")), CompressionMode.Decompress))
            using (MemoryStream ms = new MemoryStream()) { gz.CopyTo(ms); return ms.ToArray(); }
        }

        /// <summary>
        /// With no text, installs the served bytes; otherwise installs the text as UTF-8.
        /// </summary>
        void Install(string file, string text = null)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(app, file)));
            File.WriteAllBytes(Path.Combine(app, file), text == null ? Served(file) : Encoding.UTF8.GetBytes(text));
        }

        void Script(string name, string body)
        {
            // The script changes to its own directory first, so its relative paths refer to the
            // application directory.
            File.WriteAllText(Path.Combine(app, name), "#!/bin/sh\ncd \"$(dirname \"$0\")\"\n" + body + "\n");
            Process.Start("chmod", $"+x \"{Path.Combine(app, name)}\"").WaitForExit();
        }

        void CopyUpdater()
        {
            string bin = Path.GetDirectoryName(typeof(UpdaterForm).Assembly.Location);
            // Copies the updater executable, files whose names start with YSUpdate.exe, and the
            // System.*.dll assemblies next to it so it can run from the application directory.
            foreach (string f in Directory.GetFiles(bin, "YSUpdate.exe*").Concat(Directory.GetFiles(bin, "System.*.dll")))
                File.Copy(f, Path.Combine(app, Path.GetFileName(f)));
        }
    }
}
