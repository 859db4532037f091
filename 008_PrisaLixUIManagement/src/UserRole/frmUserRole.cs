/*
 * Lets an operator pick one user in the left dock panel and tick the roles that user should hold
 * in the main grid. Selecting a user copies its value into the role grid's UserCd. Save copies the
 * role grid's table and hands that copy to a background worker. The worker deletes the user's
 * roles and inserts the ticked ones inside one transaction, then the role grid reloads. On each
 * activation the current work mode is turned into a button setting for MainForm, and closing is
 * blocked or confirmed depending on that mode.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Transactions;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using YS.Core;
using YS.Core.WinForm.Controls.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17;

#endregion

namespace PrisaLix.UI.Management.UserRole
{
    public class frmUserRole : XForm
    {
        #region 변수 선언

        /// <summary>
        /// Copy of the role grid's table, taken on the UI thread before the worker starts, so the
        /// worker reads a copy rather than the bound table; each save disposes the previous copy
        /// and replaces it.
        /// </summary>
        private DataTable _dtSave;

        /// <summary>
        /// User code taken at save time and read by the worker; -1 means no user, and Save refuses
        /// any negative value.
        /// </summary>
        private int _iSaveUserCd = -1;

        private IContainer components;

        #endregion

        #region 생성자

        /// <summary>
        /// Only the form-level events are wired here; toolbar, worker and grid handlers are
        /// attached in Form_Load once the controls are set up.
        /// </summary>
        public frmUserRole()
        {
            InitializeComponent();

            Activated += Form_Activated;
            FormClosing += Form_Closing;
            Load += Form_Load;
        }

        /// <summary>
        /// Runs on every activation and sends this form's button setting to MainForm again for the
        /// current _pWorkMode.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeButtons();

                SetWorkMode(_pWorkMode);
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Selece blocks closing outright, Add and Update ask first, and View closes without a
        /// prompt.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                if (_pWorkMode == WorkMode.Selece)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");

                    pFormClosingEventArgs.Cancel = true;

                    return;
                }

                if (_pWorkMode == WorkMode.Add &&
                    DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;

                    return;
                }

                if (_pWorkMode == WorkMode.Update &&
                    DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;

                    return;
                }

                // Reached in View mode, or when the operator answered anything but No in Add or
                // Update.
                pFormClosingEventArgs.Cancel = false;
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// ValueChanged is subscribed only after InitializeControl has run, so any change raised
        /// while the grids are set up reaches no handler; InitializeControl copies the user value
        /// itself for that reason.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                RestoreLayout(_pDockManager);

                InitializeList();

                InitializeControl();

                CloseButtonClicked += Form_CloseButtonClicked;
                SaveButtonClicked += Form_SaveButtonClicked;
                SearchButtonClicked += Form_SearchButtonClicked;

                _bwSave.DoWork += _bwSave_DoWork;
                _bwSave.RunWorkerCompleted += _bwSave_RunWorkerCompleted;

                _usgUser.ValueChanged += _usgUser_ValueChanged;

                InitalLayoutButtonClicked += Form_InitalLayoutButtonClicked;
                SaveLayoutButtonClicked += Form_SaveLayoutButtonClicked;
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                Close();
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The user comes from the role grid, not the user grid, so the save targets the
                // user whose roles are on screen; after a search this is -1 and the save is
                // refused.
                _iSaveUserCd = _ursgUserRole.UserCd;

                if (_iSaveUserCd < 0)
                {
                    DevExpressManager.ShowInformationMessage("사용자 코드를 선택해 주시기 바랍니다.");

                    return;
                }

                //마지막 편집되지 않은  값을 Refresh 처리 함
                _usgUser.Focus();

                // Runs after focus has left the role grid, so an edit still open in a cell is in
                // List before the copy below.
                _ursgUserRole.RefreshDataSource();

                if (_dtSave != null)
                {
                    _dtSave.Dispose();

                    _dtSave = null;
                }

                // Everything the worker needs is captured here on the UI thread, so changes made
                // to the grid after this line do not affect the save.
                _dtSave = _ursgUserRole.List.Copy();

                // These controls are enabled again in the worker's finally block, whether or not
                // the save succeeds.
                DevExpressManager.EnableControl(this, false, _dpSearch, _pcCanvas);

                _bwSave.RunWorkerAsync();
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Clears the role grid by setting UserCd to -1, then reloads the user list; the operator
        /// must pick a user again before saving.
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.EnableControl(this, false, _dpSearch, _pcCanvas);

                _ursgUserRole.UserCd = -1;

                try
                {
                    // Switching AutoRefresh off and then on is the same step used after a save to
                    // reload a grid.
                    _usgUser.AutoRefresh = false;

                    _usgUser.AutoRefresh = true;
                }
                finally
                {
                    // In finally, so the panels are enabled again even if the reload throws.
                    DevExpressManager.EnableControl(this, true, _dpSearch, _pcCanvas);
                }

                DevExpressManager.FocusControl(_grcSUser);
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Runs on the worker thread and reads only _dtSave and _iSaveUserCd, both set by
        /// Form_SaveButtonClicked before the worker starts.
        /// </summary>
        private void _bwSave_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                ShowProgressBar();

                var businessUserRole = new UserRoleBusiness();

                SetProgressBar("자료 저장", 0);

                // Existing roles are deleted first and only ticked rows are inserted, so saving
                // with no row ticked leaves the user with no roles. Both run in one transaction,
                // which commits only once every ticked row is in.
                using var transactionScope = new TransactionScope();
                businessUserRole.Delete(_iSaveUserCd);

                DataRowCollection drcUsers = _dtSave.Rows;

                for(int iIndex = 0; iIndex < drcUsers.Count; iIndex++)
                {
                    // Rows are included only when the "S" selection column is true; a DBNull value
                    // there makes the cast throw, which ends the loop before Complete, so nothing
                    // is committed.
                    if((bool) drcUsers[iIndex]["S"])
                    {
                        var entity = new UserRoleEntity();

                        entity.UserCd = _iSaveUserCd;
                        entity.RoleCd = (int) drcUsers[iIndex]["RoleCd"];
                        entity.PriOd = (int) drcUsers[iIndex]["PriOd"];

                        businessUserRole.Insert(entity);

                        // Progress is the row index out of all rows, ticked or not. With 10 rows
                        // and only index 9 ticked, the bar jumps from 0 straight to 9 of 10.
                        SetProgressBar("자료 저장", iIndex, drcUsers.Count);
                    }
                }

                // The scope is disposed when the try block ends. It commits only if this line was
                // reached and rolls back otherwise.
                transactionScope.Complete();
            }
            catch(Exception pException)
            {
                // A failure part-way rolls the deletion back, so the user keeps the old roles.
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                // Undoes the setup made at the top of the method and the disabling done by the
                // Save handler, on success and on failure alike.
                HideProgressBar();

                DevExpressManager.EnableControl(this, true, _dpSearch, _pcCanvas);

                DevExpressManager.SetCursor(this, Cursors.Default);
            }
        }

        /// <summary>
        /// Raised after DoWork returns. Because DoWork catches its own exceptions, the reload also
        /// runs after a failed save and shows whatever is stored.
        /// </summary>
        private void _bwSave_RunWorkerCompleted(object pSender, RunWorkerCompletedEventArgs pRunWorkerCompletedEventArgs)
        {
            try
            {
                _ursgUserRole.AutoRefresh = false;

                _ursgUserRole.AutoRefresh = true;
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// The role grid's UserCd decides which user's roles are shown and which user the next save
        /// writes to.
        /// </summary>
        private void _usgUser_ValueChanged(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _ursgUserRole.UserCd = _usgUser.GetValue();
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Saves the dock panel layout only after the operator confirms with Yes.
        /// </summary>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") ==
                    DialogResult.Yes)
                {
                    SaveLayout(_pDockManager);
                }
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Resets the layout only after the operator confirms with Yes.
        /// </summary>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") ==
                    DialogResult.Yes)
                {
                    InitalLayout();
                }
            }
            catch(Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        #endregion

        #region 1.1.Initializes(초기화)

        /// <summary>
        /// 컨트롤(Grid 등)을 초기화 한다.
        /// </summary>
        private void InitializeList()
        {
        }

        /// <summary>
        /// 컨트롤(Text, Button, CheckButton 등)을 초기화 한다.
        /// </summary>
        private void InitializeControl()
        {
            // Both grids are designed with AutoRefresh off and are switched on here, after
            // RestoreLayout has run in Form_Load.
            _usgUser.AutoRefresh = true;

            _ursgUserRole.AutoRefresh = true;

            // Gives the role grid the user selected when the form opens, since no ValueChanged
            // handler exists yet.
            _ursgUserRole.UserCd = _usgUser.GetValue();
        }

        #endregion

        #region 2.1.User-Defined Methods(사용자정의)

        /// <summary>
        /// 작업상태 속성 변경
        ///  conainer 에 대해서는 작업상태 속성을 변경하지 않는다.
        /// That is included by other control(XXXContainer)
        ///  Ignore working-mode property of Container.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Can be called from any thread. Off the UI thread it calls itself again through
            // Invoke, so the mode is stored and the buttons are set on the UI thread.
            if(InvokeRequired)
            {
                var setWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);

                Invoke(setWorkModeDelegate, new object[] {pWorkMode});
            }
            else
            {
                // Stored before the buttons are built, because Form_Closing and Form_Activated
                // read this field.
                _pWorkMode = pWorkMode;

                ButtonSetting buttonSetting;

                // Only View turns any button on. Selece, Add and Update send a setting with every
                // button off, and any other mode is stored but sends no setting.
                switch(pWorkMode)
                {
                    case WorkMode.View:

                        buttonSetting = new ButtonSetting();

                        buttonSetting.UseYNExportButton = false;
                        buttonSetting.UseYNImportButton = false;
                        buttonSetting.UseYNSendMailButton = false;
                        buttonSetting.UseYNPrintPreviewButton = false;
                        buttonSetting.UseYNPrintButton = false;
                        buttonSetting.UseYNSelectAllButton = false;
                        buttonSetting.UseYNUnselectAllButton = false;
                        buttonSetting.UseYNInsertButton = false;
                        buttonSetting.UseYNUpdateButton = false;
                        buttonSetting.UseYNDeleteButton = false;
                        // In View, Save and Search follow the menu's permission flags, so a menu
                        // without save rights never shows Save.
                        buttonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        buttonSetting.UseYNCancelButton = false;
                        buttonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;

                        MainForm.SetButtonSetting(buttonSetting);

                        break;
                    case WorkMode.Selece:

                        buttonSetting = new ButtonSetting();

                        buttonSetting.UseYNExportButton = false;
                        buttonSetting.UseYNImportButton = false;
                        buttonSetting.UseYNSendMailButton = false;
                        buttonSetting.UseYNPrintPreviewButton = false;
                        buttonSetting.UseYNPrintButton = false;
                        buttonSetting.UseYNSelectAllButton = false;
                        buttonSetting.UseYNUnselectAllButton = false;
                        buttonSetting.UseYNInsertButton = false;
                        buttonSetting.UseYNUpdateButton = false;
                        buttonSetting.UseYNDeleteButton = false;
                        buttonSetting.UseYNSaveButton = false;
                        buttonSetting.UseYNCancelButton = false;
                        buttonSetting.UseYNSearchButton = false;

                        MainForm.SetButtonSetting(buttonSetting);

                        break;
                    case WorkMode.Add:

                        buttonSetting = new ButtonSetting();

                        buttonSetting.UseYNExportButton = false;
                        buttonSetting.UseYNImportButton = false;
                        buttonSetting.UseYNSendMailButton = false;
                        buttonSetting.UseYNPrintPreviewButton = false;
                        buttonSetting.UseYNPrintButton = false;
                        buttonSetting.UseYNSelectAllButton = false;
                        buttonSetting.UseYNUnselectAllButton = false;
                        buttonSetting.UseYNInsertButton = false;
                        buttonSetting.UseYNUpdateButton = false;
                        buttonSetting.UseYNDeleteButton = false;
                        buttonSetting.UseYNSaveButton = false;
                        buttonSetting.UseYNCancelButton = false;
                        buttonSetting.UseYNSearchButton = false;

                        MainForm.SetButtonSetting(buttonSetting);

                        break;
                    case WorkMode.Update:

                        buttonSetting = new ButtonSetting();

                        buttonSetting.UseYNExportButton = false;
                        buttonSetting.UseYNImportButton = false;
                        buttonSetting.UseYNSendMailButton = false;
                        buttonSetting.UseYNPrintPreviewButton = false;
                        buttonSetting.UseYNPrintButton = false;
                        buttonSetting.UseYNSelectAllButton = false;
                        buttonSetting.UseYNUnselectAllButton = false;
                        buttonSetting.UseYNInsertButton = false;
                        buttonSetting.UseYNUpdateButton = false;
                        buttonSetting.UseYNDeleteButton = false;
                        buttonSetting.UseYNSaveButton = false;
                        buttonSetting.UseYNCancelButton = false;
                        buttonSetting.UseYNSearchButton = false;

                        MainForm.SetButtonSetting(buttonSetting);

                        break;
                }
            }
        }

        #endregion

        #region 3.1.OverRide Event Methods(기본사용자이벤트 재정의)

        /// <summary>
        /// Disposes the designer container only when disposing is true and it is not null, then
        /// lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 폼 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this._pDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this._dpSearch = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpSearchContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this._grcSUser = new DevExpress.XtraEditors.GroupControl();
            this._usgUser = new PrisaLix.UI.Management.UserRole.Controls.UserSearchGrid();
            this._bwSave = new System.ComponentModel.BackgroundWorker();
            this._ursgUserRole = new PrisaLix.UI.Management.UserRole.Controls.UserRoleSearchGrid();
            this.grcUserRole = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).BeginInit();
            this._dpSearch.SuspendLayout();
            this.dpSearchContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._grcSUser)).BeginInit();
            this._grcSUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcUserRole)).BeginInit();
            this.grcUserRole.SuspendLayout();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this.grcUserRole);
            this._pcCanvas.Location = new System.Drawing.Point(250, 0);
            this._pcCanvas.Size = new System.Drawing.Size(934, 762);
            this._pcCanvas.TabIndex = 0;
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
            this._dpSearch.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._dpSearch.Appearance.Options.UseBackColor = true;
            this._dpSearch.Controls.Add(this.dpSearchContainer);
            this._dpSearch.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this._dpSearch.ID = new System.Guid("d4b2c4a0-bd79-400e-a866-60dfaaf58757");
            this._dpSearch.Location = new System.Drawing.Point(0, 0);
            this._dpSearch.Name = "_dpSearch";
            this._dpSearch.Options.ShowCloseButton = false;
            this._dpSearch.OriginalSize = new System.Drawing.Size(250, 200);
            this._dpSearch.Size = new System.Drawing.Size(250, 762);
            this._dpSearch.Text = "조회 조건";
            // 
            // dpSearchContainer
            // 
            this.dpSearchContainer.Controls.Add(this._grcSUser);
            this.dpSearchContainer.Location = new System.Drawing.Point(4, 23);
            this.dpSearchContainer.Name = "dpSearchContainer";
            this.dpSearchContainer.Padding = new System.Windows.Forms.Padding(5);
            this.dpSearchContainer.Size = new System.Drawing.Size(242, 735);
            this.dpSearchContainer.TabIndex = 0;
            // 
            // _grcSUser
            // 
            this._grcSUser.Controls.Add(this._usgUser);
            this._grcSUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this._grcSUser.Location = new System.Drawing.Point(5, 5);
            this._grcSUser.Name = "_grcSUser";
            this._grcSUser.Padding = new System.Windows.Forms.Padding(2);
            this._grcSUser.Size = new System.Drawing.Size(232, 725);
            this._grcSUser.TabIndex = 0;
            this._grcSUser.Text = "사용자";
            // 
            // _usgUser
            // 
            this._usgUser.AutoRefresh = false;
            this._usgUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this._usgUser.List = null;
            this._usgUser.Location = new System.Drawing.Point(4, 25);
            this._usgUser.Margin = new System.Windows.Forms.Padding(0);
            this._usgUser.Name = "_usgUser";
            this._usgUser.Selected = false;
            this._usgUser.SelectionField = "S";
            this._usgUser.SelectionType = YS.Core.WinForm.UI.DevExpress17.SelectionType.Single;
            this._usgUser.ShowFocusRectangle = false;
            this._usgUser.Size = new System.Drawing.Size(224, 696);
            this._usgUser.TabIndex = 0;
            this._usgUser.UseColumnSorting = false;
            this._usgUser.UseDragDrop = false;
            this._usgUser.UseFilter = true;
            this._usgUser.UseReadOnly = false;
            this._usgUser.ValueField = "ID";
            // 
            // _bwSave
            // 
            this._bwSave.WorkerReportsProgress = true;
            // 
            // _ursgUserRole
            // 
            this._ursgUserRole.AutoRefresh = false;
            this._ursgUserRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ursgUserRole.List = null;
            this._ursgUserRole.Location = new System.Drawing.Point(4, 25);
            this._ursgUserRole.Margin = new System.Windows.Forms.Padding(0);
            this._ursgUserRole.Name = "_ursgUserRole";
            this._ursgUserRole.Selected = false;
            this._ursgUserRole.SelectionField = "S";
            this._ursgUserRole.SelectionType = YS.Core.WinForm.UI.DevExpress17.SelectionType.Multi;
            this._ursgUserRole.ShowFocusRectangle = false;
            this._ursgUserRole.Size = new System.Drawing.Size(922, 729);
            this._ursgUserRole.TabIndex = 0;
            this._ursgUserRole.UseColumnSorting = false;
            this._ursgUserRole.UseDragDrop = false;
            this._ursgUserRole.UseFilter = true;
            this._ursgUserRole.UseReadOnly = false;
            this._ursgUserRole.UserCd = -1;
            this._ursgUserRole.ValueField = "ID";
            // 
            // grcUserRole
            // 
            this.grcUserRole.Controls.Add(this._ursgUserRole);
            this.grcUserRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcUserRole.Location = new System.Drawing.Point(2, 2);
            this.grcUserRole.Margin = new System.Windows.Forms.Padding(0);
            this.grcUserRole.Name = "grcUserRole";
            this.grcUserRole.Padding = new System.Windows.Forms.Padding(2);
            this.grcUserRole.Size = new System.Drawing.Size(930, 758);
            this.grcUserRole.TabIndex = 0;
            this.grcUserRole.Text = "역할";
            // 
            // frmUserRole
            // 
            this.ClientSize = new System.Drawing.Size(1184, 762);
            this.Controls.Add(this._dpSearch);
            this.Name = "frmUserRole";
            this.Text = "사용자/역할";
            this.WindowName = "사용자/역할";
            this.Controls.SetChildIndex(this._dpSearch, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).EndInit();
            this._dpSearch.ResumeLayout(false);
            this.dpSearchContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._grcSUser)).EndInit();
            this._grcSUser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcUserRole)).EndInit();
            this.grcUserRole.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private DockManager _pDockManager;
        private DockPanel _dpSearch;
        private ControlContainer dpSearchContainer;
        private GroupControl _grcSUser;
        /// <summary>
        /// Single-selection grid of users whose ValueField is "ID"; its value feeds the role grid
        /// through ValueChanged.
        /// </summary>
        private Controls.UserSearchGrid _usgUser;
        /// <summary>
        /// Multi-selection role grid with an "S" tick column; its List is copied on Save, and
        /// DoWork reads "S", "RoleCd" and "PriOd" from that copy.
        /// </summary>
        private Controls.UserRoleSearchGrid _ursgUserRole;
        /// <summary>
        /// Runs the save off the UI thread; the Save handler starts it and its completion reloads
        /// the role grid.
        /// </summary>
        private BackgroundWorker _bwSave;
        private GroupControl grcUserRole;
    }
}
