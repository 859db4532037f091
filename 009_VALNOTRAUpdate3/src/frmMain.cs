/*
 * A self-relaunching updater form reads an XML update manifest from a URL, decides which local
 * files are out of date, and downloads, installs and optionally runs them. Load starts a worker
 * thread that parses the manifest into UpdateInfo, UpdateFile and UpdateShell, then sets ReadInfo;
 * the timStart timer on the UI thread polls that flag. Once it is set, it checks files, then shell
 * commands, then fills the list, in that order. The Next button, or the timWait countdown, then
 * runs everything on the UI thread in this order: download, shells with Run 0, install with .bak
 * rollback, shells with Run 1, staging cleanup, and finally an optional delayed launch of RunFile
 * through timRun.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO;
using System.Threading;
using System.Xml;
using System.Diagnostics;

namespace VALNOTRA.Update3
{
    public partial class frmMain : FormEx
    {

        #region " Define"

        /// <summary>
        /// Manifest URL. When the form is started without arguments, this value is passed to the
        /// relaunched copy. Otherwise it is replaced by the first command-line argument.
        /// </summary>
        public String  rUpdateConfigUrl = "http://[업데이스 서버 주소]/update.xml";
        /// <summary>
        /// Set from the manifest's AutoSkip element. When true, timWait counts down and starts the
        /// update without a click.
        /// </summary>
        public Boolean AutoSkip = false;
        /// <summary>
        /// Seconds left before the automatic start. It is overwritten by the manifest's SkipTime
        /// and decremented by timWait_Tick until it reaches 0 or below.
        /// </summary>
        public int     WaitTime = 5;


        /// <summary>
        /// Both arrays start empty and grow by one slot per manifest entry in setUpdateInfo. They
        /// are never shrunk afterwards.
        /// </summary>
        public UpdateFileType[]  UpdateFile  = new UpdateFileType[0];
        public UpdateShellType[] UpdateShell = new UpdateShellType[0];

        public struct UpdateInfoType
        {
            // 업데이트 정보
            public String ProgramName;
            public String Create;
            public String Tel;
            public String HP;
            public String EMail;
            public String Update;
            public String Server;
            public String ServerPath;
            public String Server2;
            public String ServerPath2;
            public String RunFile;
            public Boolean FileCompression;
        }

        /// <summary>
        /// Filled only by setUpdateInfo on the worker thread. The UI thread reads it only after
        /// ReadInfo turns true.
        /// </summary>
        public UpdateInfoType UpdateInfo;

        /// <summary>
        /// One manifest file entry. Path, flag, row and control fields are added to it later by
        /// setUpdateCheck and setUpdateList.
        /// </summary>
        public struct UpdateFileType
        {
            // 업데이트 파일 정보
            public String   FileName;   
            public int      Size;       
            public String   Version;    
            public String   CreateDate; 
            public String   ServerPath; 
            public String   InstallPath;
            public String   UpdatePath;
            /// <summary>
            /// True when setUpdateCheck finds the local file missing or different. Download,
            /// install, shell matching and cleanup all act only on entries with this flag set.
            /// </summary>
            public Boolean  UpdateChk;
            /// <summary>
            /// Row in lsvFile for this file. It is assigned only for flagged files, so it differs
            /// from the array index whenever earlier files are skipped.
            /// </summary>
            public int      ListIndex;
            public ProgressBar ListProgressBar;
            public Label    ListLabel;
        }

        /// <summary>
        /// One manifest shell command, run at a stage chosen by Run and only if setShellCheck marks
        /// it.
        /// </summary>
        public struct UpdateShellType
        {
            // 업데이트 실행 정보
            public String  TargetFile;
            public int     Run        ;
            public String  Command    ;
            /// <summary>
            /// Mapped to a ProcessWindowStyle in setShellRun: 0 is Hidden, 2, 5 and 6 are
            /// Minimized, 3 is Maximized, and any other value is Normal.
            /// </summary>
            public int     WindowType ;
            public Boolean Wait       ;
            public int     WaitTime   ;
            /// <summary>
            /// Set by setShellCheck. Commands left false are never started by setShellRun.
            /// </summary>
            public Boolean RuningChk;
        }


        /// <summary>
        /// Folder of the running executable. It replaces %AppPath% and is the root of the Update*
        /// staging folders.
        /// </summary>
        private String ProgramRunPath = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Number of files to download, taken from the list row count when the update starts. It is
        /// the divisor for the main bar's counter and value.
        /// </summary>
        private int UpdateCount = 0;
        /// <summary>
        /// Handoff flag. The worker thread sets it after every manifest array is filled, and
        /// timStart_Tick clears it before using the data, so the check work runs once.
        /// </summary>
        private Boolean ReadInfo = false;
        #endregion

        public frmMain()
        {
            InitializeComponent();
        }

        #region " Load"

        private void frmMain_Load(object sender, EventArgs e)
        {
            // With no arguments, the executable copies itself into the program folder under a
            // fixed name. It then starts that copy with the manifest URL as its argument and
            // exits, so the real work always happens in a process that received one argument.
            if (Environment.GetCommandLineArgs().Length == 1)
            {
                // The copy overwrites any earlier copy, because overwrite is true.
                System.IO.File.Copy(Environment.GetCommandLineArgs()[0], ProgramRunPath + "\\YSUpdate.exe", true);
                Process pr = new Process();
                pr.StartInfo.FileName = ProgramRunPath + "\\YSUpdate.exe";
                pr.StartInfo.Arguments = rUpdateConfigUrl;
                pr.StartInfo.CreateNoWindow = false;
                pr.StartInfo.UseShellExecute = false;
                pr.Start();
                Environment.Exit(0);
            }
            else
            {
                // Only the first argument is used. Any further arguments are ignored.
                rUpdateConfigUrl = Environment.GetCommandLineArgs()[1];
            }

            // An empty argument cannot locate a manifest, so the program reports the error and
            // exits.
            if (rUpdateConfigUrl == "")
            {
                MessageBox.Show("프로그램이 정상적으로 실행되지 않았습니다.");
                Environment.Exit(0);
            }

            // Downloading and parsing the manifest runs off the UI thread so the form can paint
            // its loading animation. Any failure, such as a network error or malformed XML, shows
            // the message and ends the process.
            System.Threading.Thread ReadUpdateInfo = new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                try
                {
                    setUpdateInfo();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    Environment.Exit(0);
                }
            }));
            ReadUpdateInfo.Start();

            // timStart has no interval set, so it ticks at the WinForms default of 100 ms, polling
            // ReadInfo until the worker finishes.
            timStart.Start();
        }
           
        /// <summary>
        /// Runs the check sequence once the manifest is in. The order matters: setShellCheck relies
        /// on the UpdateChk flags from setUpdateCheck, and setUpdateList only lists flagged files.
        /// </summary>
        private void timStart_Tick(object sender, EventArgs e)
        {
            if (ReadInfo)
            {
                // The flag is cleared and the timer stopped before the slow checks, so a later
                // tick cannot start the sequence a second time while DoEvents is pumping messages.
                ReadInfo = false;
                timStart.Stop();
                this.Subject = " " + UpdateInfo.ProgramName;           // 업데이트프로그램 이름
                lwbStartMsg.Text = "업데이트 파일을 검사중입니다...";

                // The manifest's Update text is assigned as RTF. RichTextBox throws
                // ArgumentException if the text is not valid RTF.
                rtbUpdate.Rtf = UpdateInfo.Update;                     // 업데이트 내용

                setUpdateCheck();
                setShellCheck();
                setUpdateList();

                // The row count equals the number of files flagged by setUpdateCheck.
                if (lsvFile.Items.Count > 0)     //  업데이트할 파일이 있으면
                {
                    // Processes named after every manifest file are ended before anything is
                    // replaced, whether or not that file is flagged.
                    UpdateProcessKill();    // 실행중인 목록프로세서 종료
                    rtbUpdate.Visible = true;
                    SizeOn();
                    // Without AutoSkip, the update waits for btnNext.
                    if (AutoSkip)
                    {
                        timWait.Start();
                    }
                }
                else                           //  업데이트할 파일이 없으면
                {
                    // Nothing to update: the window stays at its small height, and the End button
                    // is moved into the visible area at y 90.
                    lwbStartMsg.Text = "현재 최신버젼 입니다....";
                    lwbStartMsg.Value = 0;
                    progressIndicator.Stop();
                    progressIndicator.Visible = false;
                    btnEnd.Location = new Point(347, 90);
                }
            }
        }

        /// <summary>
        /// Grows the window over 100 steps, each raising Top by 1 and adding 2 to Height. The total
        /// is 200 pixels taller and 100 higher, which keeps the vertical center in place. DoEvents
        /// repaints each step.
        /// </summary>
        private void SizeOn()
        {
            for (int i = 0; i < 100; i++)
            {
                this.Top -= 1;
                this.Size  = new Size(this.Width, this.Height + 2);
                Application.DoEvents();
            }
        }
        #endregion

        #region " Function"

        /// <summary>
        /// Runs on the worker thread. It loads the manifest from rUpdateConfigUrl through
        /// XmlReader, with DTDs ignored, and fills UpdateInfo, AutoSkip, WaitTime, UpdateFile and
        /// UpdateShell.
        /// </summary>
        private void setUpdateInfo()
        {
            // 텍스트를 통한 업데이트 정보 추출

            // Create the XmlDocument.
            XmlDocument doc = new XmlDocument();
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            using (XmlReader reader = XmlReader.Create(rUpdateConfigUrl, settings))
            {
                doc.Load(reader);
            }

            XmlElement RootNode    = doc.DocumentElement;
            XmlNodeList ParentNode = RootNode.ChildNodes;

            // The program settings are read from the children of the root's first child element.
            // If the root has no children, Item(0) returns null and the next access throws, which
            // ends the process through the thread's catch.
            ParentNode = ParentNode.Item(0).ChildNodes;

            UpdateInfo.ProgramName       = XmlEx.ToNodeInnerText(ParentNode, "ProgramName"      ,"");          //  프로그램 이름
            UpdateInfo.Create            = XmlEx.ToNodeInnerText(ParentNode, "Create"           ,"");          //  만든이
            UpdateInfo.Tel               = XmlEx.ToNodeInnerText(ParentNode, "Tel"              ,"");          //  만든이 전화번호
            UpdateInfo.HP                = XmlEx.ToNodeInnerText(ParentNode, "HP"               ,"");          //  만든이 핸드폰 번호
            UpdateInfo.EMail             = XmlEx.ToNodeInnerText(ParentNode, "EMail"            ,"");          //  만든이 이메일
            UpdateInfo.Update            = XmlEx.ToNodeInnerText(ParentNode, "Update"           ,"");          //  업데이트 내용
            // Both AutoSkip and SkipTime go through FunctionSub converters, so an absent element
            // reaches them as an empty string.
            AutoSkip                     = FunctionSub.ToBoolean(XmlEx.ToNodeInnerText(ParentNode, "AutoSkip"       ,""));  //  자동으로 업데이트(사용자의 입력 없이)
            WaitTime                     = FunctionSub.ToInteger(XmlEx.ToNodeInnerText(ParentNode, "SkipTime"       , "")); //  자동으로 업데이트(사용자의 입력 없이)
            UpdateInfo.Server            = XmlEx.ToNodeInnerText(ParentNode, "Server"           ,"");          //  1차 업데이트 서버
            UpdateInfo.ServerPath        = XmlEx.ToNodeInnerText(ParentNode, "ServerPath"       ,"");          //  1차 파일 경로
            UpdateInfo.Server2           = XmlEx.ToNodeInnerText(ParentNode, "Server2"          ,"");          //  2차 업데이트 서버
            UpdateInfo.ServerPath2       = XmlEx.ToNodeInnerText(ParentNode, "ServerPath2"      ,"");          //  2차 파일 경로
            UpdateInfo.RunFile           = XmlEx.ToNodeInnerText(ParentNode, "RunFile"          ,"");          //  업데이트 실행 후 실행 파일명
            UpdateInfo.FileCompression   = FunctionSub.ToBoolean(XmlEx.ToNodeInnerText(ParentNode, "FileCompression" ,""));  //  파일 압축 방식

            // The file and shell lists are found again from the root's children, not from the
            // settings element.
            ParentNode      = RootNode.ChildNodes;
            ParentNode      = XmlEx.ToNodeList(ParentNode, "Files");
            XmlNode SubNode = XmlEx.ToNode(ParentNode, "File");

            int TotCnt        = ParentNode.Count;
            int NewIndex       = 0;

            // Each node in the list found for Files becomes one UpdateFile entry built from its
            // attributes. The node found by ToNode above is replaced on the first pass.
            for (int i = 0; i <= TotCnt - 1; i++)
            {
                SubNode = ParentNode.Item(i);

                // Append pattern: with 2 entries, NewIndex is 2 and the array grows to 3.
                NewIndex = UpdateFile.Length;
                Array.Resize(ref UpdateFile, NewIndex + 1);

                UpdateFile[NewIndex].FileName     = XmlEx.ToAttributeText(SubNode, "Name"        , "");            // 파일이름
                UpdateFile[NewIndex].Size         = FunctionSub.ToInteger(XmlEx.ToAttributeText(SubNode, "Size", ""));            // 파일크기
                UpdateFile[NewIndex].Version      = XmlEx.ToAttributeText(SubNode, "Version"     , "");            // 파일버젼
                UpdateFile[NewIndex].CreateDate   = XmlEx.ToAttributeText(SubNode, "Date"        , "");            // 파일 제작 날짜
                UpdateFile[NewIndex].ServerPath   = XmlEx.ToAttributeText(SubNode, "ServerPath"  , "");            // 서버 파일 경로
                UpdateFile[NewIndex].InstallPath  = XmlEx.ToAttributeText(SubNode, "InstallPath" , "");            // 적용경로
                UpdateFile[NewIndex].UpdateChk    = false;
            }

            // Shell entries are read the same way from the list found for Shells.
            ParentNode = RootNode.ChildNodes;
            ParentNode = XmlEx.ToNodeList(ParentNode, "Shells");
            SubNode    = XmlEx.ToNode(ParentNode, "Shell");

            TotCnt = ParentNode.Count;
            NewIndex = 0;

            for (int i = 0; i <= TotCnt - 1; i++)
            {
                SubNode = ParentNode.Item(i);

                NewIndex = UpdateShell.Length;
                Array.Resize(ref UpdateShell, NewIndex + 1);


                UpdateShell[NewIndex].TargetFile = XmlEx.ToAttributeText(SubNode, "TargetFile", "");          // 대상 파일
                UpdateShell[NewIndex].Run        = FunctionSub.ToInteger(XmlEx.ToAttributeText(SubNode, "Run", ""));          // 실행순서 0-다운로드 전, 1- 파일이동 후
                UpdateShell[NewIndex].Command    = XmlEx.ToAttributeText(SubNode, "Command", "");          // 실행 명령
                UpdateShell[NewIndex].WindowType = FunctionSub.ToInteger(XmlEx.ToAttributeText(SubNode, "WindowType", ""));          // 창 형태
                UpdateShell[NewIndex].Wait       = FunctionSub.ToBoolean(XmlEx.ToAttributeText(SubNode, "Wait", ""));        // 끝날때까지 대기
                UpdateShell[NewIndex].WaitTime   = FunctionSub.ToInteger(XmlEx.ToAttributeText(SubNode, "WaitTime", ""));          // 대기 타임

                UpdateShell[NewIndex].RuningChk = false;          // 실행 구분자
            }
            // Set last, so the UI thread never sees partly filled arrays through this flag.
            ReadInfo = true;
        }

        /// <summary>
        /// For each manifest file, this works out the real install path and the staging download
        /// path, then flags the file when it needs replacing. It also shows its progress on
        /// lwbStartMsg.
        /// </summary>
        private void setUpdateCheck()
        {
            // 업데이트 리스트에 있는 파일들을 확인해서 업데이트가 필요한 파일은 설정

            for (int i = 0; i <= UpdateFile.Length -1; i++)
            {
                
                lwbStartMsg.Text = "업데이트 파일을 검사중입니다... (" +  ( i + 1 ).ToString() + "/" + UpdateFile.Length.ToString() + ")";
                // Progress is (i+1)/count×100. For example, the 2nd of 4 files gives 50.
                lwbStartMsg.Value = ((int)(((((float)i + 1) / (float)UpdateFile.Length) * 100)));
                Application.DoEvents();

                // 지정한 경로에 파일이 있는지 체크

                DirectoryInfo WindowPath = new DirectoryInfo("c:\\Windows");  // WindowPath

                // 인스톨 경로 변경
                String WkInstallPath = UpdateFile[i].InstallPath;
                // Example: InstallPath %AppPath%\bin becomes ProgramRunPath + "\bin" for the
                // install path and ProgramRunPath + "\UpdateApp\bin" for staging. %SystemPath% and
                // %WinPath% are built from the fixed folder c:\Windows.
                String WkInstallPath2 = WkInstallPath;

                // 인스톨 경로와 다운로드 경로는 동일한 체계
                WkInstallPath2 = WkInstallPath2.Replace("%AppPath%", ProgramRunPath);
                WkInstallPath2 = WkInstallPath2.Replace("%TempPath%", System.IO.Path.GetTempPath());
                WkInstallPath2 = WkInstallPath2.Replace("%SystemPath%", WindowPath.FullName + "\\System32");         // SystemPath
                WkInstallPath2 = WkInstallPath2.Replace("%WinPath%", WindowPath.FullName);                           // WindowPath

                UpdateFile[i].InstallPath = WkInstallPath2;

                // 다운로드 폴더는 체계만 변경
                String WkDownloadPath = WkInstallPath;

                // Each placeholder maps to its own staging folder under ProgramRunPath (UpdateApp,
                // UpdateTmp, UpdateSys, UpdateWin). This way, files for different destinations do
                // not mix while they wait to be installed.
                if (WkDownloadPath.IndexOf("%AppPath%") > -1)
                {
                    WkDownloadPath = WkDownloadPath.Replace("%AppPath%", "");
                    WkDownloadPath = "\\UpdateApp" + WkDownloadPath;
                }


                if (WkDownloadPath.IndexOf("%TempPath%") > -1)
                {
                    WkDownloadPath = WkDownloadPath.Replace("%TempPath%", "");
                    WkDownloadPath = "\\UpdateTmp" + WkDownloadPath;
                }

                if (WkDownloadPath.IndexOf("%SystemPath%") > -1)
                {
                    WkDownloadPath = WkDownloadPath.Replace("%SystemPath%", "");
                    WkDownloadPath = "\\UpdateSys" + WkDownloadPath;
                }

                if (WkDownloadPath.IndexOf("%WinPath%") > -1)
                {
                    WkDownloadPath = WkDownloadPath.Replace("%WinPath%", "");
                    WkDownloadPath = "\\UpdateWin" + WkDownloadPath;
                }

                // A path with no placeholder is appended to ProgramRunPath as it is.
                UpdateFile[i].UpdatePath = ProgramRunPath + WkDownloadPath;

                // 파일존재 유무 ]
                if (System.IO.File.Exists( UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName ))
                {
                    // 파일 버젼을 체크해서 ]

                    if (UpdateFile[i].Version != "")
                    {
                        // The version is compared as an exact string with the file's FileVersion.
                        // It is checked only when the manifest gives one.
                        if (FileVersionInfo.GetVersionInfo(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName).FileVersion != UpdateFile[i].Version)
                        {
                            UpdateFile[i].UpdateChk = true;
                        }
                    }

                    FileInfo fi = new FileInfo(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName);

                    // Size is compared in bytes against the manifest's Size attribute.
                    if (fi.Length != UpdateFile[i].Size)
                    {
                        UpdateFile[i].UpdateChk = true;
                    }
                    // 파일 제작 일자 체크해서 ]
                    if (DateTime.Compare(fi.LastWriteTime, Convert.ToDateTime(UpdateFile[i].CreateDate)) < 0)
                    {
                        // A local file whose last write time is older than the manifest Date is
                        // flagged. Convert.ToDateTime throws on a Date that does not parse, which
                        // would stop the check sequence.
                        UpdateFile[i].UpdateChk = true;
                    }
                }
                else
                {
                    // A missing local file is always flagged.
                    UpdateFile[i].UpdateChk = true;
                }
            } // 파일존재 유무

        }

        /// <summary>
        /// Rebuilds lsvFile with one row per flagged file. Each row gets a progress bar in column 1
        /// and a percentage label in column 2, and the download later updates both.
        /// </summary>
        private void setUpdateList()
        {
            // 업데이트가 필요한 파일리스트를 정리

            lsvFile.Visible = false;
            lsvFile.Items.Clear();

            for (int i = 0; i <= UpdateFile.Length - 1; i++)
            {
                lwbStartMsg.Text = "업데이트 파일을 정리 중지합니다... (" + (i + 1).ToString() + "/" + UpdateFile.Length.ToString() + ")";
                lwbStartMsg.Value = ((int)(((((float)i + 1) / (float)UpdateFile.Length) * 100)));
                Application.DoEvents();

                // Unflagged files get no row, so their ListIndex and control fields stay unset.
                if (UpdateFile[i].UpdateChk == true)
                {
                    Application.DoEvents();
                    lsvFile.Items.Add(UpdateFile[i].FileName);
                    // The row just added is the last one, so its index is Count - 1.
                    UpdateFile[i].ListIndex = lsvFile.Items.Count - 1;
                    UpdateFile[i].ListProgressBar = new System.Windows.Forms.ProgressBar();
                    UpdateFile[i].ListProgressBar.Maximum = 100;
                    UpdateFile[i].ListLabel = new System.Windows.Forms.Label();
                    UpdateFile[i].ListLabel.Text = "0%";

                    lsvFile.AddControl(UpdateFile[i].ListProgressBar, 1, UpdateFile[i].ListIndex);
                    lsvFile.AddControl(UpdateFile[i].ListLabel, 2, UpdateFile[i].ListIndex);

                }
            }
            lsvFile.Visible = true;
        }

        /// <summary>
        /// Marks each shell command to run when it has no TargetFile, or when its TargetFile
        /// matches the FileName of a flagged file. Matching is by exact name only.
        /// </summary>
        private void setShellCheck()
        {
            for (int i = 0; i <= UpdateShell.Length - 1; i++)
            {
                lwbStartMsg.Text = "업데이트 셀을 검사합니다... (" + (i + 1).ToString() + "/" + UpdateShell.Length.ToString() + ")";
                lwbStartMsg.Value = ((int)(((((float)i + 1) / (float)UpdateShell.Length) * 100)));
                Application.DoEvents();

                // 지정한 경로에 파일이 있는지 체크

                DirectoryInfo di = new DirectoryInfo("c:\\Windows");  // WindowPath

                // 대상 파일이 없을경우에는 실행 할 필요가 없다.

                UpdateShell[i].Command.Replace("%AppPath%", ProgramRunPath).Replace("%TempPath%", System.IO.Path.GetTempPath()).Replace("%SystemPath%", di.FullName + "\\System32").Replace("%WinPath%", di.FullName);

                // An empty TargetFile means the command runs unconditionally.
                if (UpdateShell[i].TargetFile == "")
                {
                    UpdateShell[i].RuningChk = true;
                }
                else
                {
                    // 등록된 다운로드 리스트에 존재하는 파일이여만 명령을 실행하도록
                    for (int j = 0; j <= UpdateFile.Length - 1; j++)
                    {
                        // Several matching files all set the same flag, so duplicates are
                        // harmless.
                        if (UpdateFile[j].UpdateChk == true & UpdateFile[j].FileName == UpdateShell[i].TargetFile)
                        {
                            UpdateShell[i].RuningChk = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts every marked command whose Run value equals Runs. btnNext_Click calls this with 0
        /// after downloads, before files are placed, and with 1 after installation.
        /// </summary>
        private void setShellRun(int Runs)
        {
            for (int i = 0; i <= UpdateShell.Length - 1; i++)
            {
                if (UpdateShell[i].RuningChk & UpdateShell[i].Run == Runs)
                {
                    DirectoryInfo di = new DirectoryInfo("c:\\Windows");  // WindowPath

                    // Placeholders are expanded here, at run time, the same way as install paths.
                    String ShellCommand = UpdateShell[i].Command;

                    ShellCommand = ShellCommand.Replace("%AppPath%", ProgramRunPath);
                    ShellCommand = ShellCommand.Replace("%TempPath%", System.IO.Path.GetTempPath());
                    ShellCommand = ShellCommand.Replace("%SystemPath%", di.FullName + "\\System32"); // SystemPath
                    ShellCommand = ShellCommand.Replace("%WinPath%", di.FullName);                   // WindowPath

                    System.Diagnostics.Process start_process = new System.Diagnostics.Process();
                    // The whole expanded command becomes FileName with no Arguments. The default
                    // UseShellExecute, true on .NET Framework, lets a document or URL open through
                    // its associated program.
                    start_process.StartInfo.FileName = ShellCommand;

                    switch (UpdateShell[i].WindowType)
                    {
                        case 0:
                            start_process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                            break;
                        case 1:
                            start_process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                            break;
                        case 2:
                            start_process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                            break;
                        case 3:
                            start_process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                            break;
                        case 4:
                            start_process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                            break;
                        case 5:
                        case 6:
                            start_process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                            break;
                        default:
                            start_process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                            break;
                    }

                    start_process.Start();

                    // Without Wait, the next command starts right away.
                    if (UpdateShell[i].Wait == true)
                    {
                        if (UpdateShell[i].WaitTime > 0)
                        {
                            // WaitTime is in seconds. For example, 10 waits at most 10000 ms, then
                            // carries on even if the process is still running.
                            start_process.WaitForExit(UpdateShell[i].WaitTime * 1000);
                        }
                        else
                        { 
                            // A WaitTime of 0 or less blocks the UI thread until the process
                            // exits.
                            start_process.WaitForExit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ends running processes whose name matches a manifest file name, so those files can be
        /// overwritten. It covers every listed file, not only flagged ones.
        /// </summary>
        private void UpdateProcessKill()
        {
            for (int i = 0; i <= UpdateFile.Length - 1; i++)
            {

                lwbStartMsg.Text = "파일의 프로세서를 중지 합니다... (" + (i + 1).ToString() + "/" + UpdateFile.Length.ToString() + ")";
                lwbStartMsg.Value = ((int)(((((float)i + 1) / (float)UpdateFile.Length) * 100)));
                Application.DoEvents();

                // 파일존재 유무 ]
                string WkProcessFile = UpdateFile[i].FileName;

                // The name is cut at the first dot. For example, app.main.exe becomes app. A name
                // that starts with a dot is left as it is, because the index must be greater than
                // 0.
                if (WkProcessFile.IndexOf(".") > 0)
                {
                    WkProcessFile = WkProcessFile.Split(new char[1] { '.' })[0];
                }

                System.Diagnostics.Process[] p = System.Diagnostics.Process.GetProcessesByName(WkProcessFile);

                if (p.Length != 0)
                {
                    for (int j = 0; j <= p.Length - 1; j++)
                    {
                        // A process that cannot be ended, for example one that has already exited
                        // or is access-denied, is skipped.
                        try
                        {
                            p[j].Kill();
                        }
                        catch (Exception ex)
                        {
                            continue;
                        }
                    }
                }
            }
        }

        #endregion

        #region " Controll Event"

        /// <summary>
        /// Runs the whole update on the UI thread, keeping the window responsive with DoEvents. It
        /// is also called from timWait_Tick when the countdown ends.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Stopped first so a pending countdown tick cannot call this method again.
            timWait.Stop();

            btnNext.Visible = false;
            lsvFile.Visible=true;

            panDownload.Top = rtbUpdate.Top;
            panDownload.Left = rtbUpdate.Left;
            btnNext.Visible = false;

            // This equals the number of files flagged for update.
            UpdateCount = lsvFile.Items.Count;

            // One downloader instance is used for every file. The stop flag is cleared before the
            // first download.
            DownloadEx.DownLoadEx DownLoad = new DownloadEx.DownLoadEx();
            DownLoad.g_IsStopDownload = false; // 다운로드가 중지되면 True 가 됨
            int pCnt = 0;

            // 업데이트 파일 다운로드
            for (int i = 0; i <= UpdateFile.Length - 1; i++)
            {
                if (UpdateFile[i].UpdateChk == true)
                {
                    labMsg.Text = "> " + UpdateFile[i].FileName;

                    pCnt = pCnt + 1;
                    prbMain.Text = pCnt + " / " + UpdateCount;

                    Application.DoEvents();

                    // Directory creation errors are shown but do not stop the loop. The download
                    // that follows will then fail for that file.
                    if (!System.IO.Directory.Exists(UpdateFile[i].UpdatePath))
                    {
                        try
                        {
                            System.IO.Directory.CreateDirectory(UpdateFile[i].UpdatePath);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }

                    // Any leftover copy without .zip is removed. Errors such as a missing file are
                    // ignored.
                    try
                    {
                        System.IO.File.Delete(UpdateFile[i].UpdatePath + "\\" + UpdateFile[i].FileName);
                    }
                    catch (Exception ex)
                    {
                    }

                    // The file is always fetched as FileName + ".zip" from Server + ServerPath.
                    // The downloader is given this file's list bar and label and the shared speed
                    // label.
                    DownLoad.DownLoad(UpdateInfo.Server + UpdateFile[i].ServerPath + "/" + UpdateFile[i].FileName + ".zip", UpdateFile[i].UpdatePath + "\\" + UpdateFile[i].FileName + ".zip",
                        ref UpdateFile[i].ListProgressBar, ref labSpeed, ref UpdateFile[i].ListLabel, "P");

                    // Integer division: with 3 files, 100/3 is 33. So after the first file the bar
                    // reads 33×2 = 66, and the next two files give 99 and 132.
                    prbMain.Value = ((100 / UpdateCount) * (pCnt + 1));

                    Application.DoEvents();
                }
            }
            // Stage-0 shells run after every download, before any file is placed.
            setShellRun(0);

            // The bar turns blue and restarts from 0 for the install phase.
            prbMain.BarColor = Color.Blue;
            prbMain.Value = 0;
            pCnt = 0;

            // 다운로드된 파일 압축 파일 풀기
            for (int i = 0; i <= UpdateFile.Length - 1; i++)
            {
                if (UpdateFile[i].UpdateChk == true)
                {
                    pCnt = pCnt + 1;
                    prbMain.Text = pCnt + " / " + UpdateCount;

                    if (!System.IO.Directory.Exists(ProgramRunPath + UpdateFile[i].InstallPath))
                    {
                        try
                        {
                            System.IO.Directory.CreateDirectory(UpdateFile[i].InstallPath);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    // 동일한 파일이름 존재하고 있으면 파일을 삭제한다. 대상경로에 파일이 있으면 이동이 되지 않기 때문이다.
                    // 실패 시 복원할 수 있도록 기존 파일은 .bak 으로 보관한다.
                    if (System.IO.File.Exists(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName))
                    {
                        // The current file is kept as a .bak so it can be restored if
                        // decompression or the move fails. The original is deleted because
                        // File.Move fails when the target exists.
                        System.IO.File.Copy(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName, UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName + ".bak", true);
                        System.IO.File.Delete(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName);
                    }

                    // With FileCompression on, the .zip is decompressed into the target file.
                    // Otherwise the downloaded .zip is moved and renamed to the plain file name.
                    if (UpdateInfo.FileCompression)
                    {
                        try
                        {
                            // The staged .zip and the .bak are deleted only after the write
                            // succeeds.
                            System.IO.File.WriteAllBytes(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName, FunctionSub.DeCompression(System.IO.File.ReadAllBytes(UpdateFile[i].UpdatePath + "\\" + UpdateFile[i].FileName + ".zip")));
                            System.IO.File.Delete(UpdateFile[i].UpdatePath + "\\" + UpdateFile[i].FileName + ".zip");
                            System.IO.File.Delete(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName + ".bak");
                            Application.DoEvents();
                        }
                        catch (Exception ex)
                        {
                            // On failure, the .bak is copied back over the target, and the .bak
                            // itself is kept.
                            if (System.IO.File.Exists(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName + ".bak"))
                            {
                                System.IO.File.Copy(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName + ".bak", UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName, true);
                            }
                            MessageBox.Show(ex.Message);
                        }
                    }
                    else
                    {
                        try
                        {
                            System.IO.File.Move(UpdateFile[i].UpdatePath + "\\" + UpdateFile[i].FileName + ".zip", UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName);
                            System.IO.File.Delete(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName + ".bak");
                            Application.DoEvents();
                        }
                        catch (Exception ex)
                        {
                            if (System.IO.File.Exists(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName + ".bak"))
                            {
                                System.IO.File.Copy(UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName + ".bak", UpdateFile[i].InstallPath + "\\" + UpdateFile[i].FileName, true);
                            }
                            MessageBox.Show(ex.Message);
                        }
                    }
                    prbMain.Value = ((100 / UpdateCount) * (pCnt + 1));
                    Application.DoEvents();
                }

            }

            // Stage-1 shells run after all files have been placed.
            setShellRun(1);

            // 디렉토리 삭제
            try
            {
                // Each flagged file's staging folder is deleted recursively. Several files can
                // share one folder, and once it is gone the later deletes throw and are ignored.
                for (int i = 0; i <= UpdateFile.Length - 1; i++)
                {
                    if (UpdateFile[i].UpdateChk == true)
                    {
                        try
                        {
                            System.IO.Directory.Delete(UpdateFile[i].UpdatePath, true);
                            Application.DoEvents();
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }

            // With the box checked, timRun launches RunFile after 2500 ms. Otherwise the form
            // stays open until it is closed.
            if (chkAutoRun.Checked)
            {
                labMsg.Text = "Program Runing...";
                Application.DoEvents();
                timRun.Start();
            }


        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void timWait_Tick(object sender, EventArgs e)
        {
            // Ticks every 1000 ms. With SkipTime 5, the button shows 4, 3, 2, 1 and then 0, and
            // the fifth tick starts the update. A SkipTime of 0 or below starts it on the first
            // tick.
            WaitTime--;
            btnNext.Text = "다음 (" + WaitTime + ")";

            if (WaitTime <= 0)
            {
                this.btnNext_Click(sender, e);
            }
        }

        private void timRun_Tick(object sender, EventArgs e)
        {
            // Stopped at once so the program is launched only once.
            timRun.Stop();
            Application.DoEvents();

            Process pr = new Process();

            // RunFile is started with the manifest URL as its argument, and this process then
            // exits.
            pr.StartInfo.FileName  = UpdateInfo.RunFile;
            pr.StartInfo.Arguments = rUpdateConfigUrl;
            
            pr.Start();

            Environment.Exit(0);
        }

        #endregion


    }
}
