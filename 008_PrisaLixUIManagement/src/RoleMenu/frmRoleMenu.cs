/*
 * Lets a user pick a role from a list on the left and, in a tree on the right, edit which menus
 * that role may use and which toolbar actions it has in each one, then saves those rights.
 * Choosing a role passes its code to the tree. Save copies the role code, the checked menu codes
 * and the tree's table on the UI thread, disables both panels and starts a background worker. The
 * worker deletes the role's old rights and inserts one row per checked menu in a single
 * transaction, and when it finishes the tree reloads. The toolbar buttons and the close prompt
 * depend on the current work mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using PrisaLix.UI.Management.RoleMenu.Controls;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.UI.Management.RoleMenu
{
    /// <summary>
    /// 역할/메뉴등록 화면 클래스
    /// <pre>
    /// - 역할/메뉴등록 화면 클래스 구성
    /// 1. Declarations
    /// 2. Constructors
    /// 3. Event Handler
    /// 4. Method
    /// </pre>
    /// </summary>
    public class frmRoleMenu : XForm
    {
        #region Declarations
        #region 전역변수
        /// <summary>
        /// Role code captured when Save is clicked, so the worker keeps saving that role even if
        /// the selection changes while it runs.
        /// </summary>
        private Int32 _iSaveRoleCd;
        /// <summary>
        /// Menu codes checked in the tree at the moment Save was clicked; the worker inserts one
        /// row per entry.
        /// </summary>
        private List<Int32> _pSaveMenuCds;
        /// <summary>
        /// Copy of the tree's table taken at Save time; the worker looks up each menu's flag
        /// columns in it by menu code.
        /// </summary>
        private DataTable _dtSave;
        #endregion 전역변수
        #region Controls
        private IContainer components;
        /// <summary>
        /// Restores the panel layout on load and saves it through the layout buttons.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager _pDockManager;
        /// <summary>
        /// Left dock panel that holds the role list; it is disabled together with the canvas while
        /// a save runs.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel _dpSearch;
        private DevExpress.XtraBars.Docking.ControlContainer dpSearchContainter;
        private GroupControl grcRole;
        /// <summary>
        /// Single-selection role list; its value is the role code the tree shows.
        /// </summary>
        private RoleSearchListBox _rslbRole;
        /// <summary>
        /// Multiple-selection tree of menus with per-menu flag columns; its RoleCd starts at -1,
        /// meaning no role.
        /// </summary>
        private RoleMenuTree _rmtRoleMenu;
        /// <summary>
        /// Runs the save off the UI thread; its handlers are attached in Form_Load.
        /// </summary>
        private BackgroundWorker _bwSave;
        private DevExpress.XtraEditors.GroupControl _grcRoleMenu;
        #endregion Controls
        #endregion Declarations

        #region Constructors
        /// <summary>
        /// 생성자
        /// </summary>
        public frmRoleMenu()
        {
            InitializeComponent();

            // Activated re-applies the buttons every time this form comes to the front, not only
            // on first show.
            Activated += new EventHandler(Form_Activated);
            FormClosing += new FormClosingEventHandler(Form_Closing);
            Load += new EventHandler(Form_Load);
        }
        #endregion Constructors

        #region Event Handler
        #region Form Event
        /// <summary>
        /// Form Activated Event
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The buttons are reset before SetWorkMode applies the current mode's settings on
                // top of them.
                this.InitializeButtons();
                this.SetWorkMode(_pWorkMode);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form Closing Event
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pFormClosingEventArgs">FormClosingEventArgs</param>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // During a search the form cannot be closed at all; during insert or update the
                // user is asked, and any other mode closes without a prompt.
                if (_pWorkMode == WorkMode.S)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                }
                else if (_pWorkMode == WorkMode.I && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                }
                else if (_pWorkMode == WorkMode.U && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                }
                else
                {
                    pFormClosingEventArgs.Cancel = false;
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form Load Event
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The layout is restored before the controls are initialised, so they load inside
                // the saved docking layout.
                this.RestoreLayout(_pDockManager);

                this.InitializeList();
                // Loads the role list and points the tree at the first selected role; the toolbar
                // and list handlers are attached after this, so this first load does not raise
                // them.
                this.InitializeControl();

                CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
                SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
                SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);

                // Every change in the role list re-targets the tree to the new role.
                _rslbRole.ValueChanged += new EventHandler(_rslbRole_ValueChanged);

                _bwSave.DoWork += new DoWorkEventHandler(_bwSave_DoWork);
                _bwSave.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_bwSave_RunWorkerCompleted);

                InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                SaveLayoutButtonClicked += new EventHandler(Form_SaveLayoutButtonClicked);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 닫기 버튼 클릭 이벤트
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                Close();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 저장 버튼 클릭 이벤트
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The tree's RoleCd is read instead of the list's, so the role whose menus are on
                // screen is the one saved; values below 1, including the designer default of -1,
                // mean that no role is loaded.
                _iSaveRoleCd = _rmtRoleMenu.RoleCd;
                if (_iSaveRoleCd < 1)
                {
                    DevExpressManager.ShowInformationMessage("역할을 선택해 주시기 바랍니다.");
                    return;
                }

                _rslbRole.Focus();   // 마지막으로 편집했던 컨트롤이 포커스를 가져도 끝으로 포커스 이동

                // Pushes pending edits into the tree's data source so GetValues and List include
                // the last change.
                _rmtRoleMenu.RefreshDataSource();

                // 저장할 메뉴코드 리스트 초기화 및 할당
                if (_pSaveMenuCds != null)
                {
                    _pSaveMenuCds.Clear();
                    _pSaveMenuCds = null;
                }
                // The previous snapshot is cleared and replaced, so each save uses only the
                // current checks.
                _pSaveMenuCds = _rmtRoleMenu.GetValues();

                // 저장할 자료 초기화 및 할당
                if (_dtSave != null)
                {
                    _dtSave.Dispose();
                    _dtSave = null;
                }
                // DataTable.Copy copies the rows together with the table's structure, so the
                // worker reads a snapshot that later edits in the tree cannot change.
                _dtSave = _rmtRoleMenu.List.Copy();

                // Controls stay disabled until the finally block in _bwSave_DoWork enables them
                // again, which blocks a second save while the worker is busy.
                DevExpressManager.EnableControl(this, false, _dpSearch, _pcCanvas);
                _bwSave.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 조회 버튼 클릭 이벤트
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.EnableControl(this, false, _dpSearch, _pcCanvas);
                try
                {
                    // Switching AutoRefresh off and then on again is how this form makes the role
                    // list reload; the save completion does the same to the tree.
                    _rslbRole.AutoRefresh = false;
                    _rslbRole.AutoRefresh = true;
                }
                finally
                {
                    // Controls are turned back on after the reload call, even when it fails, and
                    // focus returns to the role group.
                    DevExpressManager.EnableControl(this, true, _dpSearch, _pcCanvas);
                }
                DevExpressManager.FocusControl(grcRole);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion Form Event

        #region Filed Event
        /// <summary>
        /// 역할 ValueChanged Event
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void _rslbRole_ValueChanged(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Setting RoleCd on the tree makes it show the menu rights of the newly selected
                // role.
                _rmtRoleMenu.RoleCd = _rslbRole.GetValue();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion Filed Event

        #region BackgroundWorker Event
        /// <summary>
        /// 저장 BackgroundWorker DoWork Event
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pDoWorkEventArgs">DoWorkEventArgs</param>
        void _bwSave_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                // The progress bar is shown here and hidden in the finally block, so an error does
                // not leave it on screen.
                ShowProgressBar();

                // Saving is delete then insert: every earlier menu right of the role is removed,
                // then one row is written for each checked menu, all in one transaction.
                using var transactionScope = new TransactionScope();
                // The business object is created after the scope, so its delete and inserts run
                // inside the transaction.
                RoleMenuBusiness pRoleMenuBusiness = new RoleMenuBusiness();
                SetProgressBar("자료 저장", 0);

                // 기존 메뉴리스트 삭제
                pRoleMenuBusiness.Delete(_iSaveRoleCd);

                // 저장
                for (Int32 i = 0; i < _pSaveMenuCds.Count; i++)
                {
                    Int32 iMenuCd = _pSaveMenuCds[i];
                    // Find searches the copied table by its primary key with the menu code. If no
                    // row matches it returns null, the next cast throws, and the catch reports the
                    // error while the transaction is not completed.
                    DataRow pSelectRow = _dtSave.Rows.Find(iMenuCd);
                    RoleMenuEntity pRoleMenuEntity = new RoleMenuEntity();
                    pRoleMenuEntity.RoleCd = _iSaveRoleCd;
                    pRoleMenuEntity.MenuCd = iMenuCd;
                    // Each Yes/No column is cast straight to Boolean, so a DBNull value throws and
                    // the whole save is dropped.
                    pRoleMenuEntity.UseExportYn = (Boolean)pSelectRow["UseExportYn"];
                    pRoleMenuEntity.UseImportYn = (Boolean)pSelectRow["UseImportYn"];
                    pRoleMenuEntity.UseSendMailYn = (Boolean)pSelectRow["UseSendMailYn"];
                    pRoleMenuEntity.UsePrintPreviewYn = (Boolean)pSelectRow["UsePrintPreviewYn"];
                    pRoleMenuEntity.UsePrintYn = (Boolean)pSelectRow["UsePrintYn"];
                    pRoleMenuEntity.UseSelectAllYn = (Boolean)pSelectRow["UseSelectAllYn"];
                    pRoleMenuEntity.UseUnselectAllYn = (Boolean)pSelectRow["UseUnselectAllYn"];
                    pRoleMenuEntity.UseInsertYn = (Boolean)pSelectRow["UseInsertYn"];
                    pRoleMenuEntity.UseUpdateYn = (Boolean)pSelectRow["UseUpdateYn"];
                    pRoleMenuEntity.UseDeleteYn = (Boolean)pSelectRow["UseDeleteYn"];
                    pRoleMenuEntity.UseSaveYn = (Boolean)pSelectRow["UseSaveYn"];
                    pRoleMenuEntity.UseCancelYn = (Boolean)pSelectRow["UseCancelYn"];
                    pRoleMenuEntity.UseSearchYn = (Boolean)pSelectRow["UseSearchYn"];
                    // If an insert fails, the transaction rolls back and the role keeps its earlier
                    // menu rights.
                    pRoleMenuBusiness.Insert(pRoleMenuEntity);
                    // Progress is reported as i out of the count. For example, with 4 menus the
                    // calls pass 0, 1, 2 and 3 of 4.
                    SetProgressBar("자료 저장", i, _pSaveMenuCds.Count);
                }

                // Only this call commits the work. If any step throws before it, disposing the
                // scope at the end of the try block rolls back both the delete and the inserts.
                transactionScope.Complete();
            }
            catch (Exception pException)
            {
                // The exception is handled here, so RunWorkerCompleted still runs and reloads the
                // tree after a failed save.
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                HideProgressBar();
                // This is the point where the controls disabled in Form_SaveButtonClicked are
                // enabled again, whether the save succeeds or fails.
                DevExpressManager.EnableControl(this, true, _dpSearch, _pcCanvas);
                DevExpressManager.SetCursor(this, Cursors.Default);
            }
        }

        /// <summary>
        /// 저장 BackgroundWorker RunWorkerCompleted Event
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pRunWorkerCompletedEventArgs">RunWorkerCompletedEventArgs</param>
        void _bwSave_RunWorkerCompleted(object pSender, RunWorkerCompletedEventArgs pRunWorkerCompletedEventArgs)
        {
            try
            {
                // Reloads the tree from the database, so after a save it shows what was actually
                // stored, or the old rights if the save was rolled back.
                _rmtRoleMenu.AutoRefresh = false;
                _rmtRoleMenu.AutoRefresh = true;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion BackgroundWorker Event

        #region Popup Event
        /// <summary>
        /// 레이아웃 저장 버튼 클릭 이벤트
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The layout is saved only when the user confirms; the restore in Form_Load reads
                // what was saved here.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    this.SaveLayout(_pDockManager);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 레이아웃 초기화 버튼 클릭 이벤트
        /// </summary>
        /// <param name="pSender">이벤트를 발생시킨 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Resetting the layout also asks for confirmation first.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    this.InitalLayout();
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion Popup Event
        #endregion Event Handler

        #region Method
        #region Initialize
        /// <summary>
        /// 리스트 컨트롤 초기화
        /// </summary>
        private void InitializeList()
        {
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitializeControl()
        {
            // Turning AutoRefresh on after the designer set it to false starts the first load of
            // each control.
            _rslbRole.AutoRefresh = true;
            _rmtRoleMenu.AutoRefresh = true;
            // Points the tree at the list's current role so the first screen shows its menus;
            // before this the tree's RoleCd is -1.
            _rmtRoleMenu.RoleCd = _rslbRole.GetValue();
        }
        #endregion Initialize

        #region Settings
        #region 작업모드
        /// <summary>
        /// 작업모드에 따른 버튼을 설정
        /// </summary>
        /// <param name="pWorkMode">작업모드</param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Called from the worker thread, the method calls itself again on the UI thread with
            // the same mode and returns, so the field and the toolbar change only on the UI
            // thread.
            if (InvokeRequired)
            {
                SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                Invoke(pSetWorkModeDelegate, new object[] { pWorkMode });
                return;
            }
            // The mode is stored first, so Form_Closing and the next Activated use the mode set
            // here.
            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                // In normal mode, Save and Search are enabled only if this menu's settings allow
                // them; every other button is off.
                case WorkMode.N:
                    ButtonSetting pButtonSettingN = new ButtonSetting();
                    pButtonSettingN.UseYNExportButton = false;
                    pButtonSettingN.UseYNImportButton = false;
                    pButtonSettingN.UseYNSendMailButton = false;
                    pButtonSettingN.UseYNPrintPreviewButton = false;
                    pButtonSettingN.UseYNPrintButton = false;
                    pButtonSettingN.UseYNSelectAllButton = false;
                    pButtonSettingN.UseYNUnselectAllButton = false;
                    pButtonSettingN.UseYNInsertButton = false;
                    pButtonSettingN.UseYNUpdateButton = false;
                    pButtonSettingN.UseYNDeleteButton = false;
                    pButtonSettingN.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    pButtonSettingN.UseYNCancelButton = false;
                    pButtonSettingN.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                    MainForm.SetButtonSetting(pButtonSettingN);
                    break;
                // While searching, inserting or updating, every toolbar button is off, which
                // blocks a new action until the mode returns to N.
                case WorkMode.S:
                    ButtonSetting pButtonSettingS = new ButtonSetting();
                    pButtonSettingS.UseYNExportButton = false;
                    pButtonSettingS.UseYNImportButton = false;
                    pButtonSettingS.UseYNSendMailButton = false;
                    pButtonSettingS.UseYNPrintPreviewButton = false;
                    pButtonSettingS.UseYNPrintButton = false;
                    pButtonSettingS.UseYNSelectAllButton = false;
                    pButtonSettingS.UseYNUnselectAllButton = false;
                    pButtonSettingS.UseYNInsertButton = false;
                    pButtonSettingS.UseYNUpdateButton = false;
                    pButtonSettingS.UseYNDeleteButton = false;
                    pButtonSettingS.UseYNSaveButton = false;
                    pButtonSettingS.UseYNCancelButton = false;
                    pButtonSettingS.UseYNSearchButton = false;
                    MainForm.SetButtonSetting(pButtonSettingS);
                    break;
                case WorkMode.I:
                    ButtonSetting pButtonSettingI = new ButtonSetting();
                    pButtonSettingI.UseYNExportButton = false;
                    pButtonSettingI.UseYNImportButton = false;
                    pButtonSettingI.UseYNSendMailButton = false;
                    pButtonSettingI.UseYNPrintPreviewButton = false;
                    pButtonSettingI.UseYNPrintButton = false;
                    pButtonSettingI.UseYNSelectAllButton = false;
                    pButtonSettingI.UseYNUnselectAllButton = false;
                    pButtonSettingI.UseYNInsertButton = false;
                    pButtonSettingI.UseYNUpdateButton = false;
                    pButtonSettingI.UseYNDeleteButton = false;
                    pButtonSettingI.UseYNSaveButton = false;
                    pButtonSettingI.UseYNCancelButton = false;
                    pButtonSettingI.UseYNSearchButton = false;
                    MainForm.SetButtonSetting(pButtonSettingI);
                    break;
                case WorkMode.U:
                    ButtonSetting pButtonSettingU = new ButtonSetting();
                    pButtonSettingU.UseYNExportButton = false;
                    pButtonSettingU.UseYNImportButton = false;
                    pButtonSettingU.UseYNSendMailButton = false;
                    pButtonSettingU.UseYNPrintPreviewButton = false;
                    pButtonSettingU.UseYNPrintButton = false;
                    pButtonSettingU.UseYNSelectAllButton = false;
                    pButtonSettingU.UseYNUnselectAllButton = false;
                    pButtonSettingU.UseYNInsertButton = false;
                    pButtonSettingU.UseYNUpdateButton = false;
                    pButtonSettingU.UseYNDeleteButton = false;
                    pButtonSettingU.UseYNSaveButton = false;
                    pButtonSettingU.UseYNCancelButton = false;
                    pButtonSettingU.UseYNSearchButton = false;
                    MainForm.SetButtonSetting(pButtonSettingU);
                    break;
            }
        }
        #endregion 작업모드
        #endregion Settings
        #endregion Method

        #region Component Designer
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the dock manager, so it is disposed together with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._pDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._dpSearch = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpSearchContainter = new DevExpress.XtraBars.Docking.ControlContainer();
            this.grcRole = new DevExpress.XtraEditors.GroupControl();
            this._rslbRole = new PrisaLix.UI.Management.RoleMenu.Controls.RoleSearchListBox();
            this._rmtRoleMenu = new PrisaLix.UI.Management.RoleMenu.Controls.RoleMenuTree();
            this._bwSave = new System.ComponentModel.BackgroundWorker();
            this._grcRoleMenu = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).BeginInit();
            this._dpSearch.SuspendLayout();
            this.dpSearchContainter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcRole)).BeginInit();
            this.grcRole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._grcRoleMenu)).BeginInit();
            this._grcRoleMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._grcRoleMenu);
            this._pcCanvas.Location = new System.Drawing.Point(250, 0);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(934, 762);
            // 
            // _pDockManager
            // 
            this._pDockManager.Form = this;
            this._pDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this._dpSearch});
            this._pDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // _dpSearch
            // 
            this._dpSearch.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this._dpSearch.Appearance.Options.UseBackColor = true;
            this._dpSearch.Controls.Add(this.dpSearchContainter);
            this._dpSearch.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this._dpSearch.ID = new System.Guid("f8eadcde-7d78-444c-94e8-5a24b9cbdd39");
            this._dpSearch.Location = new System.Drawing.Point(0, 0);
            this._dpSearch.Name = "_dpSearch";
            this._dpSearch.Options.ShowCloseButton = false;
            this._dpSearch.OriginalSize = new System.Drawing.Size(250, 200);
            this._dpSearch.Size = new System.Drawing.Size(250, 762);
            this._dpSearch.Text = "조회 조건";
            // 
            // dpSearchContainter
            // 
            this.dpSearchContainter.Controls.Add(this.grcRole);
            this.dpSearchContainter.Location = new System.Drawing.Point(4, 23);
            this.dpSearchContainter.Name = "dpSearchContainter";
            this.dpSearchContainter.Padding = new System.Windows.Forms.Padding(5);
            this.dpSearchContainter.Size = new System.Drawing.Size(242, 735);
            this.dpSearchContainter.TabIndex = 0;
            // 
            // grcRole
            // 
            this.grcRole.Controls.Add(this._rslbRole);
            this.grcRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcRole.Location = new System.Drawing.Point(5, 5);
            this.grcRole.Name = "grcRole";
            this.grcRole.Padding = new System.Windows.Forms.Padding(2);
            this.grcRole.Size = new System.Drawing.Size(232, 725);
            this.grcRole.TabIndex = 0;
            this.grcRole.Text = "역할";
            // 
            // _rslbRole
            // 
            this._rslbRole.AutoRefresh = false;
            this._rslbRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this._rslbRole.Location = new System.Drawing.Point(4, 25);
            this._rslbRole.Margin = new System.Windows.Forms.Padding(0);
            this._rslbRole.Name = "_rslbRole";
            this._rslbRole.Selected = false;
            this._rslbRole.SelectionType = YS.Core.WinForm.UI.DevExpress17.SelectionType.Single;
            this._rslbRole.ShowFocusRectangle = false;
            this._rslbRole.Size = new System.Drawing.Size(224, 696);
            this._rslbRole.TabIndex = 0;
            this._rslbRole.UseFilter = true;
            this._rslbRole.UseReadOnly = false;
            // 
            // _rmtRoleMenu
            // 
            this._rmtRoleMenu.ApplySubsidaries = true;
            this._rmtRoleMenu.AutoRefresh = false;
            this._rmtRoleMenu.BackColor = System.Drawing.SystemColors.Control;
            this._rmtRoleMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this._rmtRoleMenu.List = null;
            this._rmtRoleMenu.Location = new System.Drawing.Point(2, 23);
            this._rmtRoleMenu.Margin = new System.Windows.Forms.Padding(0);
            this._rmtRoleMenu.Name = "_rmtRoleMenu";
            this._rmtRoleMenu.RoleCd = -1;
            this._rmtRoleMenu.Selected = false;
            this._rmtRoleMenu.SelectionType = YS.Core.WinForm.UI.DevExpress17.SelectionType.Multiple;
            this._rmtRoleMenu.ShowFocusRectangle = false;
            this._rmtRoleMenu.Size = new System.Drawing.Size(916, 723);
            this._rmtRoleMenu.TabIndex = 0;
            this._rmtRoleMenu.UseReadOnly = false;
            // 
            // _grcRoleMenu
            // 
            this._grcRoleMenu.Controls.Add(this._rmtRoleMenu);
            this._grcRoleMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this._grcRoleMenu.Location = new System.Drawing.Point(7, 7);
            this._grcRoleMenu.Name = "_grcRoleMenu";
            this._grcRoleMenu.Size = new System.Drawing.Size(920, 748);
            this._grcRoleMenu.TabIndex = 1;
            this._grcRoleMenu.Text = "메뉴";
            // 
            // frmRoleMenu
            // 
            this.ClientSize = new System.Drawing.Size(1184, 762);
            this.Controls.Add(this._dpSearch);
            this.Name = "frmRoleMenu";
            this.Text = "역할/메뉴";
            this.WindowName = "역할/메뉴";
            this.Controls.SetChildIndex(this._dpSearch, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).EndInit();
            this._dpSearch.ResumeLayout(false);
            this.dpSearchContainter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcRole)).EndInit();
            this.grcRole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._grcRoleMenu)).EndInit();
            this._grcRoleMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion Component Designer
    }
}
