/*
 * Runs the administration screens through the real shell. Each test logs in as admin and opens a
 * screen from the menu item named after its menu code. It then clicks the shell's toolbar buttons,
 * named _tsb plus an action, answers the confirmations and checks the stored rows through the
 * business classes. Names get a random suffix so that different runs use different names. Session
 * wraps each test body so the closing runs whether the body passes or fails.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraTreeList;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using PrisaLix.UI;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;
using Xunit;

namespace PrisaLix.Tests
{
    /// <summary>The management screens (008) opened from the shell's menu as the administrator and driven by its toolbar.</summary>
    public class ManagementScreenTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so every test points the database again before its
        /// session starts.
        /// </summary>
        public ManagementScreenTests() { Database.Connect(); Ui.Reset(); }

        /// <summary>Runs the program around the body; a failure in the body is reported rather than the closing that follows it.</summary>
        static void Session(Action body)
        {
            Ui ui = new Ui();
            try { body(); }
            catch { try { ui.Dispose(); } catch (TimeoutException) { } throw; }
            ui.Dispose();
        }

        /// <summary>
        /// Appends eight hex digits of a new GUID, for example 코드3f9a0c12, so separate runs search
        /// for separate names.
        /// </summary>
        static string NewName(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>Logs in as admin and opens a screen from the shell's menu.</summary>
        static Form Open(out Form shell, int menuCd, string name)
        {
            Form main = shell = Ui.LogIn("admin", "admin1234");
            MenuStrip strip = Ui.Find<MenuStrip>(main, "_msMenu");
            // Screens sit one level below the top menus, as items named Menu plus the code; the
            // lambda yields null until that item exists.
            ToolStripItem item = Ui.Wait(() => Ui.Get(main, () => strip.Items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.Cast<ToolStripItem>()).FirstOrDefault(i => i.Name == "Menu" + menuCd)));
            Ui.Do(main, item.PerformClick);
            return Ui.Form(name);
        }

        /// <summary>Clicks a toolbar button of the shell (only an enabled one reacts), or an item of its 내보내기 menu.</summary>
        static void Tool(Form shell, string name)
        {
            ToolStrip tools = Ui.Find<ToolStrip>(shell, "_tsButton");
            // Clicking only after the button is enabled keeps the click from being lost while the
            // screen still has the button disabled.
            Ui.Wait(() => Ui.Get(tools, () => tools.Items["_tsb" + name].Enabled) ? tools : null, 10);
            Ui.Do(tools, () => tools.Items["_tsb" + name].PerformClick());
        }

        static void Export(Form shell, string text)
        {
            ToolStripDropDownButton export = (ToolStripDropDownButton)Ui.Get(shell, () => Ui.Find<ToolStrip>(shell, "_tsButton").Items["_tsbExport"]);
            // Picks the 내보내기 item by its display text; Single throws when no item, or more than
            // one, has that text.
            Ui.Do(shell, () => export.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick());
        }

        static DataGridView Grid(Form f, string name) { return Ui.Find<DataGridView>(f, name); }

        static int Rows(DataGridView g) { return Ui.Get(g, () => g.RowCount); }

        /// <summary>
        /// ok receives the current row count, and the lambda gives null until ok holds.
        /// </summary>
        static void WaitRows(DataGridView g, Func<int, bool> ok) { Ui.Wait(() => ok(Rows(g)) ? g : null); }

        static object Cell(DataGridView g, int row, string column) { return Ui.Get(g, () => g[column, row].Value); }

        /// <summary>
        /// Making the cell current first edits the row as a user would; the 0 only gives the lambda
        /// a value to return.
        /// </summary>
        static void SetCell(DataGridView g, int row, string column, object value) { Ui.Get(g, () => { g.CurrentCell = g[column, row]; g[column, row].Value = value; return 0; }); }

        /// <summary>
        /// Searches all descendants of owner; Single demands exactly one match.
        /// </summary>
        static T In<T>(Form f, string owner, string name) where T : Control { Control o = Ui.Find<Control>(f, owner); return Ui.Get(o, () => (T)o.Controls.Find(name, true).Single()); }

        static int RowOf(DataGridView g, string column, object value)
        {
            // Compares as text, so the number 31 matches a cell whose value prints as 31. The
            // index is null while no row matches, and the cast applies once a row does.
            return (int)Ui.Wait(() => Ui.Get(g, () => (object)g.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == Convert.ToString(value))?.Index));
        }

        static void FocusNode(TreeList tree, int id) { Ui.Get(tree, () => tree.FocusedNode = tree.FindNodeByKeyID(id)); }

        /// <summary>
        /// The current cell goes in the first visible column, since a hidden cell cannot be made
        /// current.
        /// </summary>
        static void Focus(DataGridView g, int row) { Ui.Get(g, () => { g.CurrentCell = g[g.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row]; return 0; }); }

        [Fact]
        public void CodeGroupsInsertWithCodesSearchUpdateSelectAllAndDelete()
        {
            string name = NewName("코드");
            Session(() =>
            {
                Form shell, f = Open(out shell, 31, "frmCodeGroup");
                Tool(shell, "Insert");
                Ui.Type(f, "_xtName", name);
                DataGridView codes = Grid(f, "_gcChildList");
                foreach (int n in new[] { 1, 2 })
                {
                    Ui.Click(f, "_sbChildListAdd");
                    // Each add makes one new row, row n-1, which then gets the name 값n and the
                    // order n times 10, so 10 and 20.
                    WaitRows(codes, c => c == n);
                    SetCell(codes, n - 1, "CodeNm", "값" + n);
                    SetCell(codes, n - 1, "CodeSn", n * 10);
                }
                Tool(shell, "Save");
                // The save is checked in the database; the codes may come back in any order, hence
                // the sort before comparing.
                Ui.Wait(() => new CodeGroupBusiness().Search(name).Rows.Count == 1 ? "" : null);
                int id = (int)new CodeGroupBusiness().Search(name).Rows[0]["CodeGroupCd"];
                Assert.Equal(new[] { "값1", "값2" }, new CodeBusiness().Search(id).Rows.Cast<DataRow>().Select(r => (string)r["CodeNm"]).OrderBy(s => s));

                Ui.Type(f, "_beiSName", name);
                Tool(shell, "Search");
                DataGridView groups = Grid(f, "_gcParentList");
                // A search by the unique name finds one group, and its two codes load into the
                // child grid.
                Ui.Wait(() => Rows(groups) == 1 && Rows(codes) == 2 ? "" : null);

                Tool(shell, "Update");
                Ui.Type(f, "_xtName", name + "수정");
                // SelectAll and UnselectAll set the S column of every code row. After that, only
                // the second row is ticked and removed, so 값1 is the only code left after the
                // save.
                Tool(shell, "SelectAll");
                Ui.Wait(() => Cell(codes, 0, "S") is true && Cell(codes, 1, "S") is true ? "" : null);
                Tool(shell, "UnselectAll");
                Ui.Wait(() => Cell(codes, 0, "S") is false && Cell(codes, 1, "S") is false ? "" : null);
                SetCell(codes, 1, "S", true);
                Ui.Click(f, "_sbChildListRemove");
                Assert.Equal("선택한 항목을 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                Tool(shell, "Save");
                Ui.Wait(() => new CodeGroupBusiness().Search(name + "수정").Rows.Count == 1 ? "" : null);
                Assert.Equal(new[] { "값1" }, new CodeBusiness().Search(id).Rows.Cast<DataRow>().Select(r => (string)r["CodeNm"]));

                // Delete asks for confirmation, and once it is answered the group is gone from the
                // database.
                Tool(shell, "Delete");
                Assert.Equal("자료를 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                Ui.Wait(() => new CodeGroupBusiness().Search(name).Rows.Count == 0 ? "" : null);
            });
        }
        [Fact]
        public void MenusInsertChildUpdateRefuseDeleteWithChildrenAndDelete()
        {
            string name = NewName("메뉴");
            Func<string, DataRow> menu = n => new MenuBusiness().Search().Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["MenuNm"] == n);
            Session(() =>
            {
                Form shell, f = Open(out shell, 36, "frmMenu");
                TreeList tree = In<TreeList>(f, "_mtMenu", "_pTreeList");
                DataGridView grid = Grid(f, "_gcList");
                // Node 2 is the parent whose list includes menu 31, the code group screen. A menu
                // inserted while node 2 is focused gets MenuManCd 2.
                FocusNode(tree, 2);
                Assert.True(RowOf(grid, "MenuCd", 31) >= 0);
                Tool(shell, "Insert");
                Ui.Type(f, "_xtName", name);
                Tool(shell, "Save");
                Assert.Equal(2, (int)Ui.Wait(() => menu(name))["MenuManCd"]);
                Focus(grid, RowOf(grid, "MenuNm", name));
                Tool(shell, "Update");
                Ui.Type(f, "_xtName", name + "수정");
                Tool(shell, "Save");
                Ui.Wait(() => menu(name + "수정"));
                // With the root node -1 focused, menu 2 is listed. Menu 2 still has children, so
                // its delete is refused with a message and no confirmation.
                FocusNode(tree, -1);
                Focus(grid, RowOf(grid, "MenuCd", 2));
                Tool(shell, "Delete");
                Assert.Equal("하위 메뉴가 존재해 삭제할 수 없습니다.", Ui.Answer());
                FocusNode(tree, 2);
                Focus(grid, RowOf(grid, "MenuNm", name + "수정"));
                Tool(shell, "Delete");
                Ui.Answer(DialogResult.Yes);
                Ui.Wait(() => menu(name + "수정") == null ? "" : null);
                // The refused delete left the 관리 menu in place.
                Assert.NotNull(menu("관리"));
            });
        }

        [Fact]
        public void RolesSearchInsertUpdateDelete()
        {
            string name = NewName("역할");
            Session(() =>
            {
                Form shell, f = Open(out shell, 34, "frmRole");
                Tool(shell, "Insert");
                Ui.Type(f, "_xtName", name);
                Tool(shell, "Save");
                Ui.Wait(() => new RoleBusiness().List(name).Rows.Count == 1 ? "" : null);
                Ui.Type(f, "_beiSName", name);
                Tool(shell, "Search");
                WaitRows(Grid(f, "_gcList"), c => c == 1);
                Tool(shell, "Update");
                Ui.Type(f, "_xtName", name + "수정");
                Tool(shell, "Save");
                Ui.Wait(() => new RoleBusiness().List(name + "수정").Rows.Count == 1 ? "" : null);
                Tool(shell, "Delete");
                // The role delete's confirmation box must fit on screen; Enter on its focused
                // button confirms it, and the role then disappears from the list.
                Form box = Ui.Form("MessageBox");
                Assert.True(Ui.ShowsWhole(box));
                Ui.Key(Ui.Get(box, () => box.ActiveControl), Keys.Enter);
                Ui.Wait(() => new RoleBusiness().List(name).Rows.Count == 0 ? "" : null);
            });
        }

        [Fact]
        public void RoleMenusPickRoleTickMenuAndRightSaveAndReadBack()
        {
            string name = NewName("역할");
            // The role is created through the business class, so the screen only has to pick it.
            int role = (int)new RoleBusiness().Insert(new RoleEntity { RoleNm = name, Mm = "" }, 1).Rows[0]["RoleCd"];
            Session(() =>
            {
                Form shell, f = Open(out shell, 35, "frmRoleMenu");
                ListBox roles = In<ListBox>(f, "_rslbRole", "_pListBox");
                Ui.Get(roles, () => roles.SelectedIndex = roles.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == name));
                TreeList tree = In<TreeList>(f, "_rmtRoleMenu", "tlList");
                // The screen's tree list is read as a grid. The 코드 그룹 row is menu 31, whose tick
                // and export right are set here.
                int row = RowOf(tree, "MenuNm", "코드 그룹");
                SetCell(tree, row, "__Check", CheckState.Checked);
                SetCell(tree, row, "UseExportYn", true);
                Tool(shell, "Save");
                DataRow saved = Ui.Wait(() => new RoleMenuBusiness().Search(role).Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["MenuCd"] == 31));
                Assert.Equal(1, Convert.ToInt32(saved["UseExportYn"]));
                // The row is looked up again after the save; the read-back must show both marks.
                row = RowOf(tree, "MenuNm", "코드 그룹");
                Ui.Wait(() => Cell(tree, row, "__Check") is CheckState.Checked && Cell(tree, row, "UseExportYn") is true ? "" : null);
            });
        }

        [Fact]
        public void RoleMenusOfARoleWithNoneShowNoTicksAfterARoleWithMenus()
        {
            string name = NewName("역할");
            new RoleBusiness().Insert(new RoleEntity { RoleNm = name, Mm = "" }, 1);
            Session(() =>
            {
                Form shell, f = Open(out shell, 35, "frmRoleMenu");
                ListBox roles = In<ListBox>(f, "_rslbRole", "_pListBox");
                TreeList tree = In<TreeList>(f, "_rmtRoleMenu", "tlList");
                Func<string, int> pick = n => Ui.Get(roles, () => roles.SelectedIndex = roles.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == n));
                Func<CheckState[]> ticks = () => Ui.Get(tree, () => tree.Rows.Cast<DataGridViewRow>().Select(r => (CheckState)r.Cells["__Check"].Value).ToArray());
                // 관리자 has ticked menus. Picking the new role, which has none, must clear every
                // tick rather than keep the previous role's ticks.
                pick("관리자");
                Ui.Wait(() => ticks().Contains(CheckState.Checked) ? "" : null);
                pick(name);
                Assert.All(ticks(), t => Assert.Equal(CheckState.Unchecked, t));
            });
        }

        [Fact]
        public void UsersInsertWithAreaCombosSearchUpdateDelete()
        {
            string id = NewName("u");
            // The first area group, an area within it and the first code of code group 1 serve as
            // the combo values.
            int group = (int)new AreaGroupBusiness().Search(null).Rows[0]["AreaGroupCd"];
            int area = (int)new AreaDetailBusiness().Search(group).Rows[0]["AreaCd"];
            int kind = (int)new CodeBusiness().Search(1).Rows[0]["CodeCd"];
            Func<DataRow> user = () => new UserBusiness().Login(id).Rows.Cast<DataRow>().FirstOrDefault();
            Session(() =>
            {
                Form shell, f = Open(out shell, 32, "frmUser");
                Tool(shell, "Insert");
                foreach (var box in new[] { new[] { "_xttPryNm", "새봄약국" }, new[] { "_xttUserNm", "김사용" }, new[] { "_xttUserId", id }, new[] { "_xttUserPw", "pw1234" } }) Ui.Type(f, box[0], box[1]);
                XComboBox areaGroup = Ui.Find<XComboBox>(f, "_utcbAreaGroup"), areaDetail = Ui.Find<XComboBox>(f, "_utcbAreaDetail"), kinds = Ui.Find<XComboBox>(f, "_utcbUserSn");
                // The area is set after its group and is then checked to still hold its value
                // before the save.
                Ui.Get(areaGroup, () => areaGroup.Value = group);
                Ui.Get(areaDetail, () => areaDetail.Value = area);
                Ui.Get(kinds, () => kinds.Value = kind);
                Assert.Equal(area, Ui.Get(areaDetail, () => areaDetail.Value));
                Tool(shell, "Save");
                // Login(id) returns the stored user, and the lambda yields null until the user
                // exists.
                DataRow saved = Ui.Wait(user);
                Assert.Equal(new object[] { group, area, kind }, new object[] { saved["AreaGroupCd"], saved["AreaCd"], saved["UserSn"] });
                Ui.Type(f, "_xttSearchText", id);
                Tool(shell, "Search");
                WaitRows(Grid(f, "_gccList"), c => c == 1);
                // Update renames the user to 이사용, and the later delete removes the user once it is
                // confirmed.
                Tool(shell, "Update");
                Ui.Type(f, "_xttUserNm", "이사용");
                Tool(shell, "Save");
                Ui.Wait(() => (string)user()["UserNm"] == "이사용" ? "" : null);
                Tool(shell, "Delete");
                Ui.Answer(DialogResult.Yes);
                Ui.Wait(() => user() == null ? "" : null);
            });
        }

        [Fact]
        public void UserRolesPickUserTickRoleSaveAndReadBack()
        {
            string id = NewName("u");
            // The user is inserted directly, with kind 3, so the screen only has to assign the
            // role.
            new UserBusiness().Insert(new UserEntity { UserId = id, UserPw = "pw1234", UserNm = "김역할", PryNm = "약국", PryBizNo = "2223344444", AreaGroupCd = 1, AreaCd = 1, UserSn = 3 }, 1);
            int userCd = new UserBusiness().GetEntity(new UserBusiness().Login(id).Rows[0]).UserCd;
            Session(() =>
            {
                Form shell, f = Open(out shell, 33, "frmUserRole");
                DataGridView users = In<DataGridView>(f, "_usgUser", "_pGridControl"), roles = In<DataGridView>(f, "_ursgUserRole", "_pGridControl");
                Focus(users, RowOf(users, "UserId", id));
                // Ticks role 2 in the focused user's role grid. After the save it is stored, and
                // the grid shows it ticked again.
                SetCell(roles, RowOf(roles, "RoleCd", 2), "S", true);
                Tool(shell, "Save");
                Ui.Wait(() => new UserRoleBusiness().Search(userCd).Rows.Cast<DataRow>().Any(r => (int)r["RoleCd"] == 2) ? "" : null);
                Ui.Wait(() => Cell(roles, RowOf(roles, "RoleCd", 2), "S") is true ? "" : null);
            });
        }

        [Fact]
        public void ListExportsToEachFormatPrintPreviewAndLayoutSaveAndReset()
        {
            Session(() =>
            {
                Form shell, f = Open(out shell, 34, "frmRole");
                Tool(shell, "Search");
                WaitRows(Grid(f, "_gcList"), c => c > 0);
                // Each entry holds the export item's text, a marker the written file must contain,
                // and the file's extension. For the empty marker, the first byte of the file is
                // compared instead.
                foreach (var format in new[] { new[] { "Excel (xlsx)", "PK", ".xlsx" }, new[] { "Excel (xls)", "", ".xls" }, new[] { "Text", "관리자", ".txt" }, new[] { "Html", "<table", ".html" },
                    new[] { "Pdf", "%PDF", ".pdf" }, new[] { "Rtf", "{\\rtf1", ".rtf" }, new[] { "Mht", "MIME-Version", ".mht" }, new[] { "Csv", "관리자", ".csv" } })
                {
                    Export(shell, format[0]);
                    // The last line of the answered message is the written file's path.
                    string path = Ui.Answer().Split('\n').Last();
                    Assert.EndsWith(format[2], path);
                    Assert.True(format[1] == "" ? File.ReadAllBytes(path)[0] == 0xd0 : File.ReadAllText(path).Contains(format[1]), format[0] + ": " + path);
                }
                Tool(shell, "PrintPreview");
                Form preview = Ui.Form("PrintPreview");
                ToolStrip tools = Ui.Find<ToolStrip>(preview, "Tools");
                // The role list fits on one page.
                Assert.Equal("1 쪽", Ui.Get(tools, () => tools.Items["PageCount"].Text));
                Ui.Do(tools, tools.Items["Close"].PerformClick);
                Ui.Wait(() => preview.IsDisposed ? preview : null);
                // Layout files of this screen start with its menu code and form name; saving
                // writes two of them and resetting deletes them.
                Func<int> layouts = () => Directory.Exists(XForm.LayoutFolderPath) ? Directory.GetFiles(XForm.LayoutFolderPath, "34_frmRole*.xml").Length : 0;
                Tool(shell, "SaveLayout");
                Ui.Answer(DialogResult.Yes);
                Ui.Wait(() => layouts() == 2 ? "" : null);
                Tool(shell, "InitalLayout");
                Ui.Answer(DialogResult.Yes);
                Ui.Wait(() => layouts() == 0 ? "" : null);
            });
        }
    }
}
