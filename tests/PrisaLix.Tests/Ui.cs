extern alias app;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PrisaLix.Core;

namespace PrisaLix.Tests
{
    /// <summary>Runs PrisaLix's Program.Main on its own UI thread and drives its forms from the test thread.</summary>
    public sealed class Ui : IDisposable
    {
        readonly Thread _thread;
        static Form[] _stale = new Form[0];

        /// <summary>The program's open forms, less those a finished run left behind (mono keeps a form closed while the loop ends).</summary>
        static Form[] Forms() { return Application.OpenForms.Cast<Form>().Except(_stale).ToArray(); }

        /// <summary>Fresh settings, pointing at the test database.</summary>
        public static void Reset()
        {
            string server = "127.0.0.1," + (Environment.GetEnvironmentVariable("PRISALIX_DB_PORT") ?? "3307");
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigManager.SettingsPath));
            File.WriteAllText(ConfigManager.SettingsPath, "DatabaseServer=" + server + "\nDatabaseServer2=" + server + "\n");
        }

        /// <summary>The terms files beside the running executable, then Program.Main(args).</summary>
        public Ui(params string[] args)
        {
            string bin = Path.GetDirectoryName(typeof(app::PrisaLix.Program).Assembly.Location);
            foreach (string name in new[] { "가입약관.txt", "개인정보수집.txt" })
                if (!File.Exists(Path.Combine(Application.StartupPath, name))) File.Copy(Path.Combine(bin, name), Path.Combine(Application.StartupPath, name));
            _stale = Application.OpenForms.Cast<Form>().ToArray();
            _thread = new Thread(() => app::PrisaLix.Program.Main(args)) { IsBackground = true };
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.Start();
        }

        public static T Wait<T>(Func<T> find, int seconds = 30) where T : class
        {
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(100))
            {
                try { T found = find(); if (found != null) return found; } catch (InvalidOperationException) { }
            }
            throw new TimeoutException("waited for " + typeof(T).Name + "; open: " + string.Join(", ", Forms().Select(f => f.Name + "/" + f.Text)));
        }

        /// <summary>The visible open form with this Name.</summary>
        public static Form Form(string name)
        {
            return Wait(() => Forms().FirstOrDefault(f => f.Name == name && f.IsHandleCreated && Get(f, () => f.Visible)));
        }

        public static T Get<T>(Control c, Func<T> read) { return (T)c.Invoke(read); }

        /// <summary>Acts on the UI thread without waiting (the action may open a modal dialog).</summary>
        public static void Do(Control c, Action act) { c.BeginInvoke(act); }

        public static T Find<T>(Form f, string name) where T : Control { return Get(f, () => (T)f.Controls.Find(name, true).Single()); }

        public static void Click(Form f, string name) { Button b = Find<Button>(f, name); Do(b, b.PerformClick); }

        public static void Type(Form f, string name, string text) { Control c = Find<Control>(f, name); Do(c, () => c.Text = text); }

        /// <summary>Activates the form as a window manager would (Xvfb has none, so mono raises no Activated by itself).</summary>
        public static void Activate(Form f)
        {
            Do(f, () => typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { EventArgs.Empty }));
        }

        /// <summary>Waits for the message box, closes it with the given answer and returns its text.</summary>
        public static string Answer(DialogResult result = DialogResult.OK)
        {
            Form box = Form("MessageBox");
            string text = Find<Label>(box, "Message").Text;
            Button b = Get(box, () => box.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Button>()).Single(x => x.DialogResult == result));
            Do(b, b.PerformClick);
            Wait(() => box.IsDisposed ? box : null);
            return text;
        }

        /// <summary>The message box shows its whole text above one row of buttons, all inside the box.</summary>
        public static bool ShowsWhole(Form box)
        {
            Label message = Find<Label>(box, "Message");
            return Get(box, () =>
            {
                Size text = TextRenderer.MeasureText(message.Text, message.Font);
                Rectangle[] buttons = box.Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<Button>().Select(b => new Rectangle(p.Left + b.Left, p.Top + b.Top, b.Width, b.Height))).ToArray();
                return text.Width <= message.Width && text.Height <= message.Height - message.Padding.Vertical && buttons.All(box.ClientRectangle.Contains)
                    && buttons.All(b => b.Top == buttons[0].Top && b.Top >= message.Bottom);
            });
        }

        /// <summary>A key pressed in the control as the message loop hands it on: the control's command and dialog key handling
        /// first, then its window (KeyDown).</summary>
        public static void Key(Control c, Keys key)
        {
            Do(c, () =>
            {
                Message m = Message.Create(c.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
                if (c.PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed) c.WindowTarget.OnMessage(ref m);
            });
        }

        /// <summary>Logs in with the login form's boxes and returns the shell.</summary>
        public static Form LogIn(string id, string password)
        {
            Form login = Form("frmLogin");
            Type(login, "_xtAccount", id);
            Type(login, "_xtPassword", password);
            Click(login, "_sbOK");
            return Form("frmMain");
        }

        /// <summary>The shell's menu as "parent/child" texts, once its Load has built it (mono shows the form first).</summary>
        public static string[] Menus(Form shell)
        {
            MenuStrip strip = Find<MenuStrip>(shell, "_msMenu");
            Wait(() => Get(shell, () => strip.Items.OfType<ToolStripMenuItem>().Any(i => i.Name.StartsWith("Menu"))) ? strip : null);
            return Get(shell, () => strip.Items.OfType<ToolStripMenuItem>().Where(i => i.Name.StartsWith("Menu"))
                .SelectMany(i => new[] { i.Text }.Concat(i.DropDownItems.Cast<ToolStripItem>().Select(c => i.Text + "/" + c.Text))).ToArray());
        }

        /// <summary>Closes the program's open forms (dialogs first, then the shell or the visible login), answering a question
        /// asked on closing with its default button; Program.Main must then return.</summary>
        public void Dispose()
        {
            foreach (Form f in Forms().AsEnumerable().Reverse().Where(f => f.Name == "frmMain" || f.Visible)) Do(f, f.Close);
            for (DateTime end = DateTime.Now.AddSeconds(20); !_thread.Join(500);)
            {
                if (DateTime.Now > end) throw new TimeoutException("Program.Main did not return; open: " + string.Join(", ", Forms().Select(f => f.Name + "/" + f.Text)));
                Form box = Forms().FirstOrDefault(f => f.Name == "MessageBox" && !f.IsDisposed);
                try { if (box != null) Do(box, () => { if (!box.IsDisposed) ((Button)box.AcceptButton).PerformClick(); }); } catch (InvalidOperationException) { }
            }
        }
    }
}
