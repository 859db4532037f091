/*
 * Serves as a base dialog form offering the same centered, timed progress overlay as XForm,
 * without toolbar events, menu settings or layout files. The progress methods marshal themselves
 * onto the UI thread. ShowProgressBar records the start time and enables the timer, and each tick
 * refreshes the elapsed text. HideProgressBar stops the timer before hiding the overlay.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace PrisaLix.UI {
    public class XFormDialog : XtraForm {
        protected WorkMode _pWorkMode;
        /// <summary>
        /// Set by ShowProgressBar and read on each tick to compute the elapsed time.
        /// </summary>
        private DateTime		_dteTimerStart;
        private IContainer components;
        /// <summary>
        /// Ticks every 300 ms on the UI thread, but only between ShowProgressBar and
        /// HideProgressBar.
        /// </summary>
        private Timer _tmrProgressBar;
        /// <summary>
        /// Stays hidden until ShowProgressBar and is kept centered by OnSizeChanged.
        /// </summary>
        private XProgressBar _xpbProgressBar;
        protected PanelControl _pcCanvas;

        /// <summary>
        /// These delegates are for Invoke marshalling. Only SimpleDelegate and the two
        /// SetProgressBar delegates are used here.
        /// </summary>
        protected delegate void BindListDelegate(GridControl pGridControl, GridView pGridView, Object pBindingSource);
        protected delegate void EnableFormDelegate(Boolean bEnabled);
        protected delegate void SetProgressBarDelegate1(string strMessage, int nRatioCompleted);
        protected delegate void SetProgressBarDelegate2(string strMessage, int nCountCompleted, int nTotalCount);
        protected delegate void SetWorkModeDelegate(WorkMode pWorkMode);
        protected delegate void SimpleDelegate();
        protected delegate void UpdateFocusedRowDelegate(int nRowHandle);

        /// <summary>
        /// Because of the as cast, this is null unless the MDI parent implements IMainForm.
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

        public XFormDialog() {
            InitializeComponent();
        }

        #region ===== Override Function =====
        /// <summary>
        /// Centers the overlay from the outer size. A 600 by 400 dialog places the 325 by 60 bar at
        /// (137, 170) after integer division.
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


        #region ===== Public Function =====
        protected void ShowProgressBar() {
            try {
                // Off the UI thread, the call re-runs itself there through a synchronous Invoke
                // and returns, so the body runs only once. The other progress methods use the same
                // guard.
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
        /// Stops the timer before hiding the overlay so no tick touches it afterwards.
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
        /// Position takes the percentage as given, so it must stay within the 0 to 100 range set at
        /// design time.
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
                _xpbProgressBar.Update();
            } catch (Exception pException) {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nRatioCompleted)", pException);
            }
        }

        /// <summary>
        /// For example, 2 of 3 gives 66.67, which rounds to 67, and the message ends in "...
        /// (2/3)". A total of zero shows 0 rather than dividing by zero.
        /// </summary>
        protected void SetProgressBar(string strMessage, int nCountCompleted, int nTotalCount) {
            try {
                if(this.InvokeRequired) {
                    SetProgressBarDelegate2 pSetProgressBarDelegate = new SetProgressBarDelegate2(SetProgressBar);
                    this.Invoke(pSetProgressBarDelegate, strMessage, nCountCompleted, nTotalCount);
                    return;
                }
                _xpbProgressBar.Message  = strMessage + string.Format("... ({0}/{1})", nCountCompleted, nTotalCount);
                _xpbProgressBar.Position = (nTotalCount == 0) ? 0 : Convert.ToInt32((double)nCountCompleted/(double)nTotalCount*100);
                _xpbProgressBar.Update();
            } catch (Exception pException) {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nCountCompleted, nTotalCount)", pException);
            }
        }
        #endregion

        #region ===== Event Function =====
        private void _tmrProgressBar_Tick(object pSender, EventArgs pEventArgs) {
			try {
				TimeSpan pTimeSpan = DateTime.Now - this._dteTimerStart;
				// Hours count as 60 minutes each, so past one minute both minutes and seconds are
				// shown; otherwise only seconds appear.
				int nElapsedMinutes = pTimeSpan.Hours * 60 + pTimeSpan.Minutes;
				if(nElapsedMinutes > 0) {
					_xpbProgressBar.Elapsed = string.Format("({0}분 {1}초)", nElapsedMinutes, pTimeSpan.Seconds);
				} else {
					_xpbProgressBar.Elapsed = string.Format("({0}초)", pTimeSpan.Seconds);
				}
				_xpbProgressBar.Update();
			} catch(Exception pException) {
				// The error is shown rather than thrown so it does not escape the timer event.
				DevExpressManager.ShowErrorMessage(pException);
			}
        }
        #endregion

		/// <summary>
		/// Disposes the designer components container before the base form releases its controls.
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
			this._xpbProgressBar.TabIndex = 1;
			this._xpbProgressBar.Visible = false;
			// 
			// _pcCanvas
			// 
			this._pcCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pcCanvas.Location = new System.Drawing.Point(0, 0);
			this._pcCanvas.Name = "_pcCanvas";
			this._pcCanvas.Size = new System.Drawing.Size(1184, 762);
			this._pcCanvas.TabIndex = 0;
			// 
			// XFormDialog
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1184, 762);
			this.Controls.Add(this._pcCanvas);
			this.Controls.Add(this._xpbProgressBar);
			this.Name = "XFormDialog";
			this.ShowInTaskbar = false;
			this.Text = " ";
			((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

    }
}
