/*
 * UI tests that drive the program's login, sign-up, settings and main shell forms through the Ui
 * helper. Each session runs inside a using (new Ui()) block, and controls are reached by their
 * field names such as "_sbOK". The tests check control text, the expected message strings,
 * ConfigManager values, and rows read back through the business classes after the session ends.
 * Seeded data must include the admin account with password admin1234 and role 3 for members.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PrisaLix.Business.Management;
using PrisaLix.Core;
using PrisaLix.Entity.Management;
using PrisaLix.UI;
using PrisaLix.UI.Controls;
using Xunit;

namespace PrisaLix.Tests
{
    /// <summary>PrisaLix from Program.Main through its real forms (under Xvfb where there is no display).</summary>
    public class PrisaLixUiTests
    {
        /// <summary>
        /// Runs before every test, because xUnit makes a new instance per test.
        /// </summary>
        public PrisaLixUiTests() { Database.Connect(); Ui.Reset(); }

        /// <summary>
        /// Creates a member the way sign-up would: a 10-character ID of "m" plus 9 hex digits,
        /// password pw1234, UserSn 3, and role 3 at priority 100. The new UserCd is found by
        /// logging in with the ID.
        /// </summary>
        static string NewMember()
        {
            string id = "m" + Guid.NewGuid().ToString("N").Substring(0, 9);
            UserBusiness users = new UserBusiness();
            users.Insert(new UserEntity { UserId = id, UserPw = "pw1234", UserNm = "김회원", PryNm = "새봄약국", PryBizNo = "2223344444", AreaGroupCd = 1, AreaCd = 1, UserSn = 3 }, 1);
            new UserRoleBusiness().Insert(new UserRoleEntity { UserCd = User(id).UserCd, RoleCd = 3, PriOd = 100 });
            return id;
        }

        /// <summary>
        /// Rows[0] throws if the ID has no user.
        /// </summary>
        static UserEntity User(string id) { UserBusiness users = new UserBusiness(); return users.GetEntity(users.Login(id).Rows[0]); }

        static string Text(Form f, string name) { Control c = Ui.Find<Control>(f, name); return Ui.Get(c, () => c.Text); }

        [Fact]
        public void LogInChecksIdAndPasswordThenOpensShellAndClosingEndsProgram()
        {
            using (new Ui())
            {
                Form login = Ui.Form("frmLogin");
                // A random "nobody" account cannot exist, so the first check fails on the account
                // before any password is compared.
                Ui.Type(login, "_xtAccount", "nobody" + Guid.NewGuid().ToString("N").Substring(0, 6));
                Ui.Click(login, "_sbOK");
                Assert.Equal("입력한 계정이 데이터베이스에 등록되어 있지 않습니다.", Ui.Answer());
                Ui.Type(login, "_xtAccount", "admin");
                Ui.Type(login, "_xtPassword", "wrong");
                Ui.Click(login, "_sbOK");
                Assert.True(Ui.ShowsWhole(Ui.Form("MessageBox")));
                Assert.Equal("입력한 패스워드가 일치하지 않습니다.", Ui.Answer());
                // The login form is expected to be hidden rather than closed, and the account is
                // expected in ConfigManager.Account.
                Form shell = Ui.LogIn("admin", "admin1234");
                Assert.Equal("PrisaLix", Ui.Get(shell, () => shell.Text));
                Assert.False(Ui.Get(login, () => login.Visible));
                Assert.Equal("admin", ConfigManager.Account);
            }
        }

        [Fact]
        public void RemembersAccountAndPasswordOnlyWhenAsked()
        {
            using (new Ui())
            {
                CheckBox save = Ui.Find<CheckBox>(Ui.Form("frmLogin"), "_cheHasToSavePassword");
                Ui.Do(save, () => save.Checked = true);
                Ui.LogIn("admin", "admin1234");
            }
            using (new Ui())
            {
                Form login = Ui.Form("frmLogin");
                CheckBox save = Ui.Find<CheckBox>(login, "_cheHasToSavePassword");
                Assert.Equal(new object[] { "admin", "admin1234", true }, new object[] { Text(login, "_xtAccount"), Text(login, "_xtPassword"), Ui.Get(save, () => save.Checked) });
                Ui.Do(save, () => save.Checked = false);
                // OK uses the prefilled account and password, so this logs in with the box now
                // unchecked.
                Ui.Click(login, "_sbOK");
                Ui.Form("frmMain");
            }
            using (new Ui())
            {
                Form login = Ui.Form("frmLogin");
                // The account survives the unchecked login, but the password field is blank.
                Assert.Equal(new[] { "admin", "" }, new[] { Text(login, "_xtAccount"), Text(login, "_xtPassword") });
            }
        }

        [Fact]
        public void StartParameterLogsInAutomaticallyAndOpensThatMenu()
        {
            // Stored credentials with HasToSave "1" let the start parameter log in without typing.
            ConfigManager.Account = "admin";
            ConfigManager.Password = "admin1234";
            ConfigManager.HasToSave = "1";
            using (new Ui("YsMenuCd_18"))
            {
                Form login = Ui.Form("frmLogin");
                Ui.Activate(login);
                Form shell = Ui.Form("frmMain");
                Form screen = Ui.Form("frmOrderGoods");
                Assert.Same(shell, Ui.Get(screen, () => screen.MdiParent));
                // The screen opened is expected to carry menu code 18, the number at the end of
                // "YsMenuCd_18".
                Assert.Equal(18, ((IForm)screen).MenuSettingEntity.MenuCd);
            }
        }

        [Fact]
        public void SignUpChecksInputThenMemberWithRole3LogsIn()
        {
            string id = "j" + Guid.NewGuid().ToString("N").Substring(0, 9);
            using (new Ui())
            {
                Ui.Click(Ui.Form("frmLogin"), "_sbcJoin");
                Form join = Ui.Form("frmJoin");
                // The hidden _xiID field and the terms text are checked before any input.
                Assert.StartsWith("제1조", Text(join, "_xmm가입약관"));
                Control hidden = Ui.Find<Control>(join, "_xiID");
                Assert.False(Ui.Get(hidden, () => hidden.Visible));
                // The save checks come in a fixed order: agreement, then area, then duplicate ID.
                // Each click below fixes only the field that the previous message named.
                Ui.Click(join, "_sbSave");
                Assert.Equal("가입약관에 동의해 주시기 바랍니다.", Ui.Answer());
                foreach (string name in new[] { "_cec가입약관", "_cec개인정보수집" }) { CheckBox c = Ui.Find<CheckBox>(join, name); Ui.Do(c, () => c.Checked = true); }
                Ui.Click(join, "_sbSave");
                Assert.Equal("소속지역(시.도)을 선택해 주시기 바랍니다.", Ui.Answer());
                UseAreaGroupComboBox group = Ui.Find<UseAreaGroupComboBox>(join, "_utcbAreaGroup");
                UseAreaDetailComboBox area = Ui.Find<UseAreaDetailComboBox>(join, "_utcbAreaDetail");
                Ui.Do(group, () => { group.Value = 1; area.Value = 2; });
                Ui.Type(join, "_xttPryNm", "가입약국");
                Control pryNm = Ui.Find<Control>(join, "_xttPryNm"), bizNo = Ui.Find<Control>(join, "_xbcPryBizNo");
                Ui.Do(pryNm, () => pryNm.Focus());
                // Tab from the pharmacy name is expected to move focus to the business-number
                // field before it is typed into.
                Ui.Key(pryNm, Keys.Tab);
                Ui.Wait(() => Ui.Get(bizNo, () => bizNo.ContainsFocus) ? bizNo : null, 5);
                Ui.Type(join, "_xbcPryBizNo", "333-44-55555");
                Ui.Type(join, "_xtName", "이가입");
                // "admin" already exists, so it triggers the duplicate-ID message.
                Ui.Type(join, "_xtAccount", "admin");
                Ui.Click(join, "_sbSave");
                Assert.Equal("동일한 아이디가 존재합니다. 다른 아이디를 입력해 주시기 바랍니다.", Ui.Answer());
                Ui.Type(join, "_xtAccount", id);
                Ui.Type(join, "_xtPassword", "pw5678");
                Ui.Click(join, "_sbSave");
                Assert.Equal("회원가입이 완료되었습니다.\n\n가입하신 아이디와 비밀번호로 접속 가능합니다.", Ui.Answer());
                // The join form must be closed or hidden before logging in as the new member.
                Ui.Wait(() => join.IsDisposed || !join.Visible ? join : null);
                Ui.LogIn(id, "pw5678");
            }
            UserEntity user = User(id);
            // The business number typed as "333-44-55555" is expected to be stored as
            // "3334455555", without hyphens.
            Assert.Equal(new object[] { 3, 1, 2, "3334455555", "가입약국" }, new object[] { user.UserSn, user.AreaGroupCd, user.AreaCd, user.PryBizNo, user.PryNm });
            Assert.Equal(3, (int)new UserRoleBusiness().Search(user.UserCd).Rows[0]["RoleCd"]);
        }

        [Fact]
        public void SettingsResizeShellResetLayoutsAndSaveOwnDetails()
        {
            string id = NewMember();
            // A user layout file is written first, so that resetting the layout can be seen as the
            // file disappearing.
            string layout = Path.Combine(XForm.LayoutFolderPath, "11_frmOrder_D.xml");
            Directory.CreateDirectory(XForm.LayoutFolderPath);
            File.WriteAllText(layout, "<Layout />");
            using (new Ui())
            {
                Form shell = Ui.LogIn(id, "pw1234");
                ToolStripItem item = Ui.Get(shell, () => shell.MainMenuStrip.Items["_tsmiSetting"]);
                Ui.Do(shell, item.PerformClick);
                Form setting = Ui.Form("frmSetting");
                Assert.Equal(id, Text(setting, "_xtAccount"));
                TabControl tabs = Ui.Find<TabControl>(setting, "_xtcList");
                Ui.Do(tabs, () => tabs.SelectedIndex = 1);
                // After the 600 button, the shell is expected at 800 by 560, and the same size in
                // ConfigManager.
                Ui.Click(setting, "_sbc600");
                Ui.Wait(() => Ui.Get(shell, () => shell.Width == 800 && shell.Height == 560) ? shell : null);
                Assert.Equal(new[] { 800, 560 }, new[] { ConfigManager.WindowWidth, ConfigManager.WindowHeight });
                Ui.Click(setting, "_sbScreenInitialization");
                // The reset asks for confirmation, which is answered Yes before waiting for the
                // file to be removed.
                Assert.Equal("사용자가 설정한 화면 레이아웃을 기본값으로 초기화 하시겠습니까?", Ui.Answer(DialogResult.Yes));
                Ui.Wait(() => File.Exists(layout) ? null : layout);
                Ui.Type(setting, "_xttPryNm", "바뀐약국");
                Ui.Click(setting, "_sbSave");
                Assert.Equal("개인정보설정이 완료되었습니다.\n\n변경된 정보는 프로그램 재시작시 적용됩니다.", Ui.Answer());
            }
            // The new pharmacy name is read from the database after the session has ended.
            Assert.Equal("바뀐약국", User(id).PryNm);
        }

        [Fact]
        public void ShellShowsTheMenusOfTheUsersRoles()
        {
            string member = NewMember();
            using (new Ui())
            {
                string[] menus = Ui.Menus(Ui.LogIn("admin", "admin1234"));
                Assert.Contains("관리/메뉴", menus);
                Assert.Contains("주문/주문서 약국목록", menus);
            }
            using (new Ui())
            {
                // The member made by NewMember has only role 3. That gives the order-sheet
                // management screen but neither the management menu nor the pharmacy list that
                // admin sees.
                string[] menus = Ui.Menus(Ui.LogIn(member, "pw1234"));
                Assert.Contains("주문/주문서 관리", menus);
                Assert.DoesNotContain("관리", menus);
                Assert.DoesNotContain("주문/주문서 약국목록", menus);
            }
        }
    }
}
