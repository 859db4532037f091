/*
 * Settings dialog that shows the current user's record, saves edits to it, and offers a
 * screen-layout reset and size presets for the main window. On Load, the two area combos switch to
 * auto refresh and ShowInputControl fills every editor from _pUserEntity. Save runs
 * CheckInputControl, builds a new entity with GetEntityFromInputControl and passes it to
 * UserBusiness.Update, keyed by the stored UserCd. The size buttons all go through WinSize, which
 * writes ConfigManager and resizes pfrmMain. The constructor does not set pfrmMain, so the caller
 * must assign it before any size button is clicked.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

using PrisaLix.Business.Management;
using PrisaLix.Core;
using PrisaLix.Entity.Management;
using PrisaLix.UI;
using YS.Core.WinForm.UI.DevExpress17;
using DevExpress.XtraLayout;
using System.Drawing;

namespace PrisaLix
{
	public partial class frmSetting : XtraForm
	{
		/// <summary>
		/// Record being edited; the constructor and ShowInputControl set it, and its UserCd is the
		/// key Save sends to Update.
		/// </summary>
		public UserEntity	_pUserEntity;
        /// <summary>
        /// Main window that WinSize resizes and moves; it stays null unless the caller assigns it.
        /// </summary>
        public frmMain pfrmMain;		
		#region 1.Public Property

		public UserEntity	UserEntity
		{
			get
			{
				return this._pUserEntity;
			}
			set
			{
				this._pUserEntity = value;
			}
		}
		#endregion

		#region 2.Constructor

		public frmSetting(UserEntity pUserEntity)
		{
			this.InitializeComponent();

			this._pUserEntity = pUserEntity;
		}
		#endregion
		#region 4.Event

		#region 4.1.Form
		/// <summary>
		/// A failure while filling the editors is shown as an error message, and the form still
		/// opens.
		/// </summary>
		private void frmSetting_Load(object sender, EventArgs e)
		{
			try
			{
				this.InitializeControl();

				this.ShowInputControl(this._pUserEntity);
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion
		#region 4.2.TabPage
		#region 4.2.1._tpScreenInitialization
		#region 4.2.1.1._sbScreenInitialization
		private void _sbScreenInitialization_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
				if (DevExpressManager.ShowQuestionMessage("사용자가 설정한 화면 레이아웃을 기본값으로 초기화 하시겠습니까?") != DialogResult.Yes)
				{
					return;
				}

				// If the layout folder does not exist there is nothing to delete, so the method
				// returns without a message.
				if (!Directory.Exists(XForm.LayoutFolderPath))
				{
					return;
				}

				DirectoryInfo pDirectoryInfo = new DirectoryInfo(XForm.LayoutFolderPath);

				// Only files directly in the folder whose extension equals ".xml" are deleted;
				// subfolders are not visited.
				foreach (FileInfo pFileInfo in pDirectoryInfo.GetFiles())
				{
					if (pFileInfo.Extension == ".xml")
					{
						File.Delete(pFileInfo.FullName);
					}
				}
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

        #region 해상도 Event
        private void _sbc600_Click(object sender, EventArgs e)
        {
            this.WinSize(800, 600,"Normal");
        }

        private void _sbc768_Click(object sender, EventArgs e)
        {
            WinSize(1024, 768, "Normal");
        }

        private void _sbc864_Click(object sender, EventArgs e)
        {
            this.WinSize(1152, 864, "Normal");
        }

        private void _sbc960_Click(object sender, EventArgs e)
        {
            this.WinSize(1280, 960, "Normal");
        }

        private void _sbc1024_Click(object sender, EventArgs e)
        {
            this.WinSize(1280, 1024, "Normal");
        }

        private void _sbc1050_Click(object sender, EventArgs e)
        {
            this.WinSize(1400, 1050, "Normal");
        }

        private void _sbc1080_Click(object sender, EventArgs e)
        {
            this.WinSize(1920, 1080, "Normal");
        }

        private void _sbcMax_Click(object sender, EventArgs e)
        {
            // The full-screen button passes 1024 x 768, so that size is stored in ConfigManager
            // and used as the restore size.
            this.WinSize(1024, 768, "Maximized");
        }

        //해상도설정
        private void WinSize(int pWindowWidth, int pWindowHeight,string sWindowState)
        {
            // The stored and applied height is 40 less than requested; for example, 1024 x 768
            // becomes 1024 x 728.
            pWindowHeight = pWindowHeight - 40;

            ConfigManager.WindowWidth = pWindowWidth;
            ConfigManager.WindowHeight = pWindowHeight;
            ConfigManager.WindowState = sWindowState;

            this.pfrmMain.Width  = pWindowWidth;
            this.pfrmMain.Height = pWindowHeight;

            // Only the exact string "Maximized" maximizes the window; any other value sets it to
            // Normal.
            if (sWindowState == "Maximized")
            {
                this.pfrmMain.WindowState = FormWindowState.Maximized;
            }
            else
            {
                this.pfrmMain.WindowState = FormWindowState.Normal;
            }

            // Centers pfrmMain on the primary screen using its current size; for example, a 1920 x
            // 1080 screen and a 1024 x 728 window give (448, 176).
            this.pfrmMain.Location = new Point((Screen.PrimaryScreen.Bounds.Width / 2) - (this.pfrmMain.Size.Width / 2), Screen.PrimaryScreen.Bounds.Height / 2 - this.pfrmMain.Size.Height / 2);
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #region 4.3.ControlPanel
        #region 4.3.1._sbSave
        private void _sbSave_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// CheckInputControl shows its own message and moves focus, so an invalid form just
				// returns here.
				if (!this.CheckInputControl())
				{
					return;
				}

				UserEntity pUserEntity = this.GetEntityFromInputControl();

				// The stored UserCd is passed as the key, separately from the UserCd carried in
				// the new entity.
				DataTable pDataTable = new UserBusiness().Update(pUserEntity, this._pUserEntity.UserCd);

				// A null or empty result leaves the form open and shows no message.
				if (pDataTable == null || pDataTable.Rows.Count == 0)
				{
					return;
				}

				DevExpressManager.ShowInformationMessage("개인정보설정이 완료되었습니다.\n\n변경된 정보는 프로그램 재시작시 적용됩니다.");

				this.Close();
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion
		#region 4.3.2._sbCancel
		private void _sbCancel_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
				this.Close();
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion
		#endregion
		#endregion
		#region 5.Private Method
		#region 5.1.Business

		#endregion

		#region 5.2.Control
		#region 5.2.1.InitializeControl
		private void InitializeControl()
		{
			this._utcbAreaGroup.AutoRefresh = true;
			this._utcbAreaDetail.AutoRefresh = true;
		}

		private void ShowInputControl(UserEntity pUserEntity)
		{
			this._pUserEntity = pUserEntity;

			this._xiID.Value = this._pUserEntity.UserCd;

			// The group is set before the detail so that its ValueChanged handler can point the
			// detail combo at that group before the detail value is assigned.
			this._utcbAreaGroup.Value = this._pUserEntity.AreaGroupCd;
			this._utcbAreaDetail.Value = this._pUserEntity.AreaCd;

			this._xttPryNm.Text = this._pUserEntity.PryNm;
			this._xttPryBizNo.Text = this._pUserEntity.PryBizNo;
			this._xttPryTelNo.Text = this._pUserEntity.PryTelNo;

			this._xtName.Text = this._pUserEntity.UserNm;
			this._xtAccount.Text = this._pUserEntity.UserId;
			this._xtPassword.Text = this._pUserEntity.UserPw;

			this._xtt핸드폰.Text = this._pUserEntity.SelNo;
			this._xtt이메일.Text = this._pUserEntity.Email;

			this._xmDescription.Text = this._pUserEntity.Mm;

			this._xdteDateTimeUpdated.DateTime = this._pUserEntity.UptDt;
		}

		private UserEntity GetEntityFromInputControl()
		{
			// Starts from a copy of the stored entity, so fields not set below come from that
			// copy; every text value is trimmed.
			return new UserEntity(this._pUserEntity)
			{
				UserCd = this._xiID.Value,

				AreaGroupCd = _utcbAreaGroup.Value,
				AreaCd = _utcbAreaDetail.Value,

				PryNm = this._xttPryNm.Text.Trim(),
				PryBizNo = this._xttPryBizNo.Text.Trim(),
				PryTelNo = this._xttPryTelNo.Text.Trim(),

				UserNm = this._xtName.Text.Trim(),
				UserId = this._xtAccount.Text.Trim(),
				UserPw = this._xtPassword.Text.Trim(),
				UserSn = this._pUserEntity.UserSn,

				SelNo = this._xtt핸드폰.Text.Trim(),
				Email = this._xtt이메일.Text.Trim(),

				Mm = this._xmDescription.Text.Trim()
			};
		}
        #endregion

		#region 5.2.2.CheckInputControl
		/// <summary>
		/// Checks run in a fixed order and stop at the first empty field, focusing that editor. The
		/// text is checked before trimming.
		/// </summary>
		private Boolean CheckInputControl()
		{
			if (String.IsNullOrEmpty(this._xttPryNm.Text))
			{
				DevExpressManager.ShowInformationMessage("약국명을 입력해 주시기 바랍니다.");

				this._xttPryNm.Focus();

				return false;
			}

			if (String.IsNullOrEmpty(this._xtName.Text))
			{
				DevExpressManager.ShowInformationMessage("이름을 입력해 주시기 바랍니다.");

				this._xtName.Focus();

				return false;
			}

			if (String.IsNullOrEmpty(this._xtAccount.Text))
			{
				DevExpressManager.ShowInformationMessage("아이디를 입력해 주시기 바랍니다.");

				this._xtAccount.Focus();

				return false;
			}

			if (String.IsNullOrEmpty(this._xtPassword.Text))
			{
				DevExpressManager.ShowInformationMessage("패스워드를 입력해 주시기 바랍니다.");

				this._xtPassword.Focus();

				return false;
			}

			return true;
        }
		#endregion
		#endregion
        #endregion

        /// <summary>
        /// Keeps the detail combo tied to the area group that is currently selected.
        /// </summary>
        private void _utcbAreaGroup_ValueChanged(object sender, EventArgs e)
        {
            this._utcbAreaDetail.UseAreaGroupID = this._utcbAreaGroup.Value;
        }

    }
}
