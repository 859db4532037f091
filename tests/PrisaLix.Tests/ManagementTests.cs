/*
 * Integration tests for the management business classes, run against the live database that the
 * constructor connects to. Each test creates its own records and reads them back through the same
 * classes' Search, Select or List methods. Record names get a GUID suffix from Unique, so repeated
 * runs never clash on names. Some tests rely on seeded data: role 3 named "회원", menus 11 and 12,
 * and the trailing 1 that is passed to Insert and Update.
 */
using System;
using System.Data;
using System.Linq;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using Xunit;

namespace PrisaLix.Tests
{
    public class ManagementTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Database.Connect runs before each one.
        /// </summary>
        public ManagementTests() { Database.Connect(); }

        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, so "그룹" becomes something like
        /// "그룹3f9a0c1b".
        /// </summary>
        static string Unique(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 8); }

        [Fact]
        public void CodeGroupIsSavedWithItsCodesOrNotAtAll()
        {
            CodeGroupBusiness groups = new CodeGroupBusiness();
            CodeBusiness codes = new CodeBusiness();
            // Search(-1) supplies an empty table with the code columns, and the test then treats
            // Rows[0] as its own added row. That only holds if group -1 has no codes.
            DataTable child = codes.Search(-1);
            child.Rows.Add(child.NewRow().ItemArray);
            // -1 is used as the key of every record that has not been saved yet, for this code and
            // for the group below.
            child.Rows[0]["CodeCd"] = -1; child.Rows[0]["CodeNm"] = "첫째"; child.Rows[0]["CodeSn"] = 1;
            string name = Unique("그룹");

            // Insert saves the group and its child codes together and returns the saved group row,
            // which carries the generated CodeGroupCd. Single then checks that exactly one code
            // was stored under that key.
            int groupCd = (int)groups.Insert(new CodeGroupEntity { CodeGroupCd = -1, CodeGroupNm = name }, child, 1).Rows[0]["CodeGroupCd"];
            Assert.Equal("첫째", codes.Search(groupCd).Rows.Cast<DataRow>().Single()["CodeNm"]);

            child = codes.Search(groupCd);
            child.Rows[0]["CodeNm"] = "바뀜";
            // The empty clone means Update receives no rows to delete, only the renamed code.
            DataTable deleted = child.Clone();
            groups.Update(new CodeGroupEntity { CodeGroupCd = groupCd, CodeGroupNm = name + "2" }, child, deleted, 1);
            Assert.Equal("바뀜", codes.Search(groupCd).Rows[0]["CodeNm"]);

            // Two rows share CodeCd 7 in one group, so saving the codes must fail. The Search by
            // name below then shows that the group row was not left behind either.
            DataTable twice = codes.Search(-1);
            foreach (int i in new[] { 0, 1 })
            {
                DataRow row = twice.NewRow();
                row["CodeCd"] = 7; row["CodeNm"] = "같은코드"; row["CodeSn"] = 1;
                twice.Rows.Add(row);
            }
            string failing = Unique("실패");
            Assert.ThrowsAny<Exception>(() => groups.Insert(new CodeGroupEntity { CodeGroupCd = -1, CodeGroupNm = failing }, twice, 1));
            Assert.Equal(0, groups.Search(failing).Rows.Count);
        }

        [Fact]
        public void MenuIsInsertedUpdatedAndDeleted()
        {
            MenuBusiness menus = new MenuBusiness();
            string name = Unique("메뉴");
            DataTable inserted = menus.Insert(new MenuEntity { MenuCd = -1, MenuNm = name, MenuManCd = 1, MenuOd = 99, MenuUseYn = 1, MenuWinNm = "X.frmX", UseSearchYn = 1, UseExportYn = 2 }, 1);
            MenuEntity menu = menus.GetEntity(inserted.Rows[0]);
            Assert.Equal(name, menu.MenuNm);

            menu.MenuNm = name + "수정";
            menus.Update(menu, 1);
            // Single fails if the menu is missing or appears twice in the full menu list.
            DataRow found = menus.Search().Rows.Cast<DataRow>().Single(r => (int)r["MenuCd"] == menu.MenuCd);
            Assert.Equal(name + "수정", found["MenuNm"]);
            // The ParentID column is expected to carry 1, the same value that was given as
            // MenuManCd at insert.
            Assert.Equal(1, found["ParentID"]);

            menus.Delete(menu.MenuCd);
            Assert.DoesNotContain(menus.Search().Rows.Cast<DataRow>(), r => (int)r["MenuCd"] == menu.MenuCd);
        }

        [Fact]
        public void RoleMenusAreReplacedAndReadBackWithTheirFlags()
        {
            RoleBusiness roles = new RoleBusiness();
            int roleCd = roles.GetEntity(roles.Insert(new RoleEntity { RoleCd = -1, RoleNm = Unique("역할") }, 1).Rows[0]).RoleCd;
            RoleMenuBusiness roleMenus = new RoleMenuBusiness();
            // Menu 12 is added first so that the Delete below has a row to remove. Single on the
            // read-back would fail if that row survived.
            roleMenus.Insert(new RoleMenuEntity { RoleCd = roleCd, MenuCd = 12, UseSearchYn = true });

            roleMenus.Delete(roleCd);
            roleMenus.Insert(new RoleMenuEntity { RoleCd = roleCd, MenuCd = 11, UseSearchYn = true, UseSaveYn = true, UseDeleteYn = false });

            RoleMenuEntity read = roleMenus.GetEntity(roleMenus.Search(roleCd).Rows.Cast<DataRow>().Single());
            Assert.Equal(11, read.MenuCd);
            Assert.True(read.UseSearchYn && read.UseSaveYn);
            // UseExportYn was never set, so it keeps the bool default of false.
            Assert.False(read.UseDeleteYn || read.UseExportYn);
        }

        [Fact]
        public void UserRolesAndMenuSettingFollowTheUsersRoles()
        {
            UserBusiness users = new UserBusiness();
            // UserCd 0 marks the new user, and the generated code is read back from the returned
            // row.
            int userCd = users.GetEntity(users.Insert(new UserEntity { UserCd = 0, UserId = Unique("r"), UserPw = "pw", UserSn = 3 }, 1).Rows[0]).UserCd;
            UserRoleBusiness userRoles = new UserRoleBusiness();
            // Role 1 is replaced by role 3 through Delete and Insert, so the menu settings below
            // can only come from role 3.
            userRoles.Insert(new UserRoleEntity { UserCd = userCd, RoleCd = 1, PriOd = 50 });
            userRoles.Delete(userCd);
            userRoles.Insert(new UserRoleEntity { UserCd = userCd, RoleCd = 3, PriOd = 100 });
            Assert.Equal(3, userRoles.GetEntity(userRoles.Search(userCd).Rows.Cast<DataRow>().Single()).RoleCd);

            MenuSettingBusiness settings = new MenuSettingBusiness();
            var menus = settings.GetCollection(settings.Search(userCd));
            Assert.Contains(menus, m => m.MenuCd == 11 && m.UseSearchYn);
            Assert.DoesNotContain(menus, m => m.MenuWinNm.Contains("Management"));
            // The screens under MenuManCd 1 must already arrive sorted by MenuOd. For example, 1,
            // 3, 2 would fail the equality with its own ordered copy.
            var screens = menus.Where(m => m.MenuManCd == 1).Select(m => m.MenuOd).ToList();
            Assert.Equal(screens.OrderBy(o => o), screens);
        }

        [Fact]
        public void OneRoleProcedureListsByNameAndSelectsByCode()
        {
            RoleBusiness roles = new RoleBusiness();
            // One role procedure serves both lookups: Select by code must return exactly the row
            // named "회원", and List filters by a name fragment.
            Assert.Equal("회원", roles.Select(3).Rows.Cast<DataRow>().Single()["RoleNm"]);
            Assert.Contains(roles.List("회").Rows.Cast<DataRow>(), r => (int)r["RoleCd"] == 3);
            // An empty filter is expected to list every role, at least the three seeded ones.
            Assert.True(roles.List("").Rows.Count >= 3);
        }
    }
}
