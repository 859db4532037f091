using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PrisaLix.Business.Management;
using Xunit;

namespace PrisaLix.Tests
{
    /// <summary>The management screens (008) opened from the shell's menu as the administrator and driven by its toolbar.</summary>
    public class ManagementScreenTests
    {
        public ManagementScreenTests() { Database.Connect(); Ui.Reset(); }

        /// <summary>Runs the program around the body; a failure in the body is reported rather than the closing that follows it.</summary>
        static void Session(Action body)
        {
            Ui ui = new Ui();
            try { body(); }
            catch { try { ui.Dispose(); } catch (TimeoutException) { } throw; }
            ui.Dispose();
        }

        static string NewName(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>Logs in as admin and opens a screen from the shell's menu.</summary>
        static Form Open(out Form shell, int menuCd, string name)
        {
            Form main = shell = Ui.LogIn("admin", "admin1234");
            MenuStrip strip = Ui.Find<MenuStrip>(main, "_msMenu");
            ToolStripItem item = Ui.Wait(() => Ui.Get(main, () => strip.Items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.Cast<ToolStripItem>()).FirstOrDefault(i => i.Name == "Menu" + menuCd)));
            Ui.Do(main, item.PerformClick);
            return Ui.Form(name);
        }

        /// <summary>Clicks a toolbar button of the shell (only an enabled one reacts), or an item of its 내보내기 menu.</summary>
        static void Tool(Form shell, string name)
        {
            ToolStrip tools = Ui.Find<ToolStrip>(shell, "_tsButton");
            Ui.Wait(() => Ui.Get(tools, () => tools.Items["_tsb" + name].Enabled) ? tools : null, 10);
            Ui.Do(tools, () => tools.Items["_tsb" + name].PerformClick());
        }

        static void Export(Form shell, string text)
        {
            ToolStripDropDownButton export = (ToolStripDropDownButton)Ui.Get(shell, () => Ui.Find<ToolStrip>(shell, "_tsButton").Items["_tsbExport"]);
            Ui.Do(shell, () => export.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick());
        }

        static DataGridView Grid(Form f, string name) { return Ui.Find<DataGridView>(f, name); }

        static int Rows(DataGridView g) { return Ui.Get(g, () => g.RowCount); }

        static void WaitRows(DataGridView g, Func<int, bool> ok) { Ui.Wait(() => ok(Rows(g)) ? g : null); }

        static object Cell(DataGridView g, int row, string column) { return Ui.Get(g, () => g[column, row].Value); }

        static void SetCell(DataGridView g, int row, string column, object value) { Ui.Get(g, () => { g.CurrentCell = g[column, row]; g[column, row].Value = value; return 0; }); }

        static void Focus(DataGridView g, int row) { Ui.Get(g, () => { g.CurrentCell = g[g.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row]; return 0; }); }


        [Fact]
        public void DbgOpenClose()
        {
            Session(() =>
            {
                Form shell, f = Open(out shell, 31, "frmCodeGroup");
                System.Threading.Thread.Sleep(1000);
            }
        }

        [Fact]
        public void CodeGroupsInsertWithCodesSearchUpdateSelectAllAndDelete()
        {
            string name = NewName("코드");
            Session(() =>
            {
                Form shell, f = Open(out shell, 31, "frmCodeGroup");
                Tool(shell, "Insert");
                System.Threading.Thread.Sleep(1500);
                foreach (Form x in Application.OpenForms.Cast<Form>().ToArray()) if (x.Name == "MessageBox") Console.WriteLine("DBG " + Ui.Find<Label>(x, "Message").Text);
                Ui.Type(f, "_xtName", name);
                DataGridView codes = Grid(f, "_gcChildList");
                foreach (int n in new[] { 1, 2 })
                {
                    Ui.Click(f, "_sbChildListAdd");
                    WaitRows(codes, c => c == n);
                    SetCell(codes, n - 1, "CodeNm", "값" + n);
                    SetCell(codes, n - 1, "CodeSn", n * 10);
                }
                Tool(shell, "Save");
                Ui.Wait(() => new CodeGroupBusiness().Search(name).Rows.Count == 1 ? "" : null);
                int id = (int)new CodeGroupBusiness().Search(name).Rows[0]["CodeGroupCd"];
                Assert.Equal(new[] { "값1", "값2" }, new CodeBusiness().Search(id).Rows.Cast<DataRow>().Select(r => (string)r["CodeNm"]).OrderBy(s => s));

                Ui.Type(f, "_beiSName", name);
                Tool(shell, "Search");
                DataGridView groups = Grid(f, "_gcParentList");
                Ui.Wait(() => Rows(groups) == 1 && Rows(codes) == 2 ? "" : null);

                Tool(shell, "Update");
                Ui.Type(f, "_xtName", name + "수정");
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

                Tool(shell, "Delete");
                Assert.Equal("자료를 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                Ui.Wait(() => new CodeGroupBusiness().Search(name).Rows.Count == 0 ? "" : null);
            });
        }
    }
}
