/*
 * Main window of a program that stays in the system tray and shows order lists with popup
 * notifications for orders. The order-number constructor builds the notifier popup and records the
 * executable's folder and an incoming order number. Load then runs the update check, sets a
 * default seven-day date range, and resolves the business number from a local SQL Server config
 * and from ConfigManager, closing the program if neither is available. Popup clicks and
 * ReceiveWatch send an order number to Order_List and bring the window forward. Closing the window
 * only hides it, and the tray Close item ends the process. Other members pass text to another
 * local process over WM_COPYDATA and manage the per-user Windows Run entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using System.IO;
using System.Net.Sockets;
using YS.Update;
using System.Diagnostics;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core;
using System.Data.SqlClient;
using Microsoft.Win32;

namespace BrasaLin
{
    public partial class frmMain : Form
    {
        #region 전역변수 선언부
        /// <summary>
        /// This URL is only an initial value: the order-number constructor replaces it with
        /// ConfigManager.UpdateServer before Load passes it to YSUpdate.getUpdate.
        /// </summary>
        private String sUpdateServer = "http://www.orderapp.example/Release/BrasaLin/update.xml";
        /// <summary>
        /// Folder of the running executable, with no trailing backslash. The order-number
        /// constructor fills it in, and it is used as the working path for the update check in
        /// Load.
        /// </summary>
        private String sRunPath = String.Empty;

        /// <summary>
        /// Built once in the order-number constructor. Its title, content, close and confirm click
        /// events are wired to the handlers of the same names below.
        /// </summary>
        private CustomUIControls.TaskbarNotifier taskbarNotifier1;
        private int iMessageCount;
        /// <summary>
        /// Set to 6 whenever the popup's close button hides it.
        /// </summary>
        private int iPopupWait;
        /// <summary>
        /// Order number given to the constructor. Load shows it once when it is positive and then
        /// resets it to 0.
        /// </summary>
        private int iOrder;
        private GridColumn pGridColumnOD_CODE;
        private GridColumn pGridColumnCTR_CHP;
        private GridColumn pGridColumnOD_STATE;
        private FileSystemWatcher pFileSystemWatcher;
        #endregion

        #region 컨트롤 선언부
        private IContainer components;
        private NotifyIcon notifyIcon;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem OpenToolStripMenuItem;
        private ToolStripMenuItem CloseToolStripMenuItem;
        private DevExpress.XtraBars.Docking.DockManager _dmcDocking;
        private DevExpress.XtraBars.Docking.DockPanel _dpcJumunMain;
        private DevExpress.XtraBars.Docking.ControlContainer _dpcDocking;
        private DevExpress.XtraLayout.LayoutControl _lccJumunMain;
        private SimpleButton _sbcSearch;
        private DateEdit _detEndDt;
        private DateEdit _detStaDt;
        private DevExpress.XtraGrid.GridControl _gccJumunMain;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcJumunMain;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgJumunMain;
        private DevExpress.XtraLayout.LayoutControlItem _lciJumunMain;
        private DevExpress.XtraLayout.LayoutControlItem _lciStaDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciEndDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciSearch;
        private DevExpress.XtraLayout.LayoutControl _lccJumunDetail;
        private DevExpress.XtraGrid.GridControl _gccJumunDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcJumunDetail;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgJumunDetailAll;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgJumunComment;
        private DevExpress.XtraBars.Docking.DockPanel _dpcConfig;
        private DevExpress.XtraBars.Docking.ControlContainer _cccDocking;
        private DevExpress.XtraLayout.LayoutControl _lccConfig;
        private SimpleButton _sbcPopupSample;
        private CheckEdit _cecStartup;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOrdNo;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgConfig;
        private DevExpress.XtraLayout.LayoutControlItem _lciOrdNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciStartup;
        private DevExpress.XtraLayout.LayoutControlItem _lciPopupSample;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttBizNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttBizNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciBizNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciBizNo;
        private SimpleButton _sbcNew;
        private DevExpress.XtraLayout.LayoutControlItem _lciNew;
        private DevExpress.XtraBars.Docking.DockPanel _pccDocking;
        private DevExpress.XtraGrid.GridControl _gccJumunComment;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcJumunComment;
        private DevExpress.XtraLayout.LayoutControlItem _lciJumunComment;
        private SimpleButton _sbcCmtConfirm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmmMm;
        private DevExpress.XtraLayout.LayoutControlItem _lciMm;
        private DevExpress.XtraLayout.LayoutControlItem _lciCmtConfirm;
        private System.Windows.Forms.Timer timerFalse;
        private System.Windows.Forms.Timer timerTrue;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgHide;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_READREGDATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_READRN;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_REGDATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_RYN;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_STATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_MEMO;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttSM_DATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_CHP;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_CNAME;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_NAME;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgJumunDetail;
        private DevExpress.XtraLayout.LayoutControlItem _lciJumunDetail;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgJumunSebu;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_CODE;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SimpleButton _sbcCmtClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private CheckEdit _cecSimple;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private SimpleButton _sbc거래처별주문장;
        private SimpleButton _sbc상품별주문장;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private SimpleButton _sbc전달사항이력;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private CheckEdit _cecPopup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private SimpleButton _sbc주문서관리;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        #endregion

        #region Form 생성자

        /// <summary>
        /// Lookups here pass a null class name, so the window is matched by its title alone.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr FindWindow(
            string lpClassName, string lpWindowName);
        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr windowHandle);

        /// <summary>
        /// Win32 ShowWindow command values. Of these, only SW_SHOWNORMAL is used in this file.
        /// </summary>
        const int SW_SHOWNORMAL = 1;
        const int SW_SHOWMINIMIZED = 2;
        const int SW_SHOWMAXIMIZED = 3;
        /// <summary>
        /// Win32 WM_COPYDATA (0x4A). It is sent with a COPYDATASTRUCT so that another process's
        /// window receives the data.
        /// </summary>
        const int WM_COPYDATA = 74;

        /// <summary>
        /// Performs no setup: no components, skin, notifier or run path. The working form is built
        /// by the constructor that takes an order number.
        /// </summary>
        public frmMain()
        {
        }

        public frmMain(Int32 Order)
        {
            // Controls must exist before the skin is applied and before Load touches the date
            // editors, grids and checkboxes.
            this.InitializeComponent();
            this.InitializeSkin();

            // The same colour, 255,0,255, is passed with all three popup bitmaps. The points and
            // rectangles are fixed pixel coordinates for the close and confirm images and for the
            // title and content text.
            this.taskbarNotifier1 = new CustomUIControls.TaskbarNotifier();
            this.taskbarNotifier1.SetBackgroundBitmap(BrasaLin.Properties.Resources.skin, Color.FromArgb(255, 0, 255));
            this.taskbarNotifier1.SetCloseBitmap(BrasaLin.Properties.Resources.close, Color.FromArgb(255, 0, 255), new Point(220, 10));
            this.taskbarNotifier1.SetConfirmBitmap(BrasaLin.Properties.Resources.confirm, Color.FromArgb(255, 0, 255), new Point(155, 125));
            taskbarNotifier1.TitleRectangle = new Rectangle(50, 15, 140, 30);
            taskbarNotifier1.ContentRectangle = new Rectangle(15, 60, 210, 70);
            taskbarNotifier1.TitleClick += new EventHandler(TitleClick);
            taskbarNotifier1.ContentClick += new EventHandler(ContentClick);
            taskbarNotifier1.CloseClick += new EventHandler(CloseClick);
            taskbarNotifier1.ConfirmClick += new EventHandler(ConfirmClick);

            // Joins every path segment except the last, which is the executable name. For example,
            // C:\Apps\BrasaLin\BrasaLin.exe splits into four parts, and the first three rebuild to
            // C:\Apps\BrasaLin.
            String[] sSplit = Application.ExecutablePath.Split('\\');
            sRunPath = "";
            for (int i = 0; i <= sSplit.Length - 2; i++)
            {
                if (sRunPath != "")
                    sRunPath += "\\";

                sRunPath += sSplit[i];
            }
            this.iOrder = Order;
            // Overrides the hard-coded update address, so the configured server is the one Load
            // actually uses.
            sUpdateServer = ConfigManager.UpdateServer;
        }

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern bool PostMessage(IntPtr hWnd, uint Msg, uint wParam, ref COPYDATASTRUCT lParam);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, UInt32 Msg, UInt32 wParam, ref COPYDATASTRUCT lParam);

        /// <summary>
        /// If a process with the looked-up name is running, msg goes to the main window of the
        /// first match as WM_COPYDATA, and that window is then raised. Otherwise the executable at
        /// a fixed path is started with msg as its argument. If that file is missing too, the user
        /// is offered an installer download.
        /// </summary>
        private void PrisaLixSend(String msg)
        {
            Process[] processes = Process.GetProcessesByName("PrisaLix");
            if (processes.Length>0)
            {
                Byte[] msgBytes = System.Text.Encoding.Default.GetBytes(msg);
                COPYDATASTRUCT cd;
                cd = new COPYDATASTRUCT();
                cd.dwData = IntPtr.Zero;
                // The size is the byte count of msg in the system default encoding, plus one. For
                // example, "1234" in a single-byte code page gives 4 bytes, so cbData is 5.
                cd.cbData = msgBytes.Length + 1;
                cd.lpData = msg;

                // SendMessage waits until the target window has handled the message. After that,
                // the code pauses 500 ms before looking for the window to raise.
                SendMessage(processes[0].MainWindowHandle, WM_COPYDATA, 0, ref cd);
                Thread.Sleep(500);

                // This looks the window up again by its exact title. The restore and the
                // foreground switch happen only if such a top-level window is found.
                IntPtr hWndPrisaLix = FindWindow(null, "PrisaLix");
                if (!hWndPrisaLix.Equals(IntPtr.Zero))
                {
                    ShowWindowAsync(hWndPrisaLix, SW_SHOWNORMAL);
                    SetForegroundWindow(hWndPrisaLix);
                }
            }
            else
            {
                String filePath = @"C:\Garrelix\PrisaLix\PrisaLix.exe";
                if (System.IO.File.Exists(filePath))
                {
                    // The message is passed on the command line here, not through WM_COPYDATA.
                    YS.Core.ProcessManager.ExecuteFileProcess(filePath, msg);
                }
                else
                {
                    // Answering No does nothing, so the message is dropped.
                    if (DevExpressManager.ShowQuestionMessage("팜팜 프로그램이 설치되어 있지 않습니다. 설치프로그램을 다운로드 하시겠습니까?") == DialogResult.Yes)
                    {
                        YS.Core.ProcessManager.ExecuteInternetExplorer("http://www.orderapp.example/Release/PrisaLix/PrisaLixSetup.exe");
                    }
                }
            }
        }

        /// <summary>
        /// Brings this window forward and, for a positive order number, loads that order. A value
        /// of 0 or less only activates the window.
        /// </summary>
        private void ReceiveWatch(Int32 iPara)
        {
            this.Activate();

            if (iPara > 0)
            {
                Order_List(iPara);
            }
        }
        #endregion

        #region Form 이벤트 처리부

        #region Form_Main : Load 이벤트 처리부
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // An exception from the update check is shown to the user, and Load carries on
                // with the rest of the start-up.
                YSUpdate.getUpdate(this, sRunPath, sUpdateServer, "3");
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }

            //Form 공통 초기화 처리
            _detStaDt.DateTime = System.DateTime.Now.AddDays(-7);
            // Default search range is the last seven days including now. For example, if Load runs
            // on the 10th, the start date is the 3rd at the same time of day and the end date is
            // the 10th.
            _detEndDt.DateTime = System.DateTime.Now;
            InitializeList();
            // The checkbox reflects only whether a Run value named BrasaLin exists, not what path
            // it holds.
            _cecStartup.Checked = IsStartupRegistered("BrasaLin");
            // SubBsConfigLoad can dispose the form and ask the application to exit when it finds
            // no usable business number. The check below stops Load from touching disposed
            // controls.
            SubBsConfigLoad();
            if (this.IsDisposed)
                return;

            // Each flag is switched on only by the exact string "1". Any other value leaves the
            // checkbox at its designer default.
            if (ConfigManager.Simple == "1")
                _cecSimple.Checked = true;

            if (ConfigManager.Popup == "1")
                _cecPopup.Checked = true;

            // Test mode changes the skin for the whole application and tells the user at start-up.
            if (ConfigManager.TestMode == "1")
            {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Office 2007 Green");
                DevExpressManager.ShowInformationMessage("테스트 모드로 접속중입니다.");
            }

            // Resetting iOrder to 0 keeps the incoming order from being loaded a second time.
            if (iOrder > 0)
            {
                Order_List(iOrder);
                iOrder = 0;
            }

            Watch();
        }
        #endregion

        #region Form_Main : FormClosing 이벤트 처리부
        /// <summary>
        /// Closing the window only hides it to the tray and keeps the process alive, except when
        /// Windows shuts down or logs off; the real exit is the tray menu's Close item.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the WindowsShutDown reason lets the close go ahead. Every other reason,
            // including the window's close button, is cancelled and the form is hidden.
            if (e.CloseReason == CloseReason.WindowsShutDown)
                return;
            // The tray balloon is requested with a 100 ms timeout, which tells the user the
            // program is still running in the tray.
            notifyIcon.ShowBalloonTip(100);
            e.Cancel = true;
            this.Visible = false;
        }

        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Visible = true;
            // Restores a minimized window so that making it visible actually shows it on screen.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.Activate();
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes nulls because the handler does not read its arguments.
            notifyIcon_MouseDoubleClick(null, null);
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tray icon is hidden before exiting so it does not stay in the tray. The form is
            // disposed before Application.Exit rather than closed, so the hiding close handler
            // never cancels this exit.
            notifyIcon.Visible = false;
            this.Dispose();
            Application.Exit();
        }
        #endregion

        /// <summary>
        /// Resolves the business number and name shown in the config panel. Two sources are used:
        /// Config rows in a local SQL Server database, whose connection settings come from an INI
        /// file, and ConfigManager. When both are present the ConfigManager values win. The program
        /// exits if a configured database cannot be read or if neither source supplies a number.
        /// </summary>
        private void SubBsConfigLoad()
        {
            String BsConfigFilePath = @"C:\GaldeRex\BSConfig.INI";
            String DbServer = "";
            String DbName = "";
            String DbID = "";
            String DbPW = "";
            string sBsBizNo = string.Empty;
            string sBsBizNm = string.Empty;
            string sPaBizNo = string.Empty;
            string sPaBizNm = string.Empty;

            // When the INI file is absent, the database is skipped entirely and the database
            // business number stays empty.
            if (File.Exists(BsConfigFilePath))
            {
                DbServer = IniFileManager.GetIniValue("DATA", "데이터_SQLServer", ".", BsConfigFilePath);
                DbName = IniFileManager.GetIniValue("DATA", "데이터_SQLDataName", "bsmain", BsConfigFilePath);
                DbID = IniFileManager.GetIniValue("DATA", "데이터_SQLID", "sa", BsConfigFilePath);
                DbPW = IniFileManager.GetIniValue("DATA", "데이터_SQLPass", "<db-password>", BsConfigFilePath);
                bool bBsPaConnect = true;

                // Each setting falls back to the default given in its GetIniValue call when the
                // INI file lacks that key.
                string sConn = String.Format(@"data source={0};initial catalog={1};uid={2};pwd={3}", DbServer, DbName, DbID, DbPW);
                try
                {
                    // Each value is read over its own connection. Any exception in opening or
                    // querying either one marks the database as unreachable.
                    using (SqlConnection conn = new SqlConnection(sConn))
                    {
                        conn.Open();
                        SqlCommand cmd = new SqlCommand("SELECT 적용 FROM Config WHERE 환경코드 = '0000000030'", conn);
                        // When no row matches, the value is left empty instead of failing. Hyphens
                        // are stripped so that the number can be compared with ConfigManager.BizNo
                        // below, for example 123-45-67890 becomes 1234567890.
                        if (cmd.ExecuteScalar() != null)
                            sBsBizNo = cmd.ExecuteScalar().ToString().Replace("-", ""); //사업자번호
                    }
                }
                catch { bBsPaConnect = false; }

                try
                {
                    using (SqlConnection conn = new SqlConnection(sConn))
                    {
                        conn.Open();
                        SqlCommand cmd = new SqlCommand("SELECT 적용 FROM Config WHERE 환경코드 = '0000000029'", conn);
                        if (cmd.ExecuteScalar() != null)
                            sBsBizNm = cmd.ExecuteScalar().ToString(); //약국명
                    }
                }
                catch { bBsPaConnect = false; }

                // Exit is requested here and the method returns at once, so nothing further runs
                // on the disposed form.
                if (!bBsPaConnect)
                {
                    DevExpressManager.ShowInformationMessage("밝은매장 데이터에 연결할수 없습니다.\r\n\r\n밝은매장이 정상적으로 설치되어있는지 확인하시기 바랍니다.");
                    notifyIcon.Visible = false;
                    this.Dispose();
                    Application.Exit();
                    return;
                }
            }

            // An exception reading either ConfigManager value is treated the same as an empty
            // value.
            try
            {
                sPaBizNo = ConfigManager.BizNo;
            }
            catch { sPaBizNo = ""; }

            try
            {
                sPaBizNm = ConfigManager.BizNm;
            }
            catch { sPaBizNm = ""; }


            // Decision by which numbers are non-empty. ConfigManager only: use it. Database only:
            // use the database pair. Both: use ConfigManager, warning first if the two differ.
            // Neither: tell the user and exit.
            if (sPaBizNo.Length > 0 && sBsBizNo.Length==0)
            {
                _xttBizNo.Text = sPaBizNo;
                _xttBizNm.Text = sPaBizNm;
            }
            else if(sPaBizNo.Length == 0 && sBsBizNo.Length>0)
            {
                _xttBizNo.Text = sBsBizNo;
                _xttBizNm.Text = sBsBizNm;
            }
            else if (sPaBizNo.Length > 0 && sBsBizNo.Length > 0)
            {
                // The comparison is an exact string match after the hyphens were removed from the
                // database value. Any other difference, such as spaces, still triggers the
                // warning.
                if (sBsBizNo != sPaBizNo)
                {
                    StringBuilder sbMsg = new StringBuilder();
                    sbMsg.Append("팜팜에서 로그인한 사업자번호 : " + sPaBizNo + "\r\n");
                    sbMsg.Append("팜팜에서 로그인한 약국명     : " + sPaBizNm + "\r\n");
                    sbMsg.Append("\r\n");
                    sbMsg.Append("밝은매장에 등록된 사업자번호 : " + sBsBizNo + "\r\n");
                    sbMsg.Append("밝은매장에 등록된 약국명     : " + sBsBizNm + "\r\n");
                    sbMsg.Append("\r\n");
                    sbMsg.Append("팜팜과 밝은매장에서 설정한 사업자번호가 서로 다릅니다.\r\n");
                    sbMsg.Append("프로그램이 엉뚱하게 작동할수 있습니다.\r\n");
                    sbMsg.Append("팜팜에서 로그인한 사업자 번호로 동작됩니다.\r\n");
                    sbMsg.Append("사업자번호를 동일하게 설정하시기 바랍니다.\r\n");
                    DevExpressManager.ShowInformationMessage(sbMsg.ToString());
                }
                _xttBizNo.Text = sPaBizNo;
                _xttBizNm.Text = sPaBizNm;
            }
            else
            {
                // This is the method's last statement, so nothing further runs here after the form
                // is disposed. Load's IsDisposed check then stops the rest of start-up.
                DevExpressManager.ShowInformationMessage("밝은매장 또는 팜팜 데이터에 연결할수 없습니다.\r\n\r\n밝은매장 또는 팜팜이 정상적으로 설치되어있는지 확인하시기 바랍니다.");
                notifyIcon.Visible = false;
                this.Dispose();
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows a demonstration popup with the code "0". The close and content areas are set
        /// clickable and the title is not, and the popup stays up while the mouse is over it.
        /// </summary>
        private void _sbcPopupSample_Click(object sender, EventArgs e)
        {
            taskbarNotifier1.CloseClickable = true;
            taskbarNotifier1.TitleClickable = false;
            taskbarNotifier1.ContentClickable = true;
            taskbarNotifier1.EnableSelectionRectangle = true;
            taskbarNotifier1.KeepVisibleOnMousOver = true;
            taskbarNotifier1.ReShowOnMouseOver = false;

            taskbarNotifier1.Show("0",
                                   "주문서에 댓글 등록",
                                   "주문하신 상품이 정상적으로 등록되었습니다. 자세한 내용을 보시려면 클릭하시기 바랍니다. " +
                                   "기타문의사항은 도매상으로 연락하시기 바랍니다.",
                                   500, 30000, 500);
        }

        private void TitleClick(Object obj, EventArgs ea)
        {
            // CodeText is converted to an Int32 and that order is loaded before the window is
            // shown, so the list is already filled when it appears.
            Order_List(Convert.ToInt32(taskbarNotifier1.CodeText));
            notifyIcon_MouseDoubleClick(null, null);
            taskbarNotifier1.Hide();
        }

        private void ContentClick(Object obj, EventArgs ea)
        {
            // Same steps as TitleClick, for a click on the popup's content area.
            Order_List(Convert.ToInt32(taskbarNotifier1.CodeText));
            notifyIcon_MouseDoubleClick(null, null);
            taskbarNotifier1.Hide();
        }

        private void ConfirmClick(Object obj, EventArgs ea)
        {
            // Same steps as TitleClick, for the popup's confirm image.
            Order_List(Convert.ToInt32(taskbarNotifier1.CodeText));
            notifyIcon_MouseDoubleClick(null, null);
            taskbarNotifier1.Hide();
        }

        private void CloseClick(Object obj, EventArgs ea)
        {
            // Unlike the other popup handlers, closing loads no order and leaves the main window
            // as it is.
            iPopupWait = 6;
            taskbarNotifier1.Hide();
        }

        /// <summary>
        /// Adds or removes this executable's full path under the current user's Windows Run key,
        /// named AppName. Windows starts the programs listed there when the user logs on.
        /// </summary>
        private void SetStartup(string AppName, bool enable)
        {
            String runKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";

            Microsoft.Win32.RegistryKey startupKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(runKey, true);
            if (enable)
            {
                startupKey.SetValue(AppName, Application.ExecutablePath);
            }
            else
            {
                // With false as the second argument, removing a value that is not there raises no
                // error.
                startupKey.DeleteValue(AppName, false);
            }
        }

        /// <summary>
        /// Returns true when the current user's Run key holds any value named AppName. The key is
        /// closed in the finally block whether or not the read succeeds.
        /// </summary>
        private Boolean IsStartupRegistered(string AppName)
        {
            String runKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
            RegistryKey key = null;
            Boolean rtnValue = false;

            try
            {
                // The key is opened read-only. If it does not exist, it is created so that the
                // value lookup below has a key to read.
                key = Registry.CurrentUser.OpenSubKey(runKey);
                if (key == null)
                    key = Registry.CurrentUser.CreateSubKey(runKey, RegistryKeyPermissionCheck.ReadWriteSubTree);

                // Only whether the value exists is checked, so an entry that points to another
                // path still counts as registered.
                if ((string)key.GetValue(AppName) == null)
                    rtnValue = false;
                else
                    rtnValue = true;
            }
            finally
            {
                if (key != null)
                    key.Close();
            }

            return rtnValue;
        }
        #endregion
    }
}
