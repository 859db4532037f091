/*
 * Drives the order-notification program end to end. Each test seeds orders for its own business
 * number through the business classes, starts Program.Main on an STA thread, waits for the main
 * window, then reads and drives its controls and private fields. The constructor starts the order
 * service process once per run on a free port and points this process's configuration at it. It
 * also writes the login settings and an update manifest that the program reads at start. Dispose
 * closes the program through its tray menu and waits for Main to return; a test may call it early
 * to restart.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;
using Xunit;
using YS.Core;

namespace PrisaLix.Tests
{
    /// <summary>BrasaLin from Program.Main through its real frmMain, against the order service stand-in on a free port.</summary>
    public sealed class BrasaLinTests : IDisposable
    {
        /// <summary>
        /// Static, so it is shared by every test instance and the service starts only once per run;
        /// the ProcessExit handler kills it when the test process ends.
        /// </summary>
        static Process _service;
        /// <summary>
        /// Each test instance gets its own number, which keeps each test's orders apart from the
        /// others'. With an 18-digit tick count such as 638400000123456789, Substring(9) keeps
        /// 123456789 and the number becomes 8123456789, ten characters.
        /// </summary>
        readonly string _bizNo = "8" + DateTime.Now.Ticks.ToString().Substring(9);
        Thread _thread;

        /// <summary>The service stand-in (its own process, settings from PrisaLix.config) once per run; this process reads BrasaLin.exe.config with the endpoints moved to its port.</summary>
        public BrasaLinTests()
        {
            Database.Connect();
            Ui.Reset();
            if (_service == null)
            {
                // Binding to port 0 lets the system choose a free port; the listener is stopped at
                // once so the service can bind that same port.
                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                int port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                string exe = typeof(global::OrderService.OrderService).Assembly.Location;
                // The port is the service's only argument; standard output is redirected so the
                // next line can read the service's start-up message.
                _service = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
                AppDomain.CurrentDomain.ProcessExit += (s, e) => _service.Kill();
                // Reading that first line blocks until the service has printed it, so no test
                // reaches the service before it has started.
                Assert.StartsWith("OrderService on", _service.StandardOutput.ReadLine());
                string config = Path.Combine(Path.GetTempPath(), "BrasaLin-test.exe.config");
                File.WriteAllText(config, File.ReadAllText(typeof(BrasaLin.frmMain).Assembly.Location + ".config").Replace("127.0.0.1:8731", "127.0.0.1:" + port));
                // Swaps the configuration this process reads for the copy, through the non-public
                // configSystem and cfg fields, so the program's code running in-process finds the
                // service on the new port. GetField returns null when such a field is absent, and
                // the next call then fails.
                object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(system,
                    ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = config }, ConfigurationUserLevel.None));
            }
            // What PrisaLix saves at login, and an update server whose update.xml names nothing newer.
            PrisaLix.Core.ConfigManager.BizNo = _bizNo;
            // This is the business name the form shows in _xttBizNm, as the first test checks.
            PrisaLix.Core.ConfigManager.BizNm = "시험약국";
            string updateXml = Path.Combine(Path.GetTempPath(), "BrasaLin-test-update.xml");
            // With no File elements, the update check has nothing to compare, finds nothing newer
            // and starts no updater.
            File.WriteAllText(updateXml, "<Update><Info/><Files/><Shells/></Update>");
            string brasaLinConfig = Path.Combine(Path.GetDirectoryName(PrisaLix.Core.ConfigManager.SettingsPath), "BrasaLin.config");
            // The program's settings file goes in the same folder as PrisaLix's and names the
            // manifest above as its update server.
            File.WriteAllText(brasaLinConfig, "UpdateServer=" + updateXml + "\n");
        }

        /// <summary>
        /// Inserts an order of this business for the customer numbered ctrCd, dated daysAgo days
        /// back, with one line of two units per goods code, and returns its order code. Each line
        /// is named 상품 followed by its code, which is what the detail checks expect.
        /// </summary>
        int NewOrder(int ctrCd, int daysAgo, params string[] goods)
        {
            // Rows[0] is read, so this throws when the business has no customer with that number.
            CustomerEntity customer = new CustomerBusiness().GetEntity(new CustomerBusiness().Search_CtrCd(_bizNo, ctrCd).Rows[0]);
            // Search(-1) supplies an order-line table whose columns the new rows fill.
            DataTable lines = new OrderDetailBusiness().Search(-1);
            foreach (string g in goods)
            {
                DataRow row = lines.NewRow();
                row["OP_GCODE"] = g; row["OP_NAME"] = "상품" + g; row["OP_CNT"] = 2; row["OP_CODE"] = 0; row["OD_CODE"] = 0;
                lines.Rows.Add(row);
            }
            OrderMasterEntity order = new OrderMasterEntity
            {
                PRY_BIZNO = _bizNo, PRY_NAME = "시험약국", CTR_CODE = customer.CTR_CODE, CTR_NAME = customer.CTR_NAME, CTR_CHP = customer.CTR_CHP,
                SM_DATE = DateTime.Now.AddDays(-daysAgo), OD_MEMO = "", OD_STATE = "", OD_RYN = "", OD_REGDATE = DateTime.Now, OD_READRN = "", OD_READREGDATE = DateTime.Now,
            };
            // Insert returns a table whose first row is the stored order; its OD_CODE is the code
            // the tests look for.
            return new OrderMasterBusiness().GetEntity(new OrderMasterBusiness().Insert(order, lines).Rows[0]).OD_CODE;
        }

        /// <summary>The wholesaler's side: its salesman writes on the order.</summary>
        static void SalesmanWrites(int odCode, string text)
        {
            // Writes the message row directly, as the wholesaler's side would, with type 영업 and
            // both flags N, so that a later poll has a salesman's message to report.
            using (DBManager db = new DBManager())
                db.Execute(CommandType.Text, "INSERT INTO OrderMessage (OD_CODE, OM_CONTENT, OM_REGDATE, OM_TYPE, OM_RPYN, OM_CPYN) VALUES (@OD_CODE, @OM_CONTENT, NOW(), '영업', 'N', 'N')",
                    new[] { new SqlParameter("@OD_CODE", odCode), new SqlParameter("@OM_CONTENT", text) });
        }

        /// <summary>The wholesaler's side: it receives the order.</summary>
        static void WholesalerReceives(int odCode)
        {
            // OD_REGDATE is set to now, and the poll test orders this time against the message's
            // time.
            using (DBManager db = new DBManager())
                db.Execute(CommandType.Text, "UPDATE OrderMaster SET OD_RYN = 'Y', OD_STATE = '접수', OD_REGDATE = NOW() WHERE OD_CODE = @OD_CODE", new[] { new SqlParameter("@OD_CODE", odCode) });
        }

        /// <summary>Program.Main(args) on its own UI thread; returns its window once loaded.</summary>
        BrasaLin.frmMain Start(params string[] args)
        {
            // Main receives args as its single string[] parameter. The thread is a background one,
            // so a program that never returns cannot keep the test process alive.
            _thread = new Thread(() => typeof(BrasaLin.frmMain).Assembly.EntryPoint.Invoke(null, new object[] { args })) { IsBackground = true };
            // Windows Forms needs a single-threaded apartment for its UI thread.
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.Start();
            // The window counts as loaded only once its handle exists and it is visible.
            BrasaLin.frmMain form = Ui.Wait(() => Application.OpenForms.OfType<BrasaLin.frmMain>().FirstOrDefault(f => f.IsHandleCreated && Ui.Get(f, () => f.Visible)));
            // Load ends with Watch(), which creates the folder watcher before setting its Windows path.
            Ui.Wait(() => Ui.Get(form, () => Field<FileSystemWatcher>(form, "pFileSystemWatcher")));
            // Seeing the saved business number in its box shows that the settings written by the
            // constructor reached the form.
            Assert.Equal(_bizNo, Text(form, "_xttBizNo"));
            return form;
        }

        /// <summary>
        /// GetField returns null for a missing name, so a renamed field fails here with a
        /// NullReferenceException.
        /// </summary>
        static T Field<T>(object o, string name) { return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o); }

        static string Text(Form f, string name) { Control c = Ui.Find<Control>(f, name); return Ui.Get(c, () => c.Text); }

        /// <summary>Runs a private member of the form on its UI thread and waits for it.</summary>
        static void Call(Form f, string method, params object[] args) { Ui.Get(f, () => f.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, args)); }

        /// <summary>
        /// Reads one column of the grid's bound DataTable as integers, in the order of the table's
        /// rows.
        /// </summary>
        static int[] Column(Form f, string grid, string field)
        {
            Control c = Ui.Find<Control>(f, grid);
            return Ui.Get(c, () => ((DataTable)((DataGridView)c).DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[field])).ToArray());
        }

        /// <summary>
        /// Same, as text; a DBNull value becomes an empty string through the concatenation.
        /// </summary>
        static string[] Texts(Form f, string grid, string field)
        {
            Control c = Ui.Find<Control>(f, grid);
            return Ui.Get(c, () => ((DataTable)((DataGridView)c).DataSource).Rows.Cast<DataRow>().Select(r => r[field] + "").ToArray());
        }

        static void Click(Form f, string name) { Control b = Ui.Find<Control>(f, name); Ui.Do(b, () => ((Button)b).PerformClick()); }

        /// <summary>The tray menu's 종료 ends Program.Main.</summary>
        public void Dispose()
        {
            // This is null when the program has already closed, as after an explicit Dispose
            // inside a test; then only the join is left.
            BrasaLin.frmMain form = Application.OpenForms.OfType<BrasaLin.frmMain>().FirstOrDefault();
            if (form != null) Ui.Do(form, () => Field<ToolStripMenuItem>(form, "CloseToolStripMenuItem").PerformClick());
            // A thread that has already ended joins at once, so a second Dispose after a restart
            // returns immediately.
            if (_thread != null && !_thread.Join(TimeSpan.FromSeconds(20))) throw new TimeoutException("Program.Main did not return");
        }

        [Fact]
        public void SearchListsTheLastWeeksOrdersOfTheSavedBusinessNumber()
        {
            // The orders from one day ago and from today are listed and the ten-day-old one is
            // not, with today's first. The condition returns null until exactly two rows are
            // listed.
            int recent = NewOrder(1, 1, "1000001"), today = NewOrder(2, 0, "1000002");
            NewOrder(3, 10, "1000003");
            Form form = Start();
            Assert.Equal("시험약국", Text(form, "_xttBizNm"));
            Click(form, "_sbcSearch");
            Assert.Equal(new[] { today, recent }, Ui.Wait(() => Column(form, "_gccJumunMain", "OD_CODE").Length == 2 ? Column(form, "_gccJumunMain", "OD_CODE") : null));
        }

        [Fact]
        public void StartArgumentOpensThatOrder()
        {
            NewOrder(1, 0, "1000001");
            int order = NewOrder(2, 0, "1000002");
            // Passing the order code as the start argument limits the list to that order, even
            // though another order of the same day exists.
            Form form = Start(order.ToString());
            Assert.Equal(new[] { order }, Column(form, "_gccJumunMain", "OD_CODE"));
            Assert.Equal(order.ToString(), Text(form, "_xttOD_CODE"));
        }

        [Fact]
        public void SelectingAnOrderShowsItsLinesAndMessages()
        {
            int first = NewOrder(1, 0, "1000001", "1000002"), second = NewOrder(2, 0, "1000003");
            SalesmanWrites(first, "재고 확인 후 연락드립니다");
            Form form = Start();
            Click(form, "_sbcSearch");
            Ui.Wait(() => Column(form, "_gccJumunMain", "OD_CODE").Length == 2 ? form : null);
            // The row handle is the order's index in the bound table's OD_CODE column; focusing
            // that row fills the order number, its lines and its messages.
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "_gvcJumunMain");
            Ui.Get(form, () => view.FocusedRowHandle = Array.IndexOf(Column(form, "_gccJumunMain", "OD_CODE"), first));
            Assert.Equal(first.ToString(), Text(form, "_xttOrdNo"));
            Assert.Equal(new[] { "상품1000001", "상품1000002" }, Texts(form, "_gccJumunDetail", "OP_NAME"));
            Assert.Equal(new[] { "재고 확인 후 연락드립니다" }, Texts(form, "_gccJumunComment", "OM_CONTENT"));
        }

        [Fact]
        public void SentMessageJoinsTheThreadAndPrisaLixSeesIt()
        {
            int order = NewOrder(1, 0, "1000001");
            Form form = Start(order.ToString());
            Ui.Type(form, "_xmmMm", "오후 3시에 받을게요");
            Click(form, "_sbcCmtConfirm");
            Assert.Equal(new[] { "오후 3시에 받을게요" }, Ui.Wait(() => Texts(form, "_gccJumunComment", "OM_CONTENT").Length == 1 ? Texts(form, "_gccJumunComment", "OM_CONTENT") : null));
            Assert.Equal("", Text(form, "_xmmMm"));
            // Reading back through the business class shows the message as stored, with type 약국.
            DataRow seen = new OrderMessageBusiness().Search(order).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "오후 3시에 받을게요", "약국" }, new[] { seen["OM_CONTENT"], seen["OM_TYPE"] });
        }

        [Fact]
        public void PollShowsAPopupForAnUnreadMessageAndClickingItOpensTheOrder()
        {
            int order = NewOrder(2, 0, "1000001");
            Form form = Start();
            SalesmanWrites(order, "품절 상품이 있습니다");
            // Runs the poll handler directly, with the form as sender, instead of waiting for the
            // timer.
            Call(form, "timerFalse_Tick", form, EventArgs.Empty);
            CustomUIControls.TaskbarNotifier popup = Field<CustomUIControls.TaskbarNotifier>(form, "taskbarNotifier1");
            Assert.True(Ui.Get(popup, () => popup.Visible));
            Assert.Equal(order.ToString(), popup.CodeText);
            // Raises the popup's mouse-up with the left button five pixels inside its content
            // rectangle, as a click there would. The popup then hides, and the form lists only
            // that order with its message.
            Ui.Get(popup, () => popup.GetType().GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(popup, new object[] { new MouseEventArgs(MouseButtons.Left, 1, popup.ContentRectangle.X + 5, popup.ContentRectangle.Y + 5, 0) }));
            Assert.False(Ui.Get(popup, () => popup.Visible));
            Assert.Equal(new[] { order }, Column(form, "_gccJumunMain", "OD_CODE"));
            Assert.Equal(new[] { "품절 상품이 있습니다" }, Texts(form, "_gccJumunComment", "OM_CONTENT"));
        }

        [Fact]
        public void ThePollAnnouncesAReceivedOrderUnlessThePopupTickSkipsIt()
        {
            int asked = NewOrder(1, 0, "1000001"), received = NewOrder(2, 0, "1000002");
            SalesmanWrites(asked, "품절 상품이 있습니다");
            Form form = Start();
            CheckBox skip = Ui.Find<CheckBox>(form, "_cecPopup");
            Ui.Get(skip, () => skip.Checked = true);
            System.Threading.Thread.Sleep(1100); // the order is received a second after the message was written
            WholesalerReceives(received);
            // The 30 s timer polls: with the tick only the salesman's message pops up, without it the newer received order.
            CustomUIControls.TaskbarNotifier popup = Ui.Wait(() => Application.OpenForms.OfType<CustomUIControls.TaskbarNotifier>().FirstOrDefault(p => Ui.Get(p, () => p.Visible)), 40);
            Assert.Equal(asked.ToString(), popup.CodeText);
            Ui.Get(popup, () => { popup.Hide(); return true; });
            // The popup was hidden first so that its reappearance can be seen; after unticking,
            // the next poll shows the received order's code in it.
            Ui.Get(skip, () => skip.Checked = false);
            Assert.Equal(received.ToString(), Ui.Wait(() => Ui.Get(popup, () => popup.Visible) ? popup.CodeText : null, 40));
        }

        [Fact]
        public void SettingsPanelShowsBelowTheOrderListAndItsTickBoxesTakeTheClick()
        {
            Form form = Start();
            foreach (string box in new[] { "_cecStartup", "_cecSimple" })
            {
                Control c = Ui.Find<Control>(form, box);
                // What a click on the box's middle reaches: the topmost visible control there, from the window down.
                Control hit = Ui.Get(form, () =>
                {
                    // Starts at the window with the box's centre in window coordinates. At each
                    // step it moves to the visible child under the point and converts the point
                    // into that child's coordinates. The loop ends at the deepest control, which
                    // must be the box itself for a click to reach it.
                    Control at = form;
                    Point p = form.PointToClient(c.PointToScreen(new Point(c.Width / 2, c.Height / 2)));
                    for (Control child; (child = at.GetChildAtPoint(p, GetChildAtPointSkip.Invisible)) != null; at = child) p = child.PointToClient(at.PointToScreen(p));
                    return at;
                });
                Assert.Same(c, hit);
            }
        }

        [Fact]
        public void CompactViewAndPopupTickBoxesAreSaved()
        {
            Form form = Start();
            foreach (string box in new[] { "_cecSimple", "_cecPopup" })
            {
                CheckBox c = Ui.Find<CheckBox>(form, box);
                Ui.Get(c, () => c.Checked = true);
            }
            // Ticking saves at once: both settings read 1 before any restart.
            Assert.Equal(new[] { "1", "1" }, new[] { BrasaLin.ConfigManager.Simple, BrasaLin.ConfigManager.Popup });
            // Closes the program and starts it again, so the ticks must come from the saved
            // settings; the compact view then hides the order-code column.
            Dispose();
            form = Start();
            Assert.True(Ui.Get(form, () => Ui.Find<CheckBox>(form, "_cecSimple").Checked && Ui.Find<CheckBox>(form, "_cecPopup").Checked));
            Assert.False(Ui.Get(form, () => Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "pGridColumnOD_CODE").Visible));
        }

        [Fact]
        public void ClosingHidesToTheTrayWhichOpensAndExits()
        {
            Form form = Start();
            // This button hides the window instead of ending the program, so Main's thread is
            // still alive afterwards.
            Click(form, "_sbcCmtClose");
            Ui.Wait(() => Ui.Get(form, () => form.Visible) ? null : form);
            Assert.True(_thread.IsAlive);
            // The tray's Open item shows the window again, and its Close item then ends Main
            // within 20 seconds.
            Ui.Do(form, () => Field<ToolStripMenuItem>(form, "OpenToolStripMenuItem").PerformClick());
            Ui.Wait(() => Ui.Get(form, () => form.Visible) ? form : null);
            Ui.Do(form, () => Field<ToolStripMenuItem>(form, "CloseToolStripMenuItem").PerformClick());
            Assert.True(_thread.Join(TimeSpan.FromSeconds(20)));
        }

        [Fact]
        public void ShortcutButtonsOfferTheInstallerWhenPrisaLixIsNotInstalled()
        {
            Form form = Start();
            // Each shortcut offers the installer download; answering No leaves the form open for
            // the next button.
            foreach (string button in new[] { "_sbc상품별주문장", "_sbc거래처별주문장", "_sbc주문서관리", "_sbc전달사항이력" })
            {
                Click(form, button);
                Assert.Equal("팜팜 프로그램이 설치되어 있지 않습니다. 설치프로그램을 다운로드 하시겠습니까?", Ui.Answer(DialogResult.No));
            }
        }
    }
}
