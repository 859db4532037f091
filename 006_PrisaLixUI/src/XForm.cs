/*
 * Serves as a base MDI child form that relays toolbar commands as events, saves screen layouts to
 * XML files and shows a centered, timed progress overlay. Each Raise...Event method fires its
 * matching event to the handlers attached by subclasses. InitializeButtons pushes the menu's
 * button flags to the MDI parent, and closing the form switches every button flag back on. Layout
 * methods name their files from the menu code in MenuSettingEntity plus the form's Name, so that
 * property must be set before any of them run. Progress methods marshal themselves onto the UI
 * thread, and the timer that ShowProgressBar starts refreshes the elapsed time until
 * HideProgressBar stops it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using PrisaLix.Entity;
using PrisaLix.Entity.Management;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace PrisaLix.UI {
    public class XForm : XtraForm, IForm {
        /// <summary>
        /// Shared by every form instance and built from the application path. Save and restore
        /// create the folder when it is missing, while InitalLayout simply returns when it is
        /// absent.
        /// </summary>
        public static string LayoutFolderPath = SystemManager.GetApplicationPath() + "\\Layout";
        /// <summary>
        /// Supplies MenuCd for layout file names and the Use...Yn flags for InitializeButtons. It
        /// stays null until assigned, so layout or button calls made before that end in a wrapped
        /// exception.
        /// </summary>
        protected MenuSettingEntity _pMenuSettingEntity;
        protected WorkMode _pWorkMode;
        /// <summary>
        /// Set by ShowProgressBar and read on each timer tick to compute the elapsed time shown on
        /// the overlay.
        /// </summary>
        private DateTime		_dteTimerStart;
        private IContainer components;
        /// <summary>
        /// Runs on the UI thread every 300 ms while the overlay is visible. Only ShowProgressBar
        /// enables it and only HideProgressBar disables it.
        /// </summary>
        private Timer _tmrProgressBar;
        /// <summary>
        /// Starts hidden and is kept centered by OnSizeChanged. It is added after the canvas, so
        /// ShowProgressBar has to bring it to the front.
        /// </summary>
        private XProgressBar _xpbProgressBar;
        /// <summary>
        /// Docked to fill the form, giving subclasses the area where they place their content.
        /// </summary>
        protected PanelControl _pcCanvas;

        /// <summary>
        /// These delegate signatures are for Invoke-based marshalling onto the UI thread. Within
        /// this class only SimpleDelegate and the two SetProgressBar delegates are used.
        /// </summary>
        protected delegate void BindListDelegate(GridControl pGridControl, GridView pGridView, Object pBindingSource);
        protected delegate void EnableFormDelegate(Boolean bEnabled);
        protected delegate void SetProgressBarDelegate1(string strMessage, int nRatioCompleted);
        protected delegate void SetProgressBarDelegate2(string strMessage, int nCountCompleted, int nTotalCount);
        protected delegate void SetWorkModeDelegate(WorkMode pWorkMode);
        protected delegate void SimpleDelegate();
        protected delegate void UpdateFocusedRowDelegate(int nRowHandle);

        /// <summary>
        /// There is one event per toolbar command. Each is fired only by its own Raise method, and
        /// nothing happens when no handler is attached.
        /// </summary>
        public event EventHandler CloseButtonClicked;
        public event EventHandler ImportButtonClicked;
        public event EventHandler SendMailButtonClicked;
        public event EventHandler PrintPreviewButtonClicked;
        public event EventHandler PrintButtonClicked;
        public event EventHandler SelectAllButtonClicked;
        public event EventHandler UnselectAllButtonClicked;
        public event EventHandler SaveButtonClicked;
        public event EventHandler UpdateButtonClicked;
        public event EventHandler CancelButtonClicked;
        public event EventHandler InsertButtonClicked;
        public event EventHandler DeleteButtonClicked;
        public event EventHandler SearchButtonClicked;
        public event EventHandler InitalLayoutButtonClicked;
        public event EventHandler SaveLayoutButtonClicked;
        public event EventHandler ExportToXlsxButtonClicked;
        public event EventHandler ExportToXlsButtonClicked;
        public event EventHandler ExportToTextButtonClicked;
        public event EventHandler ExportToHtmlButtonClicked;
        public event EventHandler ExportToPdfButtonClicked;
        public event EventHandler ExportToRtfButtonClicked;
        public event EventHandler ExportToMhtButtonClicked;
        public event EventHandler ExportToCsvButtonClicked;

        /// <summary>
        /// Must be assigned before any layout method or InitializeButtons runs, since those read
        /// the menu code or flags from it.
        /// </summary>
        public MenuSettingEntity MenuSettingEntity {
            get {
                return _pMenuSettingEntity;
            }
            set {
                _pMenuSettingEntity = value;
            }
        }



        /// <summary>
        /// Because of the as cast, this is null when the form has no MDI parent or the parent does
        /// not implement IMainForm.
        /// </summary>
        public IMainForm MainForm {
            get
            {
                return base.MdiParent as IMainForm;
            }
        }

        public string WindowName {
            get {
                return this.Text;
            }
            set {
                this.Text = value;
            }
        }

        public XForm() {
            InitializeComponent();
        }

        #region ===== Event Function =====
        /// <summary>
        /// Fires the event with this form as sender, and the null check skips the call when nobody
        /// subscribed. Every Raise method below follows the same pattern.
        /// </summary>
        public void RaiseCloseButtonClickedEvent() {
            if(this.CloseButtonClicked != null) {
                this.CloseButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseImportButtonClickedEvent() {
            if(this.ImportButtonClicked != null) {
                this.ImportButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseSendMailButtonClickedEvent() {
            if(this.SendMailButtonClicked != null) {
                this.SendMailButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaisePrintPreviewButtonClickedEvent() {
            if(this.PrintPreviewButtonClicked != null) {
                this.PrintPreviewButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaisePrintButtonClickedEvent() {
            if(this.PrintButtonClicked != null) {
                this.PrintButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseSelectAllButtonClickedEvent() {
            if(this.SelectAllButtonClicked != null) {
                this.SelectAllButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseUnselectAllButtonClickedEvent() {
            if(this.UnselectAllButtonClicked != null) {
                this.UnselectAllButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseInsertButtonClickedEvent() {
            if(this.InsertButtonClicked != null) {
                this.InsertButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseUpdateButtonClickedEvent() {
            if(this.UpdateButtonClicked != null) {
                this.UpdateButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseDeleteButtonClickedEvent() {
            if(this.DeleteButtonClicked != null) {
                this.DeleteButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseSaveButtonClickedEvent() {
            if(this.SaveButtonClicked != null) {
                this.SaveButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseCancelButtonClickedEvent() {
            if(this.CancelButtonClicked != null) {
                this.CancelButtonClicked(this, EventArgs.Empty);
            }
        }

        public void RaiseSearchButtonClickedEvent() {
            if(this.SearchButtonClicked != null) {
                this.SearchButtonClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// This raiser and the ones below it are virtual, so a subclass can replace the default
        /// behavior of only firing the event.
        /// </summary>
        public virtual void RaiseInitalLayoutButtonClickedEvent() {
            if(this.InitalLayoutButtonClicked != null) {
                this.InitalLayoutButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseSaveLayoutButtonClickedEvent() {
            if(this.SaveLayoutButtonClicked != null) {
                this.SaveLayoutButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToXlsxButtonClickedEvent() {
            if(this.ExportToXlsxButtonClicked != null) {
                this.ExportToXlsxButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToXlsButtonClickedEvent() {
            if(this.ExportToXlsButtonClicked != null) {
                this.ExportToXlsButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToTextButtonClickedEvent() {
            if(this.ExportToTextButtonClicked != null) {
                this.ExportToTextButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToHtmlButtonClickedEvent() {
            if(this.ExportToHtmlButtonClicked != null) {
                this.ExportToHtmlButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToPdfButtonClickedEvent() {
            if(this.ExportToPdfButtonClicked != null) {
                this.ExportToPdfButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToRtfButtonClickedEvent() {
            if(this.ExportToRtfButtonClicked != null) {
                this.ExportToRtfButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToMhtButtonClickedEvent() {
            if(this.ExportToMhtButtonClicked != null) {
                this.ExportToMhtButtonClicked(this, EventArgs.Empty);
            }
        }

        public virtual void RaiseExportToCsvButtonClickedEvent() {
            if(this.ExportToCsvButtonClicked != null) {
                this.ExportToCsvButtonClicked(this, EventArgs.Empty);
            }
        }
        #endregion

        #region ===== Override Function =====
        /// <summary>
        /// Re-centers the progress overlay on every resize using the outer Width and Height. For
        /// example, a 1200 by 800 form with the 325 by 60 bar places it at (437, 370) after integer
        /// division.
        /// </summary>
        protected override void OnSizeChanged(EventArgs pEventArgs) {
            try {
                _xpbProgressBar.Location = new Point((this.Width - _xpbProgressBar.Width) / 2, (this.Height - _xpbProgressBar.Height) / 2);
                base.OnSizeChanged(pEventArgs);
            } catch(Exception pException) {
                throw new ExceptionManager(this, "OnSizeChanged(pEventArgs)", pException);
            }
        }
        #endregion

        #region ===== Layout-related Function =====
        /// <summary>
        /// Reads the dock layout back from the _D file. When no file has been saved yet, the
        /// designer layout is left unchanged. Any failure is wrapped in ExceptionManager together
        /// with this method's name.
        /// </summary>
        protected void RestoreLayout(DockManager pDockManager) {
            try {
                if(!Directory.Exists(LayoutFolderPath)) {
                    Directory.CreateDirectory(LayoutFolderPath);
                }
                // For menu code M01 on a form named FrmOrder this yields M01_FrmOrder_D.xml. The
                // name must match the one SaveLayout writes, or a saved layout is never found.
                string strFileName = string.Format("{0}_{1}_D.xml", _pMenuSettingEntity.MenuCd, this.Name);
                string strLayoutFileName = Path.Combine(LayoutFolderPath, strFileName);
                if(File.Exists(strLayoutFileName)) {
                    pDockManager.RestoreLayoutFromXml(strLayoutFileName);
                }
            } catch(Exception pException) {
                throw new ExceptionManager(this, "RestoreLayout(pDockManager)", pException);
            }
        }

        /// <summary>
        /// Writes the current dock layout, replacing any earlier file of the same name that
        /// RestoreLayout reads.
        /// </summary>
        protected void SaveLayout(DockManager pDockManager) {
            try {
                if(!Directory.Exists(LayoutFolderPath)) {
                    Directory.CreateDirectory(LayoutFolderPath);
                }
                string strFileName = string.Format("{0}_{1}_D.xml", _pMenuSettingEntity.MenuCd, this.Name);
                string strLayoutFileName = Path.Combine(LayoutFolderPath, strFileName);
                pDockManager.SaveLayoutToXml(strLayoutFileName);
            } catch(Exception pException) {
                throw new ExceptionManager(this, "SaveLayout(pDockManager)", pException);
            }
        }

        /// <summary>
        /// Layout-control files add _L and the control's Name, so several layout controls on one
        /// form each keep a separate file.
        /// </summary>
        protected void RestoreLayout(LayoutControl pLayoutControl) {
            try {
                if(!Directory.Exists(LayoutFolderPath)) {
                    Directory.CreateDirectory(LayoutFolderPath);
                }
                string strFileName = string.Format("{0}_{1}_L{2}.xml", _pMenuSettingEntity.MenuCd, this.Name, pLayoutControl.Name);
                string strLayoutFileName = Path.Combine(LayoutFolderPath, strFileName);
                if(File.Exists(strLayoutFileName)) {
                    pLayoutControl.RestoreLayoutFromXml(strLayoutFileName);
                }
            } catch(Exception pException) {
                throw new ExceptionManager(this, "RestoreLayout(pLayoutControl)", pException);
            }
        }

        /// <summary>
        /// Saves under the same _L name that the matching RestoreLayout reads.
        /// </summary>
        protected void SaveLayout(LayoutControl pLayoutControl) {
            try {
                if(!Directory.Exists(LayoutFolderPath)) {
                    Directory.CreateDirectory(LayoutFolderPath);
                }
                string strFileName = string.Format("{0}_{1}_L{2}.xml", _pMenuSettingEntity.MenuCd, this.Name, pLayoutControl.Name);
                string strLayoutFileName = Path.Combine(LayoutFolderPath, strFileName);
                pLayoutControl.SaveLayoutToXml(strLayoutFileName);
            } catch(Exception pException) {
                throw new ExceptionManager(this, "SaveLayout(pLayoutControl)", pException);
            }
        }

        /// <summary>
        /// Grid files add _G and the view's Name. If a view is renamed, its old file is no longer
        /// read and the view starts from its designer layout.
        /// </summary>
        protected void RestoreLayout(GridView pGridView) {
            try {
                if(!Directory.Exists(LayoutFolderPath)) {
                    Directory.CreateDirectory(LayoutFolderPath);
                }
                string strFileName = string.Format("{0}_{1}_G{2}.xml", _pMenuSettingEntity.MenuCd, this.Name, pGridView.Name);
                string strLayoutFileName = Path.Combine(LayoutFolderPath, strFileName);
                if(File.Exists(strLayoutFileName)) {
                    pGridView.RestoreLayoutFromXml(strLayoutFileName);
                }
            } catch(Exception pException) {
                throw new ExceptionManager(this, "RestoreLayout(pGridView)", pException);
            }
        }
        /// <summary>
        /// Saves the grid view's current layout under the same _G name that RestoreLayout reads.
        /// </summary>
        protected void SaveLayout(GridView pGridView) {
            try {
                if(!Directory.Exists(LayoutFolderPath)) {
                    Directory.CreateDirectory(LayoutFolderPath);
                }
                string strFileName = string.Format("{0}_{1}_G{2}.xml", _pMenuSettingEntity.MenuCd, this.Name, pGridView.Name);
                string strLayoutFileName = Path.Combine(LayoutFolderPath, strFileName);
                pGridView.SaveLayoutToXml(strLayoutFileName);
            } catch(Exception pException) {
                throw new ExceptionManager(this, "SaveLayout(pGridView)", pException);
            }
        }

        /// <summary>
        /// Resets this form's saved layouts by deleting every file whose name starts with the menu
        /// code and form Name. This covers the dock, layout-control and grid files together. The
        /// layouts are only removed from disk, and what is on screen is not changed here.
        /// </summary>
        protected void InitalLayout() {
            try {
                if(!Directory.Exists(LayoutFolderPath)) {
                    return;
                }
                DirectoryInfo pDirectoryInfo = new DirectoryInfo(LayoutFolderPath);
                FileInfo[] pFileInfos = pDirectoryInfo.GetFiles(string.Format("{0}_{1}*.xml", _pMenuSettingEntity.MenuCd, this.Name));
                foreach (FileInfo pFileInfo in pFileInfos) {
                    // Keeps only files whose extension is exactly .xml, because a three-letter
                    // extension in the search pattern can also match longer extensions that begin
                    // with xml.
                    if (pFileInfo.Extension == ".xml") {
                        File.Delete(pFileInfo.FullName);
                    }
                }
            } catch (Exception pException) {
                throw new ExceptionManager(this, "InitalLayout()", pException);
            }
        }
        #endregion

        #region ===== Public Function =====
        /// <summary>
        /// Resets the message, elapsed text and position, then shows the overlay above the canvas.
        /// The start time is recorded before the timer is enabled, so the first tick measures from
        /// this moment.
        /// </summary>
        protected void ShowProgressBar() {
            try {
                // When called from a worker thread, the method re-invokes itself synchronously on
                // the UI thread and returns, so the body only ever runs on the UI thread. The
                // other progress methods use the same guard.
                if(this.InvokeRequired) {
                    SimpleDelegate pSimpleDelegate = new SimpleDelegate(ShowProgressBar);
                    this.Invoke(pSimpleDelegate, null);
                    return;
                }
                _xpbProgressBar.Message  = string.Empty;
                _xpbProgressBar.Elapsed  = string.Empty;
                _xpbProgressBar.Position = 0;
                _xpbProgressBar.Visible  = true;
                _xpbProgressBar.BringToFront();
                _dteTimerStart = DateTime.Now;
                _tmrProgressBar.Enabled  = true;
            } catch (Exception pException) {
                throw new ExceptionManager(this, "ShowProgressBar()", pException);
            }
        }

        /// <summary>
        /// Stops the timer first so no later tick rewrites a hidden overlay, then hides the overlay
        /// and sends it behind the canvas.
        /// </summary>
        protected void HideProgressBar() {
            try {
                if(this.InvokeRequired) {
                    SimpleDelegate pSimpleDelegate = new SimpleDelegate(HideProgressBar);
                    this.Invoke(pSimpleDelegate, null);
                    return;
                }
                _tmrProgressBar.Enabled = false;
                _xpbProgressBar.Visible = false;
                _xpbProgressBar.SendToBack();
            } catch (Exception pException) {
                throw new ExceptionManager(this, "HideProgressBar()", pException);
            }
        }

        /// <summary>
        /// Takes a ready percentage and passes it to Position unchanged, so it must lie within the
        /// bar's Minimum of 0 and Maximum of 100.
        /// </summary>
        protected void SetProgressBar(string strMessage, int nRatioCompleted) {
            try {
                if(this.InvokeRequired) {
                    SetProgressBarDelegate1 pSetProgressBarDelegate = new SetProgressBarDelegate1(SetProgressBar);
                    this.Invoke(pSetProgressBarDelegate, strMessage, nRatioCompleted);
                    return;
                }
                _xpbProgressBar.Message  = strMessage;
                _xpbProgressBar.Position = nRatioCompleted;
                // Update forces an immediate repaint instead of waiting for the next paint
                // message.
                _xpbProgressBar.Update();
            } catch (Exception pException) {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nRatioCompleted)", pException);
            }
        }

        /// <summary>
        /// Derives the percentage from a count. For example, 3 of 8 gives a message ending in "...
        /// (3/8)" and a value of 37.5, which Convert.ToInt32 rounds to even as 38; 1 of 8 gives
        /// 12.5, which rounds to 12.
        /// </summary>
        protected void SetProgressBar(string strMessage, int nCountCompleted, int nTotalCount) {
            try {
                if(this.InvokeRequired) {
                    SetProgressBarDelegate2 pSetProgressBarDelegate = new SetProgressBarDelegate2(SetProgressBar);
                    this.Invoke(pSetProgressBarDelegate, strMessage, nCountCompleted, nTotalCount);
                    return;
                }
                _xpbProgressBar.Message  = strMessage + string.Format("... ({0}/{1})", nCountCompleted, nTotalCount);
                // A total of zero yields 0 instead of dividing by zero.
                _xpbProgressBar.Position = (nTotalCount == 0) ? 0 : Convert.ToInt32((double)nCountCompleted/(double)nTotalCount*100);
                _xpbProgressBar.Update();
            } catch (Exception pException) {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nCountCompleted, nTotalCount)", pException);
            }
        }
        #endregion

        #region ===== Protected Function - do not use Rapid Framework ========
        /// <summary>
        /// 메뉴 설정에 따라 버튼 사용 여부를 초기화합니다. (This method initializes the buttons from the menu settings)
        /// </summary>
        protected virtual void InitializeButtons() {
            try {
                // Copies each Use...Yn flag from the menu settings into a new ButtonSetting and
                // hands it to the MDI parent to apply to its buttons.
                ButtonSetting pButtonSetting = new ButtonSetting();

                pButtonSetting.UseYNExportButton			= _pMenuSettingEntity.UseExportYn;
                pButtonSetting.UseYNImportButton			= _pMenuSettingEntity.UseImportYn;
                pButtonSetting.UseYNSendMailButton			= _pMenuSettingEntity.UseSendMailYn;
                pButtonSetting.UseYNPrintPreviewButton		= _pMenuSettingEntity.UsePrintPreviewYn;
                pButtonSetting.UseYNPrintButton				= _pMenuSettingEntity.UsePrintYn;
                pButtonSetting.UseYNSelectAllButton			= _pMenuSettingEntity.UseSelectAllYn;
                pButtonSetting.UseYNUnselectAllButton		= _pMenuSettingEntity.UseUnselectAllYn;
                pButtonSetting.UseYNInsertButton			= _pMenuSettingEntity.UseInsertYn;
                pButtonSetting.UseYNUpdateButton			= _pMenuSettingEntity.UseUpdateYn;
                pButtonSetting.UseYNDeleteButton			= _pMenuSettingEntity.UseDeleteYn;
                pButtonSetting.UseYNSaveButton				= _pMenuSettingEntity.UseSaveYn;
                pButtonSetting.UseYNCancelButton			= _pMenuSettingEntity.UseCancelYn;
                pButtonSetting.UseYNSearchButton			= _pMenuSettingEntity.UseSearchYn;

                this.MainForm.SetButtonSetting(pButtonSetting);
            } catch(ExceptionManager pExceptionManager) {
                throw pExceptionManager;
            } catch(Exception pException) {
                throw new ExceptionManager(this, "InitializeButtons()", pException);
            }
        }
        #endregion

        #region ===== Event Function =====
        /// <summary>
        /// On close, sets every button flag to true and sends the settings to the MDI parent, so
        /// its toolbar no longer carries this form's restrictions. Errors are shown in a message
        /// rather than thrown.
        /// </summary>
        private void Form_Closed(object pSender, FormClosedEventArgs pFormClosedEventArgs) {
            try {
                ButtonSetting pButtonSetting = new ButtonSetting();
                pButtonSetting.UseYNExportButton			= true;
                pButtonSetting.UseYNImportButton			= true;
                pButtonSetting.UseYNSendMailButton			= true;
                pButtonSetting.UseYNPrintPreviewButton		= true;
                pButtonSetting.UseYNPrintButton				= true;
                pButtonSetting.UseYNSelectAllButton			= true;
                pButtonSetting.UseYNUnselectAllButton		= true;
                pButtonSetting.UseYNInsertButton			= true;
                pButtonSetting.UseYNUpdateButton			= true;
                pButtonSetting.UseYNDeleteButton			= true;
                pButtonSetting.UseYNSaveButton				= true;
                pButtonSetting.UseYNCancelButton			= true;
                pButtonSetting.UseYNSearchButton			= true;

                this.MainForm.SetButtonSetting(pButtonSetting);
            } catch(Exception pException) {
				DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Runs on the UI thread every 300 ms while the overlay is shown and rewrites the elapsed
        /// label.
        /// </summary>
        private void _tmrProgressBar_Tick(object pSender, EventArgs pEventArgs) {
			try {
				TimeSpan pTimeSpan = DateTime.Now - this._dteTimerStart;
				// Folds hours into minutes, so 1 h 5 min 7 s gives 65 and the minutes-and-seconds
				// format is used. Under one minute, only seconds are shown.
				int nElapsedMinutes = pTimeSpan.Hours * 60 + pTimeSpan.Minutes;
				if(nElapsedMinutes > 0) {
					_xpbProgressBar.Elapsed = string.Format("({0}분 {1}초)", nElapsedMinutes, pTimeSpan.Seconds);
				} else {
					_xpbProgressBar.Elapsed = string.Format("({0}초)", pTimeSpan.Seconds);
				}
				_xpbProgressBar.Update();
			} catch(Exception pException) {
				// Errors are displayed rather than thrown so that a failing tick does not escape
				// the timer event.
				DevExpressManager.ShowErrorMessage(pException);
			}
        }
        #endregion

		/// <summary>
		/// Disposes the designer components container, then lets the base form release its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this._tmrProgressBar = new System.Windows.Forms.Timer();
			this._xpbProgressBar = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XProgressBar();
			this._pcCanvas = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
			this.SuspendLayout();
			// 
			// _tmrProgressBar
			// 
			this._tmrProgressBar.Interval = 300;
			this._tmrProgressBar.Tick += new System.EventHandler(this._tmrProgressBar_Tick);
			// 
			// _xpbProgressBar
			// 
			this._xpbProgressBar.BackColor = System.Drawing.Color.Goldenrod;
			this._xpbProgressBar.Elapsed = "";
			this._xpbProgressBar.Location = new System.Drawing.Point(100, 100);
			this._xpbProgressBar.Margin = new System.Windows.Forms.Padding(0);
			this._xpbProgressBar.Maximum = 100;
			this._xpbProgressBar.Message = "";
			this._xpbProgressBar.Minimum = 0;
			this._xpbProgressBar.Name = "_xpbProgressBar";
			this._xpbProgressBar.Padding = new System.Windows.Forms.Padding(2);
			this._xpbProgressBar.Position = 0;
			this._xpbProgressBar.Size = new System.Drawing.Size(325, 60);
			this._xpbProgressBar.TabIndex = 2;
			this._xpbProgressBar.Visible = false;
			// 
			// _pcCanvas
			// 
			this._pcCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pcCanvas.Location = new System.Drawing.Point(0, 0);
			this._pcCanvas.Name = "_pcCanvas";
			this._pcCanvas.Size = new System.Drawing.Size(1184, 762);
			this._pcCanvas.TabIndex = 1;
			// 
			// XForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1184, 762);
			this.Controls.Add(this._pcCanvas);
			this.Controls.Add(this._xpbProgressBar);
			this.Name = "XForm";
			this.ShowInTaskbar = false;
			this.Text = " ";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Closed);
			((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

    }
}
