/*
 * Drives the program's ordering screens end to end. Each test logs in, clicks a menu item by its
 * code, and works the shell's toolbar, the screen's grids and the lookup popups the way a user
 * would. It then checks the outcome by reading the database through the business classes, not
 * through the screen. Screen work is handed to Ui calls inside a using (new Ui()) block, and every
 * check on asynchronous results is a condition given to Ui.Wait that yields null until it holds.
 * Most tests make a fresh member with its own business number to keep their rows apart. The
 * sending tests also delete the SMS outbox file first and then read the texts written to it.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PrisaLix.Business.Jumun;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using Xunit;
using YS.Core;

namespace PrisaLix.Tests
{
    /// <summary>The ordering screens (007) opened from the shell's menu, as a member unless noted, driven by the shell's toolbar.</summary>
    public class JumunScreenTests
    {
        /// <summary>
        /// Fixed path that the constructor passes to the program through PRISALIX_SMS_OUTBOX; the
        /// tests that check texts delete it first, so SmsText sees only what their own run wrote.
        /// </summary>
        const string Outbox = "/tmp/PrisaLix-sms-outbox-test.txt";

        /// <summary>
        /// xUnit builds a new instance of the class for every test, so this setup runs before each
        /// one.
        /// </summary>
        public JumunScreenTests() { Database.Connect(); Ui.Reset(); Environment.SetEnvironmentVariable("PRISALIX_SMS_OUTBOX", Outbox); }

        /// <summary>A new member (as sign-up makes one) with its own business number; returns the login ID.</summary>
        static string Member(out string bizNo)
        {
            // The ID is "j" plus nine hex digits of a new GUID, ten characters in all.
            string id = "j" + Guid.NewGuid().ToString("N").Substring(0, 9);
            // With an 18-digit tick count such as 638400000123456789, Substring(9) keeps the last
            // nine digits, so the business number is "9123456789"; these digits move with the
            // clock, which keeps one member's rows apart from another's.
            bizNo = "9" + DateTime.Now.Ticks.ToString().Substring(9);
            UserBusiness users = new UserBusiness();
            users.Insert(new UserEntity { UserId = id, UserPw = "pw1234", UserNm = "박회원", PryNm = "온누리약국", PryBizNo = bizNo, PryTelNo = "02-111-2222", SelNo = "010-1111-2222", AreaGroupCd = 1, AreaCd = 1, UserSn = 3 }, 1);
            // The new user is looked up again through Login to get the UserCd the insert assigned,
            // and that code is then given role 3 with order 100.
            new UserRoleBusiness().Insert(new UserRoleEntity { UserCd = users.GetEntity(users.Login(id).Rows[0]).UserCd, RoleCd = 3, PriOd = 100 });
            return id;
        }

        /// <summary>
        /// Logs in as the given user, clicks the menu item for menuCd and returns the form with
        /// that name; the shell is passed out as well, because the toolbar that Tool drives lives
        /// on it.
        /// </summary>
        static Form Open(string id, string password, int menuCd, string name, out Form shell)
        {
            Form main = shell = Ui.LogIn(id, password);
            Menu(main, menuCd);
            return Ui.Form(name);
        }

        static void Menu(Form shell, int menuCd)
        {
            // Only the drop-down items one level under each top-level menu are searched, matched
            // by "Menu" plus the code, e.g. "Menu12" for the goods screen.
            MenuStrip strip = Ui.Find<MenuStrip>(shell, "_msMenu");
            ToolStripItem item = Ui.Wait(() => Ui.Get(shell, () => strip.Items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.Cast<ToolStripItem>()).FirstOrDefault(i => i.Name == "Menu" + menuCd)));
            Ui.Do(shell, item.PerformClick);
        }

        static void Tool(Form shell, string name, bool click = true)
        {
            ToolStrip tools = Ui.Find<ToolStrip>(shell, "_tsButton");
            // The condition yields the tool strip once the button "_tsb" + name is enabled; on a
            // timeout the new exception names that button and lists the names of the buttons that
            // were enabled instead.
            try { Ui.Wait(() => Ui.Get(tools, () => tools.Items["_tsb" + name].Enabled) ? tools : null, 10); }
            catch (TimeoutException e) { throw new TimeoutException(name + " " + string.Join(",", Ui.Get(tools, () => tools.Items.Cast<ToolStripItem>().Where(i => i.Enabled).Select(i => i.Name).ToArray())) + " " + e.Message); }
            // With click false the call only waits for the button to become enabled, which is how
            // Search uses it.
            if (click) Ui.Do(tools, () => tools.Items["_tsb" + name].PerformClick());
        }

        static DataGridView Grid(Form f, string name) { return Ui.Find<DataGridView>(f, name); }
        /// <summary>The rows of the table the grid shows (Mono's grid may keep a stale new-row line).</summary>
        static int Rows(DataGridView g) { return Ui.Get(g, () => g.DataSource is DataTable ? ((DataTable)g.DataSource).DefaultView.Count : g.DataSource is DataView ? ((DataView)g.DataSource).Count : 0); }
        /// <summary>
        /// The count comes from Rows: the rows of the bound table's DefaultView or of the bound
        /// DataView, and 0 for any other data source.
        /// </summary>
        static void WaitRows(DataGridView g, Func<int, bool> ok) { Ui.Wait(() => ok(Rows(g)) ? g : null); }
        /// <summary>Types a value into a cell as the user does: in the grid's editor on the cell (opened unless open), then Enter
        /// ends the edit (a lookup it opens stays open).</summary>
        static void Edit(DataGridView g, int row, string column, string text)
        {
            // BeginEdit(true) selects the editor's text so the new text replaces it; when the cell
            // cannot enter edit mode, for example a read-only column, the assert fails with the
            // column's name.
            Assert.True(Ui.Get(g, () => { g.CurrentCell = g[column, row]; return g.IsCurrentCellInEditMode || g.BeginEdit(true); }), column + " cannot be edited");
            // The editor is read only after edit mode has started, since EditingControl is null
            // outside edit mode.
            Control editor = Ui.Get(g, () => g.EditingControl);
            Ui.Do(editor, () => editor.Text = text);
            Ui.Key(editor, Keys.Enter);
        }
        /// <summary>
        /// Uses the first visible column because a DataGridView throws when the current cell is set
        /// in a hidden column; the row becomes current without entering edit mode.
        /// </summary>
        static void Focus(DataGridView g, int row) { Ui.Get(g, () => { g.CurrentCell = g[g.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row]; return 0; }); }
        /// <summary>Picks the first row of the open lookup popup with its 선택 button, which shows on the window.</summary>
        static void Pick(string popup)
        {
            Form p = Ui.Form(popup);
            // The popup's list must hold a row before 선택 is clicked, so there is always something
            // to pick.
            WaitRows(Grid(p, "_gcList"), n => n > 0);
            Button select = Ui.Find<Button>(p, "_sbSelect");
            Assert.True(Ui.Get(select, () => select.Parent.ClientRectangle.Contains(select.Bounds)), popup + ": 선택 is off the window");
            Ui.Click(p, "_sbSelect");
            // The pick is done only once the popup has left Application.OpenForms, so the next
            // step works on the screen again.
            Ui.Wait(() => Application.OpenForms.Cast<Form>().Contains(p) ? null : p);
        }

        /// <summary>Runs the screen's search and waits until it has ended (the toolbar follows the screen's mode again).</summary>
        static void Search(Form shell, DataGridView g, Func<int, bool> ok)
        {
            Tool(shell, "Search");
            WaitRows(g, ok);
            System.Threading.Thread.Sleep(300);
            Tool(shell, "Search", false);
        }

        /// <summary>Brings the button's tab page to the front (as the user does) and clicks it.</summary>
        static void Press(Form f, string name)
        {
            Button b = Ui.Find<Button>(f, name);
            // WinForms' Button.PerformClick raises Click only for a button that can be selected,
            // and a button on a tab page that is not shown cannot be; each enclosing TabPage is
            // selected first, innermost outward, so that the click takes effect.
            Ui.Do(b, () => { for (Control c = b; c != null; c = c.Parent) if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c; b.PerformClick(); });
        }

        /// <summary>
        /// A true ok becomes the non-null "" and a false one becomes null, the same shape as the
        /// other conditions, which return an object once they are met.
        /// </summary>
        static void WaitDb(Func<bool> ok) { Ui.Wait(() => ok() ? "" : null); }
        [Fact]
        public void GoodsSearchInsertWithImageUpdateDeleteAsAdmin()
        {
            // "T" plus the tick count from its ninth digit on: "638400000123456789".Substring(8)
            // is "0123456789", so the code "T0123456789" differs from run to run.
            string code = "T" + DateTime.Now.Ticks.ToString().Substring(8);
            GoodsBusiness goods = new GoodsBusiness();
            using (new Ui())
            {
                Form shell, f = Open("admin", "admin1234", 12, "frmGoods", out shell);
                // The admin sees the shared goods list, which is expected to hold at least eight
                // products before anything is added.
                Search(shell, Grid(f, "_gccList"), n => n >= 8);
                Tool(shell, "Insert");
                Ui.Type(f, "_xttGoodsCd", code);
                Ui.Type(f, "_xttPdtNm", "테스트정");
                PictureBox picture = Ui.Find<PictureBox>(f, "_xptImage");
                // A 3 by 2 bitmap gives the saved image a width that can be checked after its trip
                // through the database.
                Ui.Do(picture, () => picture.Image = new System.Drawing.Bitmap(3, 2));
                Tool(shell, "Save");
                WaitDb(() => goods.Search_GoodsCd(code).Rows.Count == 1);
                // YSToImage on the stored image should give back the width of 3 set above.
                Assert.Equal(3, goods.GetEntity(goods.Search_GoodsCd(code).Rows[0]).Image.YSToImage().Width);
                Tool(shell, "Update");
                Ui.Type(f, "_xttPdtNm", "고친정");
                Tool(shell, "Save");
                WaitDb(() => (string)goods.Search_GoodsCd(code).Rows[0]["PdtNm"] == "고친정");
                Tool(shell, "Delete");
                // Delete asks "자료를 삭제하시겠습니까?" and the test answers Yes; the same prompt guards
                // delete on the member screens below.
                Assert.Equal("자료를 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                WaitDb(() => goods.Search_GoodsCd(code).Rows.Count == 0);
            }
        }

        [Fact]
        public void PharmaciesSearchInsertUpdateDeleteAsAdmin()
        {
            // A random six-hex-digit suffix keeps the name unique, so Search(name) finds this
            // pharmacy alone.
            string name = "약국" + Guid.NewGuid().ToString("N").Substring(0, 6);
            PharmacyBusiness pharmacies = new PharmacyBusiness();
            using (new Ui())
            {
                Form shell, f = Open("admin", "admin1234", 16, "frmPharmacy", out shell);
                // Any row count passes here; the search only has to run and end before Insert.
                Search(shell, Grid(f, "_gccList"), n => true);
                Tool(shell, "Insert");
                Ui.Type(f, "_xttPRY_BIZNO", "5556677777");
                Ui.Type(f, "_xttPRY_NAME", name);
                Ui.Key(Ui.Find<Control>(f, "_xttSearchText"), Keys.Enter);
                Tool(shell, "Save");
                WaitDb(() => pharmacies.Search(name).Rows.Count == 1);
                Tool(shell, "Update");
                Ui.Type(f, "_xttPRY_CNAME", "최담당");
                Tool(shell, "Save");
                WaitDb(() => (string)pharmacies.Search(name).Rows[0]["PRY_CNAME"] == "최담당");
                Tool(shell, "Delete");
                Assert.Equal("자료를 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                WaitDb(() => pharmacies.Search(name).Rows.Count == 0);
            }
        }

        [Fact]
        public void FavoritesInsertUpdateDeleteAndTheShellMenuFollows()
        {
            string biz, id = Member(out biz);
            FavoriteBusiness favorites = new FavoriteBusiness();
            using (new Ui())
            {
                Form shell, f = Open(id, "pw1234", 14, "frmFavorite", out shell);
                // The screen searches when it is activated, and refuses to close while it searches.
                var worker = (System.ComponentModel.BackgroundWorker)f.GetType().GetField("_bwcSearch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
                // Reflection reads the private _bwcSearch worker, and the condition yields it only
                // once IsBusy is false, so the toolbar is not used while the search started on
                // activation still runs.
                Ui.Wait(() => Ui.Get(f, () => worker.IsBusy) ? null : worker);
                Search(shell, Grid(f, "_gccList"), n => true);
                Tool(shell, "Insert");
                Ui.Type(f, "_xttFavNm", "도매몰");
                // Going to another screen and back during 신규 keeps what was typed.
                Menu(shell, 15);
                Ui.Form("frmSimple");
                Ui.Do(f, f.Activate);
                Ui.Type(f, "_xttFavUrl", "http://127.0.0.1/mall");
                Tool(shell, "Save");
                WaitDb(() => favorites.Search(biz).Rows.Count == 1);
                MenuStrip strip = Ui.Find<MenuStrip>(shell, "_msMenu");
                // Single requires exactly one top-level 즐겨찾기 menu on the shell and throws when it
                // is missing or doubled.
                ToolStripMenuItem menu = Ui.Get(shell, () => strip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "즐겨찾기"));
                // After the save, that menu gains an item named after the favorite, without the
                // shell being reopened.
                Ui.Wait(() => Ui.Get(shell, () => menu.DropDownItems.Cast<ToolStripItem>().Any(i => i.Text == "도매몰")) ? menu : null);
                Tool(shell, "Update");
                Ui.Type(f, "_xttFavNm", "새도매몰");
                Tool(shell, "Save");
                WaitDb(() => (string)favorites.Search(biz).Rows[0]["FavNm"] == "새도매몰");
                Tool(shell, "Delete");
                Assert.Equal("자료를 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                WaitDb(() => favorites.Search(biz).Rows.Count == 0);
                // Waits for the worker again before the using block ends, because a search still
                // running would keep the screen from closing.
                Ui.Wait(() => Ui.Get(f, () => worker.IsBusy) ? null : worker);
            }
        }

        /// <summary>Picks a supplier for the box through the lookup its Enter opens.</summary>
        static void Supplier(Form f, string box, string search)
        {
            Ui.Type(f, box, search);
            Ui.Key(Ui.Find<Control>(f, box), Keys.Enter);
            Pick("frmCustomer");
        }

        [Fact]
        public void MainSuppliersAssignChangeAndRemoveFromTheAllGoodsList()
        {
            string biz, id = Member(out biz);
            GoodsPryBusiness pry = new GoodsPryBusiness();
            using (new Ui())
            {
                Form shell, f = Open(id, "pw1234", 13, "frmGoodsPry", out shell);
                // The selector is a composite control; its one inner ComboBox is set to "(전체)" so
                // that it does not narrow the search.
                ComboBox kind = Ui.Get(f, () => Ui.Find<Control>(f, "_utcbSearchClsSn").Controls.OfType<ComboBox>().Single());
                Ui.Do(kind, () => kind.SelectedIndex = kind.FindStringExact("(전체)"));
                Ui.Type(f, "_xttSearchText", "1000001");
                // Searching for 1000001 must give exactly one row.
                Search(shell, Grid(f, "_gccList"), n => n == 1);
                ToolStrip tools = Ui.Find<ToolStrip>(shell, "_tsButton");
                Assert.False(Ui.Get(tools, () => tools.Items["_tsbInsert"].Enabled), "신규 stores nothing here");
                Tool(shell, "Update");
                Supplier(f, "_xttInCtrNm", "백제");
                Supplier(f, "_xttRctCtrNm", "지오영");
                Tool(shell, "Save");
                // The condition checks the row count before it reads Rows[0], so it stays false
                // instead of throwing while no row exists; the expected codes are 2 for 백제 as
                // InCtrCd and 1 for 지오영 as RctCtrCd.
                WaitDb(() => pry.Search(biz, "1000001").Rows.Count == 1 && (int)pry.Search(biz, "1000001").Rows[0]["InCtrCd"] == 2);
                Assert.Equal(1, (int)pry.Search(biz, "1000001").Rows[0]["RctCtrCd"]);
                Tool(shell, "Update");
                Supplier(f, "_xttInCtrNm", "동원");
                Tool(shell, "Save");
                // 동원 is expected to be supplier 4.
                WaitDb(() => (int)pry.Search(biz, "1000001").Rows[0]["InCtrCd"] == 4);
                Tool(shell, "Delete");
                Assert.Equal("자료를 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                WaitDb(() => pry.Search(biz, "1000001").Rows.Count == 0);
            }
        }

        /// <summary>
        /// Today(-1) and Today(1) bound the searches to the window from yesterday to tomorrow,
        /// which holds anything saved during the test.
        /// </summary>
        static string Today(int days = 0) { return DateTime.Today.AddDays(days).ToString("yyyyMMdd"); }

        /// <summary>
        /// A missing outbox reads as "", so the Contains checks fail instead of throwing.
        /// </summary>
        static string SmsText() { return File.Exists(Outbox) ? File.ReadAllText(Outbox) : ""; }

        [Theory]
        [InlineData(18, "frmOrderGoods")]
        [InlineData(21, "frmOrderCust")]
        public void OrderSheetsTwoGoodsWithQuantitiesRemoveTransmitHistoryAndClear(int menu, string name)
        {
            string biz, id = Member(out biz);
            // Menu 21 keeps its lines in OrderCustBusiness and menu 18 keeps them in
            // OrderGoodsBusiness; both are searched by the member's business number.
            Func<DataTable> lines = () => menu == 21 ? new OrderCustBusiness().Search(biz) : new OrderGoodsBusiness().Search(biz);
            File.Delete(Outbox);
            using (new Ui())
            {
                Form shell, f = Open(id, "pw1234", menu, name, out shell);
                DataGridView g = Grid(f, "_gccList"), history = Grid(f, "_gccList2");
                // The sheet opens with one blank line to type into.
                WaitRows(g, n => n == 1);
                Edit(g, 0, "PdtNm", "타이레놀"); Pick("frmProducts");
                Edit(g, 0, "CtrNm", "지오영"); Pick("frmCustomer");
                // Lines are stored as they are edited, with no Save: after 타이레놀 and 지오영 are
                // picked, the first line already has goods code 1000001.
                WaitDb(() => lines().Rows.Count == 1 && lines().Rows[0]["GoodsCd"].ToString() == "1000001");
                Ui.Click(f, "_sbcListAdd");
                WaitRows(g, n => n == 2);
                Edit(g, 1, "PdtNm", "게보린"); Pick("frmProducts");
                Edit(g, 1, "CtrNm", "백제"); Pick("frmCustomer");
                Edit(g, 1, "OrdCnt", "3");
                // The second line, 게보린 from 백제 with a quantity of 3, is expected as goods 1000002,
                // supplier 2 and count 3.
                WaitDb(() => lines().Select("GoodsCd = '1000002' AND CtrCd = 2 AND OrdCnt = 3").Length == 1);
                Ui.Click(f, "_sbcListAdd");
                WaitRows(g, n => n == 3);
                // The third line gets only a product and is then removed, so the line count goes
                // from 3 to 2.
                Edit(g, 2, "PdtNm", "판콜"); Pick("frmProducts");
                WaitDb(() => lines().Rows.Count == 3);
                Focus(g, 2);
                Ui.Click(f, "_sbcListRemove");
                WaitDb(() => lines().Rows.Count == 2);
                Tool(shell, "Save");
                // Save sends the sheet and asks whether to look at the order; answering Yes opens
                // frmOrder.
                Assert.Equal("전송 완료\r\n\r\n주문서를 확인하시겠습니까?", Ui.Answer(DialogResult.Yes));
                Ui.Form("frmOrder");
                DataTable orders = new OrderMasterBusiness().Search(biz, Today(-1), Today(1));
                // Two lines with two suppliers make two orders, one for supplier 1 and one for
                // supplier 2.
                Assert.Equal(new[] { 1, 2 }, orders.Rows.Cast<DataRow>().Select(r => (int)r["CTR_CODE"]).OrderBy(c => c));
                DataRow line = new OrderDetailBusiness().Search((int)orders.Select("CTR_CODE = 2")[0]["OD_CODE"]).Rows[0];
                Assert.Equal("1000002", line["OP_GCODE"].ToString());
                Assert.Equal(3, Convert.ToInt32(line["OP_CNT"]));
                Assert.Contains("01055500101", SmsText());
                Assert.Contains("01055500102", SmsText());
                // The sheet's lines are gone once they have been sent.
                Assert.Equal(0, lines().Rows.Count);
                Ui.Do(f, f.Activate);
                WaitRows(g, n => n == 1);
                Edit(g, 0, "PdtNm", "타이레놀"); Pick("frmProducts");
                // Picking 타이레놀 again shows one row in the second grid.
                WaitRows(history, n => n == 1);
                Tool(shell, "Delete");
                // Delete on this screen asks to reset everything ("자료를 전체 초기화 하시겠습니까?") and clears
                // all lines, not just the current one.
                Assert.Equal("자료를 전체 초기화 하시겠습니까?", Ui.Answer(DialogResult.Yes));
                WaitDb(() => lines().Rows.Count == 0);
            }
        }

        [Fact]
        public void OrdersNewOrderSaveAndMessageThread()
        {
            string biz, id = Member(out biz);
            File.Delete(Outbox);
            using (new Ui())
            {
                Form shell, f = Open(id, "pw1234", 11, "frmOrder", out shell);
                // A new member has no orders, so the master list is empty.
                Search(shell, Grid(f, "_gccMasterList"), n => n == 0);
                Tool(shell, "Insert");
                // Enter in the 검색어 box opens the supplier lookup; 동원 is checked below as supplier
                // 4.
                Ui.Type(f, "_xtt검색어", "동원");
                Ui.Key(Ui.Find<Control>(f, "_xtt검색어"), Keys.Enter);
                Pick("frmCustomer");
                Press(f, "_sbcDetailListAdd");
                DataGridView detail = Grid(f, "_gccDetailList");
                WaitRows(detail, n => n == 1);
                Edit(detail, 0, "OP_NAME", "게보린"); Pick("frmProducts");
                Tool(shell, "Save");
                WaitDb(() => new OrderMasterBusiness().Search(biz, Today(-1), Today(1)).Rows.Count == 1);
                DataRow order = new OrderMasterBusiness().Search(biz, Today(-1), Today(1)).Rows[0];
                Assert.Equal(4, (int)order["CTR_CODE"]);
                Assert.Equal("1000002", new OrderDetailBusiness().Search((int)order["OD_CODE"]).Rows[0]["OP_GCODE"].ToString());
                Ui.Wait(() => SmsText().Contains("01055500104") ? "" : null);
                // Counts the pieces after splitting on '\n': an outbox holding "a\nb\n" gives 3,
                // and any further text written later raises the count.
                int texts = SmsText().Split('\n').Length;
                Ui.Type(f, "_xmmMm", "오후 배송 부탁드립니다");
                Press(f, "_sbcCmtConfirm");
                WaitDb(() => new OrderMessageBusiness().Search((int)order["OD_CODE"]).Rows.Count == 1);
                // Confirming the message adds one message row for the order and writes another
                // text.
                Ui.Wait(() => SmsText().Split('\n').Length > texts ? "" : null);
                Press(f, "_sbcCmtReload");
                WaitRows(Grid(f, "_gccMessageList"), n => n == 1);
            }
        }

        [Fact]
        public void MessageHistorySearchAndSelect()
        {
            string biz, id = Member(out biz);
            PrisaLix.Entity.Jumun.OrderMasterEntity master = new PrisaLix.Entity.Jumun.OrderMasterEntity { PRY_BIZNO = biz, PRY_NAME = "온누리약국", CTR_CODE = 2, CTR_NAME = "백제약품", SM_DATE = DateTime.Now, OD_REGDATE = DateTime.Now, OD_READREGDATE = DateTime.Now };
            // The order is made through the business classes with the detail table that Search(-1)
            // returns; Insert returns a table whose first row holds the new OD_CODE.
            int code = (int)new OrderMasterBusiness().Insert(master, new OrderDetailBusiness().Search(-1)).Rows[0]["OD_CODE"];
            new OrderMessageBusiness().Insert(new PrisaLix.Entity.Jumun.OrderMessageEntity { OD_CODE = code, OM_CONTENT = "내일 오전 배송" });
            using (new Ui())
            {
                Form shell, f = Open(id, "pw1234", 20, "frmMessageHistory", out shell);
                DataGridView list = Grid(f, "_gccList");
                Search(shell, list, n => n == 1);
                // Making the order's row current fills the message list with its one message.
                Focus(list, 0);
                WaitRows(Grid(f, "_gccMessageList"), n => n == 1);
            }
        }

        [Theory]
        [InlineData(11, "frmOrder")] [InlineData(18, "frmOrderGoods")] [InlineData(20, "frmMessageHistory")] [InlineData(21, "frmOrderCust")]
        public void StartParameterOpensTheOrderingScreenAfterAutoLogin(int menu, string name)
        {
            string biz, id = Member(out biz);
            // Saves the new member's account and password with HasToSave set to "1"; once the
            // login form is activated, the test expects the screen for the menu code to open with
            // nothing typed.
            PrisaLix.Core.ConfigManager.Account = id;
            PrisaLix.Core.ConfigManager.Password = "pw1234";
            PrisaLix.Core.ConfigManager.HasToSave = "1";
            // The argument is "YsMenuCd_" plus the code, e.g. "YsMenuCd_18".
            using (new Ui("YsMenuCd_" + menu))
            {
                Form login = Ui.Form("frmLogin");
                Ui.Activate(login);
                Ui.Form(name);
            }
        }

        [Fact]
        public void ExportsPrintPreviewAndLayoutOnTheGoodsScreen()
        {
            // Exports are looked for in the Export folder under the application path.
            string biz, id = Member(out biz), folder = Path.Combine(YS.Core.SystemManager.GetApplicationPath(), "Export");
            using (new Ui())
            {
                Form shell, f = Open(id, "pw1234", 12, "frmGoods", out shell);
                Search(shell, Grid(f, "_gccList"), n => n >= 8);
                // Files written from one second before the click onward count as this export.
                DateTime start = DateTime.Now.AddSeconds(-1);
                ToolStripDropDownButton export = (ToolStripDropDownButton)Ui.Get(shell, () => Ui.Find<ToolStrip>(shell, "_tsButton").Items["_tsbExport"]);
                // Uses the first item of the export drop-down; its message starts with "파일로
                // 내보냈습니다.".
                Ui.Do(shell, () => export.DropDownItems[0].PerformClick());
                Assert.StartsWith("파일로 내보냈습니다.", Ui.Answer());
                // 상품관리 in the path ties the file to the goods screen.
                Assert.Contains(Directory.GetFiles(folder), file => File.GetLastWriteTime(file) >= start && file.Contains("상품관리"));
                Tool(shell, "PrintPreview");
                Form preview = Ui.Form("PrintPreview");
                Ui.Do(preview, preview.Close);
                // The preview must be closed before SaveLayout is used.
                Ui.Wait(() => Application.OpenForms.Cast<Form>().Contains(preview) ? null : preview);
                Tool(shell, "SaveLayout");
                Assert.Equal("현재 화면의 레이아웃을 저장 하시겠습니까?", Ui.Answer(DialogResult.Yes));
                // Layout files are named by menu code and form name, here "12_frmGoods".
                Ui.Wait(() => Directory.GetFiles(PrisaLix.UI.XForm.LayoutFolderPath, "12_frmGoods*").Length > 0 ? "" : null);
            }
        }

        [Fact]
        public void SimpleOrderSheetTwoLinesThroughTheLookupsSaveTransmitAskAgainAndDelete()
        {
            string biz, id = Member(out biz);
            // Sheets and orders are both read for the member's business number over the window
            // from yesterday to tomorrow.
            Func<DataTable> sheets = () => new SimpleMasterBusiness().Search(biz, Today(-1), Today(1));
            Func<DataTable> orders = () => new OrderMasterBusiness().Search(biz, Today(-1), Today(1));
            File.Delete(Outbox);
            using (new Ui())
            {
                Form shell, f = Open(id, "pw1234", 15, "frmSimple", out shell);
                Search(shell, Grid(f, "_gccMasterList"), n => n == 0);
                // 전송 with no sheet in the list sends nothing, and its click ends without an error.
                Button send = Ui.Find<Button>(f, "_sbcTransmission");
                Ui.Get(send, () => { send.PerformClick(); return 0; });
                Tool(shell, "Insert");
                DataGridView detail = Grid(f, "_gccDetailList");
                WaitRows(detail, n => n == 1);
                // Both lines use 복산, so the send below makes a single order, for supplier 3.
                Edit(detail, 0, "PdtNm", "판콜"); Pick("frmProducts");
                Edit(detail, 0, "CtrNm", "복산"); Pick("frmCustomer");
                Ui.Click(f, "_sbcDetailListAdd");
                WaitRows(detail, n => n == 2);
                Edit(detail, 1, "PdtNm", "게보린"); Pick("frmProducts");
                Edit(detail, 1, "CtrNm", "복산"); Pick("frmCustomer");
                Tool(shell, "Save");
                WaitDb(() => sheets().Rows.Count == 1);
                // Sent a second after it was made, the sheet keeps the date it was made on.
                object created = sheets().Rows[0]["SimDt"];
                System.Threading.Thread.Sleep(1000);
                Press(f, "_sbcTransmission");
                Assert.Equal("전송 완료\r\n\r\n주문서를 확인하시겠습니까?", Ui.Answer(DialogResult.Yes));
                Assert.Equal(created, sheets().Rows[0]["SimDt"]);
                Ui.Form("frmOrder");
                DataRow order = orders().Rows.Cast<DataRow>().Single();
                Assert.Equal(3, (int)order["CTR_CODE"]);
                // The order carries both goods, compared in sorted order: 1000002 for 게보린 and
                // 1000003 for 판콜.
                Assert.Equal(new[] { "1000002", "1000003" }, new OrderDetailBusiness().Search((int)order["OD_CODE"]).Rows.Cast<DataRow>().Select(r => r["OP_GCODE"].ToString()).OrderBy(c => c));
                Assert.Contains("01055500103", SmsText());
                Ui.Do(f, f.Activate);
                Press(f, "_sbcTransmission");
                // Sending a sheet that has already been sent asks again; answering No leaves the
                // single order as it was.
                Assert.Equal("이미 주문서 확정을 완료한 데이터 입니다\r\n\r\n다시 전송하시겠습니까?", Ui.Answer(DialogResult.No));
                Assert.Equal(1, orders().Rows.Count);
                Tool(shell, "Delete");
                Assert.Equal("자료를 삭제하시겠습니까?", Ui.Answer(DialogResult.Yes));
                // Delete removes the sheet itself.
                WaitDb(() => sheets().Rows.Count == 0);
            }
        }
    }
}
