/*
 * A login dialog that fills the account, and the password if saving was chosen, from local
 * settings, then checks the entered credentials against a database. On OK it sets the primary and
 * secondary connection strings, using a fixed server when the test-mode flag is "1" and configured
 * servers otherwise. It looks up the account and compares the password, then opens the main form
 * and hides itself. Finally it writes the account, the save-password choice and the business
 * number and name back to settings. Form_Load fills the fields before Activated checks them, so a
 * non-empty constructor parameter can trigger one automatic login.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI.DevExpress17;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using PrisaLix.Core;

namespace PrisaLix
{
	/// <summary>
	/// 관리자 로그인
	/// </summary>
	public class frmLogin : XtraForm
	{

		#region Form Designer의 코드
		#region variable declaration
		/// <summary>
		/// 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Dispose(bool disposing)
		/// <summary>
		/// Dispose override
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// True only when called through Dispose(), so designer components are released only on
			// an explicit dispose, not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion // Dispose(bool disposing)

		#region _tlpInput
		private System.Windows.Forms.TableLayoutPanel _tlpInput;
		#endregion

		#region _cheHasToSavePassword
		/// <summary>
		/// Its state after a successful login decides whether the password is written to settings.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit _cheHasToSavePassword;
		#endregion

		#region _lcUserID
		private DevExpress.XtraEditors.LabelControl _lcUserID;
		#endregion

		#region _lcPassword
		private DevExpress.XtraEditors.LabelControl _lcPassword;
		#endregion

		#region _xtAccount
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtAccount;
		#endregion

		#region _xtPassword
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtPassword;
		#endregion

		#region _sbCancel
		private DevExpress.XtraEditors.SimpleButton _sbCancel;
		#endregion

		#region _sbOK
		private DevExpress.XtraEditors.SimpleButton _sbOK;
		#endregion

		#region InitializeComponent()
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
			this._tlpInput = new System.Windows.Forms.TableLayoutPanel();
			this._cheHasToSavePassword = new DevExpress.XtraEditors.CheckEdit();
			this._lcUserID = new DevExpress.XtraEditors.LabelControl();
			this._lcPassword = new DevExpress.XtraEditors.LabelControl();
			this._xtAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xtPassword = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._sbCancel = new DevExpress.XtraEditors.SimpleButton();
			this._sbOK = new DevExpress.XtraEditors.SimpleButton();
			this._sbcJoin = new DevExpress.XtraEditors.SimpleButton();
			this._tlpInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._cheHasToSavePassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xtAccount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xtPassword.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// _tlpInput
			// 
			this._tlpInput.BackColor = System.Drawing.Color.Transparent;
			this._tlpInput.ColumnCount = 3;
			this._tlpInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
			this._tlpInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
			this._tlpInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this._tlpInput.Controls.Add(this._cheHasToSavePassword, 2, 4);
			this._tlpInput.Controls.Add(this._lcUserID, 0, 0);
			this._tlpInput.Controls.Add(this._lcPassword, 0, 2);
			this._tlpInput.Controls.Add(this._xtAccount, 2, 0);
			this._tlpInput.Controls.Add(this._xtPassword, 2, 2);
			this._tlpInput.Location = new System.Drawing.Point(400, 260);
			this._tlpInput.Name = "_tlpInput";
			this._tlpInput.RowCount = 5;
			this._tlpInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this._tlpInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
			this._tlpInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this._tlpInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
			this._tlpInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this._tlpInput.Size = new System.Drawing.Size(158, 69);
			this._tlpInput.TabIndex = 0;
			// 
			// _cheHasToSavePassword
			// 
			this._cheHasToSavePassword.Location = new System.Drawing.Point(58, 48);
			this._cheHasToSavePassword.Margin = new System.Windows.Forms.Padding(0);
			this._cheHasToSavePassword.Name = "_cheHasToSavePassword";
			this._cheHasToSavePassword.Properties.Caption = "패스워드 저장";
			this._cheHasToSavePassword.Size = new System.Drawing.Size(100, 19);
			this._cheHasToSavePassword.TabIndex = 2;
			// 
			// _lcUserID
			// 
			this._lcUserID.Appearance.BackColor = System.Drawing.Color.Transparent;
			this._lcUserID.Appearance.Options.UseBackColor = true;
			this._lcUserID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this._lcUserID.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lcUserID.Location = new System.Drawing.Point(0, 0);
			this._lcUserID.Margin = new System.Windows.Forms.Padding(0);
			this._lcUserID.Name = "_lcUserID";
			this._lcUserID.Size = new System.Drawing.Size(55, 21);
			this._lcUserID.TabIndex = 3;
			this._lcUserID.Text = "계정";
			// 
			// _lcPassword
			// 
			this._lcPassword.Appearance.BackColor = System.Drawing.Color.Transparent;
			this._lcPassword.Appearance.Options.UseBackColor = true;
			this._lcPassword.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this._lcPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lcPassword.Location = new System.Drawing.Point(0, 24);
			this._lcPassword.Margin = new System.Windows.Forms.Padding(0);
			this._lcPassword.Name = "_lcPassword";
			this._lcPassword.Size = new System.Drawing.Size(55, 21);
			this._lcPassword.TabIndex = 4;
			this._lcPassword.Text = "패스워드";
			// 
			// _xtAccount
			// 
			this._xtAccount.CancelButton = null;
			this._xtAccount.CommandButton = null;
			this._xtAccount.Location = new System.Drawing.Point(58, 0);
			this._xtAccount.Margin = new System.Windows.Forms.Padding(0);
			this._xtAccount.Name = "_xtAccount";
			this._xtAccount.Properties.Appearance.Options.UseTextOptions = true;
			this._xtAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._xtAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._xtAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this._xtAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._xtAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._xtAccount.Size = new System.Drawing.Size(100, 20);
			this._xtAccount.TabIndex = 0;
			this._xtAccount.UseEnterFocus = true;
			this._xtAccount.UseReadOnly = false;
			// 
			// _xtPassword
			// 
			this._xtPassword.CancelButton = null;
			this._xtPassword.CommandButton = null;
			this._xtPassword.Location = new System.Drawing.Point(58, 24);
			this._xtPassword.Margin = new System.Windows.Forms.Padding(0);
			this._xtPassword.Name = "_xtPassword";
			this._xtPassword.Properties.Appearance.Options.UseTextOptions = true;
			this._xtPassword.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._xtPassword.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtPassword.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._xtPassword.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this._xtPassword.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._xtPassword.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtPassword.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._xtPassword.Properties.PasswordChar = '*';
			this._xtPassword.Size = new System.Drawing.Size(100, 20);
			this._xtPassword.TabIndex = 1;
			this._xtPassword.UseEnterFocus = true;
			this._xtPassword.UseReadOnly = false;
			// 
			// _sbCancel
			// 
			this._sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._sbCancel.Location = new System.Drawing.Point(483, 345);
			this._sbCancel.Name = "_sbCancel";
			this._sbCancel.Size = new System.Drawing.Size(75, 23);
			this._sbCancel.TabIndex = 2;
			this._sbCancel.Text = "취소";
			this._sbCancel.Click += new System.EventHandler(this._sbCancel_Click);
			// 
			// _sbOK
			// 
			this._sbOK.Location = new System.Drawing.Point(400, 345);
			this._sbOK.Name = "_sbOK";
			this._sbOK.Size = new System.Drawing.Size(75, 23);
			this._sbOK.TabIndex = 1;
			this._sbOK.Text = "확인";
			this._sbOK.Click += new System.EventHandler(this._sbOK_Click);
			// 
			// _sbcJoin
			// 
			this._sbcJoin.Location = new System.Drawing.Point(169, 345);
			this._sbcJoin.Name = "_sbcJoin";
			this._sbcJoin.Size = new System.Drawing.Size(75, 23);
			this._sbcJoin.TabIndex = 3;
			this._sbcJoin.Text = "회원가입";
			this._sbcJoin.Click += new System.EventHandler(this._sbcJoin_Click);
			// 
			// frmLogin
			// 
			this.AcceptButton = this._sbOK;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Center;
			this.BackgroundImageStore = global::PrisaLix.Properties.Resources.IS_Login_img;
			this.CancelButton = this._sbCancel;
			this.ClientSize = new System.Drawing.Size(584, 392);
			this.Controls.Add(this._sbcJoin);
			this.Controls.Add(this._sbOK);
			this.Controls.Add(this._sbCancel);
			this.Controls.Add(this._tlpInput);
			this.DoubleBuffered = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLogin";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PrisaLix";
			this.Activated += new System.EventHandler(this.frmLogin_Activated);
			this.Load += new System.EventHandler(this.Form_Load);
			this._tlpInput.ResumeLayout(false);
			this._tlpInput.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._cheHasToSavePassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xtAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xtPassword.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Declared here but created in InitializeComponent; its click opens the join dialog.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton _sbcJoin;
		#endregion // InitializeComponent()
		#endregion // Form Designer의 코드

		#region Constructor
		/// <summary>
		/// Constructor argument: a non-empty value enables the one-time auto login and is passed on
		/// to frmMain.
		/// </summary>
		private string paraMeter = string.Empty;
		/// <summary>
		/// Activated fires every time the form regains focus, so this keeps the auto login to a
		/// single attempt.
		/// </summary>
		private bool hasTriedAutoLogin = false;
		/// <summary>
		/// 초기화 담당자
		/// </summary>
		public frmLogin(string para)
		{
			// WinForm 디자이너에서 필요합니다.
			InitializeComponent();

			// DevExpress Skin을 초기화합니다.
			InitializeSkin();

			//파라미터
			this.paraMeter = para;
		}
		#endregion // Constructor

		#region Event Handler
		#region Form_Load(object pSender, System.EventArgs pEventArgs)
		/// <summary>
		/// Form_Load(object, EventArgs)
		/// </summary>
		/// <param name="pSender"></param>
		/// <param name="pEventArgs"></param>
		private void Form_Load(object pSender, System.EventArgs pEventArgs)
		{
			// A failure reading settings shows an error but leaves the form open with whatever was
			// already filled.
			try
			{
				// 로컬 설정파일로부터 계정을 가져온다.
				this._xtAccount.Text = ConfigManager.Account;

				// 설정파일에 성공적으로 로그인 할 때 저장했다면
				// 이 때 패스워드 텍스트 박스에 값을 넣는다
				if(ConfigManager.HasToSave == "1")
				{
					// Restoring the check keeps the next successful login saving the password
					// unless the user unchecks it.
					this._cheHasToSavePassword.Checked = true;
					this._xtPassword.Text = ConfigManager.Password;
				}
                this._xtAccount.Focus();
			}
			catch(System.Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		private void frmLogin_Activated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: parameter, account and password non-empty. For
			// example, with parameter "x" and HasToSave "0", the password box stays empty and no
			// auto login runs.
			if(!hasTriedAutoLogin && paraMeter.Length > 0 && this._xtAccount.Text.Length > 0 && this._xtPassword.Text.Length > 0)
			{
				// Set before the call so message boxes shown by a failed login do not retrigger
				// the attempt when the form is reactivated.
				hasTriedAutoLogin = true;
				// The handler never reads its arguments, so null is accepted.
				this._sbOK_Click(null, null);
			}
		}
		#endregion // Form_Load(object pSender, System.EventArgs pEventArgs)

		#region _sbOK_Click(object pSender, System.EventArgs pEventArgs)
		/// <summary>
		/// 테스트 DB와 연결 : _sbOK_Click(object, EventArgs)
		/// </summary>
		/// <param name="pSender"></param>
		/// <param name="pEventArgs"></param>
		private void _sbOK_Click(object pSender, System.EventArgs pEventArgs)
		{
			try
			{
				// Both branches set the primary and secondary connection strings before any query
				// runs.
				if(ConfigManager.TestMode == "1")
				{
					// DB Type 설정
					DBManager.PrimaryDBManagerType = DBManagerType.MsSql;
					DBManager.PrimaryConnectionString = string.Format(
						"Server={0};Database={1};UID={2};PWD={3}",
						"test-db.example,40170", "DB_PrisaLix", ConfigManager.DatabaseID, ConfigManager.DatabasePassword);
					DBManager.SecondaryDBManagerType = DBManagerType.MsSql;
					DBManager.SecondaryConnectionString = string.Format(
						"Server={0};Database={1};UID={2};PWD={3}",
						"test-db.example,40170", "SharedDb", ConfigManager.DatabaseID2, ConfigManager.DatabasePassword2);
					// Switches the skin so the test connection is visually distinct.
					UserLookAndFeel.Default.SetSkinStyle("Office 2007 Green");
					DevExpressManager.ShowInformationMessage("테스트 모드로 접속중입니다.");
				}
				else
				{
					// DB Type 설정
					DBManager.PrimaryDBManagerType = DBManagerType.MsSql;
					DBManager.PrimaryConnectionString = string.Format(
					"Server={0};Database={1};UID={2};PWD={3}",
					ConfigManager.DatabaseServer, ConfigManager.DatabaseName,
					ConfigManager.DatabaseID, ConfigManager.DatabasePassword);
					DBManager.SecondaryDBManagerType = DBManagerType.MsSql;
					DBManager.SecondaryConnectionString = string.Format(
					"Server={0};Database={1};UID={2};PWD={3}",
					ConfigManager.DatabaseServer2, ConfigManager.DatabaseName2,
					ConfigManager.DatabaseID2, ConfigManager.DatabasePassword2);
				}

				// 계정을 조회하여 화면에 로딩한다.
				UserBusiness pUserBusiness = new UserBusiness();
				// The account is trimmed before lookup, and the typed password is also trimmed
				// before comparison.
				System.Data.DataTable dataTable = pUserBusiness.Login(this._xtAccount.Text.Trim());

				// 계정이 없다면
				if(dataTable == null || dataTable.Rows.Count == 0)
				{
					DevExpressManager.ShowInformationMessage("입력한 계정이 데이터베이스에 등록되어 있지 않습니다.");
					this._xtAccount.Focus();
					return;
				}

				// 조회한 계정의 패스워드가 같지 않다면
				UserEntity entity = pUserBusiness.GetEntity(dataTable.Rows[0]);
				// Only the first returned row is used. The string comparison is ordinal and
				// case-sensitive.
				if(entity.UserPw != this._xtPassword.Text.Trim())
				{
					DevExpressManager.ShowInformationMessage("입력한 패스워드가 일치하지 않습니다.");
					this._xtPassword.Focus();
					return;
				}

				// 계정이 있다면 
				frmMain oFrmMain = new frmMain(entity, paraMeter);
				// The main form is shown before settings are saved. This form is hidden rather
				// than closed, so it stays alive while the main form runs.
				oFrmMain.Show();
				this.Hide();

				// 성공했으므로 로그인 정보를 기본 설정 파일에 저장한다.
				ConfigManager.Account = this._xtAccount.Text.Trim();
				if(this._cheHasToSavePassword.Checked)
				{
					// The password is stored untrimmed, while the account is stored trimmed.
					ConfigManager.Password = this._xtPassword.Text;
					ConfigManager.HasToSave = "1";
				}
				else
				{
					// Clears the box so a hidden form holds no password when saving is off.
					this._xtPassword.Text = string.Empty;
					ConfigManager.HasToSave = "0";
				}

				//업체 번호와 업체명을 파일에 저장한다.
				ConfigManager.BizNo = entity.PryBizNo;
				ConfigManager.BizNm = entity.PryNm;
			}
			catch(System.Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion // _sbOK_Click(object pSender, System.EventArgs pEventArgs)

		#region _sbCancel_Click(object pSender, System.EventArgs pEventArgs)
		/// <summary>
		/// 폼 닫기 : _sbCancel_Click(object, EventArgs)
		/// </summary>
		/// <param name="pSender"></param>
		/// <param name="pEventArgs"></param>
		private void _sbCancel_Click(object pSender, System.EventArgs pEventArgs)
		{
			try
			{
				// The button's DialogResult and the form's CancelButton also make Esc route here.
				this.Close();
			}
			catch(System.Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion // _sbCancel_Click(object pSender, System.EventArgs pEventArgs)
		#endregion // Event Handler

		#region Method
		#region InitializeSkin()
		/// <summary>
		/// InitializeSkin()
		/// </summary>
		private void InitializeSkin()
		{
			try
			{
				// Skin name and mask colors come from settings; an unparsable HTML color throws,
				// and the wrapped exception propagates out of the constructor.
				UserLookAndFeel.Default.SetSkinStyle(ConfigManager.Skin);
				UserLookAndFeel.Default.SetSkinMaskColors(
					System.Drawing.ColorTranslator.FromHtml(ConfigManager.Skin1),
					System.Drawing.ColorTranslator.FromHtml(ConfigManager.Skin2));
			}
			catch(System.Exception pException)
			{
				throw new ExceptionManager(this, "InitializeSkin()", pException);
			}
		}
		#endregion // InitializeSkin()

		#endregion // Method

		private void _sbcJoin_Click(object sender, EventArgs e)
		{
			try
			{
				// Only the primary connection is set here; the join dialog relies on it alone.
				if(ConfigManager.TestMode == "1")
				{
					// DB Type 설정
					DBManager.PrimaryDBManagerType = DBManagerType.MsSql;
					DBManager.PrimaryConnectionString = string.Format(
						"Server={0};Database={1};UID={2};PWD={3}",
						"test-db.example,40170", "DB_PrisaLix", ConfigManager.DatabaseID, ConfigManager.DatabasePassword);
					UserLookAndFeel.Default.SetSkinStyle("Office 2007 Green");
					DevExpressManager.ShowInformationMessage("테스트 모드로 접속중입니다.");
				}
				else
				{
					// DB Type 설정
					DBManager.PrimaryDBManagerType = DBManagerType.MsSql;
					DBManager.PrimaryConnectionString = string.Format(
					"Server={0};Database={1};UID={2};PWD={3}",
					ConfigManager.DatabaseServer, ConfigManager.DatabaseName,
					ConfigManager.DatabaseID, ConfigManager.DatabasePassword);
				}

				frmJoin frmj = new frmJoin();
				// Blocks until the join dialog closes; the login form stays open afterwards.
				frmj.ShowDialog();

			}
			catch(System.Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
	}
}
