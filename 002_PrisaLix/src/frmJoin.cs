/*
 * Runs a sign-up dialog: the constructor loads two agreement texts into read-only memos, Load
 * turns on the area combos' AutoRefresh and blanks every input, and the save button validates the
 * form, inserts a user row, then inserts a role row for the returned UserCd. A picked area group
 * is copied into the detail combo's UseAreaGroupID whenever it changes. Every failure on save ends
 * in a message box with the form left open; success shows a notice and closes it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PrisaLix.Entity.Management;
using PrisaLix.Business.Management;
using System.IO;
using YS.Core.WinForm.UI.DevExpress17;

namespace PrisaLix
{
    public partial class frmJoin : DevExpress.XtraEditors.XtraForm
    {
        public UserEntity _pUserEntity;

        public frmJoin()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into the memo controls that call
            // creates; there is no try here, so a missing or unreadable text file throws out of
            // the constructor.
            txtLoad();
        }

        private void frmJoin_Load(object sender, EventArgs e)
        {
            try
            {
                // AutoRefresh is false in the designer and is switched on only here, at Load.
                InitializeControl();
                ShowInputControl();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void frmJoin_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, not just the first, so focus goes back to the pharmacy
            // name each time the dialog regains focus.
            this._xttPryNm.Focus();
        }

        private void _sbSave_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (!CheckInputControl())
                    return;

                var userEntity = GetEntityFromInputControl();

                // The returned table's first row must carry the new user's UserCd; null or no rows
                // ends the save silently, with no message.
                DataTable dataTable = new UserBusiness().Insert(userEntity, 1);

                if(dataTable == null || dataTable.Rows.Count == 0)
                    return;

                UserRoleEntity userRoleEntity = new UserRoleEntity();
                // The cast works only if the column holds a boxed int; any other type throws
                // InvalidCastException, which the catch below shows.
                userRoleEntity.UserCd = (int)dataTable.Rows[0]["UserCd"];
                // Fixed role code and PriOd value for every self-registered user.
                userRoleEntity.RoleCd = 3;
                userRoleEntity.PriOd = 100;

                DataTable dataTable2 = new UserRoleBusiness().Insert(userRoleEntity);

                // The user insert above has already run by this point; an empty result here also
                // returns without a message.
                if (dataTable2 == null || dataTable2.Rows.Count == 0)
                    return;

                DevExpressManager.ShowInformationMessage("회원가입이 완료되었습니다.\n\n가입하신 아이디와 비밀번호로 접속 가능합니다.");

                this.Close();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void _sbCancel_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void InitializeControl()
        {
            _utcbAreaGroup.AutoRefresh = true;
            _utcbAreaDetail.AutoRefresh = true;
        }

        private void ShowInputControl()
        {
            // Puts UserCd back to 0, and GetEntityFromInputControl sends that value on to Insert.
            this._xiID.Value = 0;
            this._xttPryNm.Text = string.Empty;
            this._xbcPryBizNo.Text = string.Empty;
            this._xtpPryTelNo.Text = string.Empty;
            this._xtName.Text = string.Empty;
            this._xtAccount.Text = string.Empty;
            this._xtPassword.Text = string.Empty;
            this._xtp핸드폰.Text = string.Empty;
            this._xtt이메일.Text = string.Empty;
        }

        /// <summary>
        /// Dashes are stripped from the business and phone numbers, so "123-45-6789" is stored as
        /// "123456789"; every text field is trimmed, including the password.
        /// </summary>
        private UserEntity GetEntityFromInputControl()
        {
            return new UserEntity
            {
                UserCd = _xiID.Value,

                AreaGroupCd = _utcbAreaGroup.Value,
                AreaCd = _utcbAreaDetail.Value,
                PryNm = this._xttPryNm.Text.Trim(),
                PryBizNo = this._xbcPryBizNo.Text.Trim().Replace("-", ""),
                PryTelNo = this._xtpPryTelNo.Text.Trim().Replace("-", ""),
                UserNm = this._xtName.Text.Trim(),
                UserId = this._xtAccount.Text.Trim(),
                UserPw = this._xtPassword.Text.Trim(),
                UserSn = 3,
                SelNo = this._xtp핸드폰.Text.Trim().Replace("-", ""),
                Email = this._xtt이메일.Text.Trim(),
                Mm = ""
            };
        }

        /// <summary>
        /// Checks run in a fixed order, and the first one that fails shows its message, focuses its
        /// control and returns false. The area combos start at -1, so a value of 0 or below means
        /// nothing is picked. The phone numbers and email are not checked.
        /// </summary>
        private bool CheckInputControl()
        {
            if (!this._cec가입약관.Checked)
            {
                DevExpressManager.ShowInformationMessage("가입약관에 동의해 주시기 바랍니다.");
                this._cec가입약관.Focus();
                return false;
            }

            if (!this._cec개인정보수집.Checked)
            {
                DevExpressManager.ShowInformationMessage("개인정보수집 및 이용에 동의해 주시기 바랍니다.");
                this._cec개인정보수집.Focus();
                return false;
            }

            if (this._utcbAreaGroup.Value <= 0)
            {
                DevExpressManager.ShowInformationMessage("소속지역(시.도)을 선택해 주시기 바랍니다.");
                this._utcbAreaGroup.Focus();
                return false;
            }

            if (this._utcbAreaDetail.Value <= 0)
            {
                DevExpressManager.ShowInformationMessage("소속지역(구.군)을 선택해 주시기 바랍니다.");
                this._utcbAreaDetail.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this._xttPryNm.Text))
            {
                DevExpressManager.ShowInformationMessage("약국명을 입력해 주시기 바랍니다.");
                this._xttPryNm.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this._xbcPryBizNo.Text.Trim()))
            {
                DevExpressManager.ShowInformationMessage("약국사업자번호를 입력해 주시기 바랍니다.");
                this._xbcPryBizNo.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this._xtName.Text))
            {
                DevExpressManager.ShowInformationMessage("이름을 입력해 주시기 바랍니다.");
                this._xtName.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this._xtAccount.Text))
            {
                DevExpressManager.ShowInformationMessage("아이디를 입력해 주시기 바랍니다.");
                this._xtAccount.Focus();
                return false;
            }

            // Runs only after the account is known to be non-empty; any returned row means the
            // trimmed account is already taken.
            var dataTable = new UserBusiness().Login(this._xtAccount.Text.Trim());
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                DevExpressManager.ShowInformationMessage("동일한 아이디가 존재합니다. 다른 아이디를 입력해 주시기 바랍니다.");
                this._xtAccount.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this._xtPassword.Text))
            {
                DevExpressManager.ShowInformationMessage("패스워드를 입력해 주시기 바랍니다.");
                this._xtPassword.Focus();
                return false;
            }

            return true;
        }

        private void txtLoad()
        {
            // Encoding.Default is the system's ANSI code page on .NET Framework, so the text files
            // must be saved in that encoding to display correctly.
            using (StreamReader streamReader1 = new StreamReader(Path.Combine(Application.StartupPath, "가입약관.txt"), System.Text.Encoding.Default))
            {
                _xmm가입약관.Text = streamReader1.ReadToEnd();

                streamReader1.Close();
                streamReader1.Dispose();
            }

            using (StreamReader streamReader1 = new StreamReader(Path.Combine(Application.StartupPath, "개인정보수집.txt"), System.Text.Encoding.Default))
            {
                _xmm개인정보수집.Text = streamReader1.ReadToEnd();

                streamReader1.Close();
                streamReader1.Dispose();
            }
        }

        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                this._xttPryNm.Focus();
                // Returning true consumes F2 so it does not reach the focused control.
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        private void _utcbAreaGroup_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the detail combo's group in step with the group combo on each change.
            _utcbAreaDetail.UseAreaGroupID = _utcbAreaGroup.Value;
        }
    }
}
