/*
 * Integration tests for the ordering business classes, run against the live database. Each test
 * works under a fresh business number from NewBizNo, so its orders, sheets and pharmacy rows stay
 * apart from other runs. Order lines go into empty tables returned by Search calls with key -1.
 * The master and its lines are then saved in one Insert call, with Order filling the supplier
 * fields from a customer row. The failure case checks that an Insert which throws leaves no master
 * row behind.
 */
using System;
using System.Data;
using System.Linq;
using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;
using Xunit;

namespace PrisaLix.Tests
{
    public class OrderingTests
    {
        public OrderingTests() { Database.Connect(); }

        /// <summary>
        /// A current tick count has 18 digits, so skipping the first nine leaves nine. For example,
        /// ticks 638400000123456789 give "9123456789", a 10-character number.
        /// </summary>
        static string NewBizNo() { return "9" + DateTime.Now.Ticks.ToString().Substring(9); }

        static OrderMasterEntity Order(string bizNo, int ctrCd)
        {
            // Rows[0] throws if the customer lookup returns nothing, so every test relies on a row
            // existing for a freshly made business number and the given supplier code.
            CustomerEntity customer = new CustomerBusiness().GetEntity(new CustomerBusiness().Search_CtrCd(bizNo, ctrCd).Rows[0]);
            return new OrderMasterEntity
            {
                PRY_BIZNO = bizNo, PRY_NAME = "시험약국", CTR_CODE = customer.CTR_CODE, CTR_NAME = customer.CTR_NAME, CTR_CHP = customer.CTR_CHP,
                SM_DATE = DateTime.Now, OD_MEMO = "", OD_STATE = "", OD_RYN = "", OD_REGDATE = DateTime.Now, OD_READRN = "", OD_READREGDATE = DateTime.Now,
            };
        }

        static DataRow Line(DataTable lines, string goodsCd, int count)
        {
            DataRow row = lines.NewRow();
            // OP_CODE and OD_CODE start at 0 because the line and its order have no keys until
            // Insert saves them.
            row["OP_GCODE"] = goodsCd; row["OP_NAME"] = "상품" + goodsCd; row["OP_CNT"] = count; row["OP_CODE"] = 0; row["OD_CODE"] = 0;
            lines.Rows.Add(row);
            return row;
        }

        [Fact]
        public void OrderIsSavedWithItsLinesAndSupplierOrRolledBack()
        {
            string bizNo = NewBizNo();
            // Search(-1) is used only for its column layout. The table starts with no lines.
            DataTable lines = new OrderDetailBusiness().Search(-1);
            Line(lines, "1000001", 3);
            Line(lines, "1000002", 5);

            // Insert returns the saved master row, whose OD_CODE then selects the order and its
            // lines.
            OrderMasterEntity saved = new OrderMasterBusiness().GetEntity(new OrderMasterBusiness().Insert(Order(bizNo, 1), lines).Rows[0]);

            DataRow order = new OrderMasterBusiness().Search(bizNo, saved.OD_CODE).Rows.Cast<DataRow>().Single();
            Assert.Equal(1, order["CTR_CODE"]);
            // The counts are sorted before comparing, so the order in which the lines come back
            // does not matter.
            Assert.Equal(new[] { 3, 5 }, new OrderDetailBusiness().Search(saved.OD_CODE).Rows.Cast<DataRow>().Select(r => (int)r["OP_CNT"]).OrderBy(c => c));
            // Saving the order also records, for this business number and goods code, supplier 1
            // as RctCtrCd.
            Assert.Equal(1, new GoodsPryBusiness().GetEntity(new GoodsPryBusiness().Search(bizNo, "1000001").Rows[0]).RctCtrCd);

            // The extra "1" makes an 11-character number, which no 10-character NewBizNo can
            // equal.
            string otherBizNo = NewBizNo() + "1";
            DataTable failing = new OrderDetailBusiness().Search(-1);
            Line(failing, "1000001", 1);
            // A 40-character goods code is expected to make the second line fail after the first
            // was accepted.
            Line(failing, new string('9', 40), 1);
            Assert.ThrowsAny<Exception>(() => new OrderMasterBusiness().Insert(Order(otherBizNo, 2), failing));
            // The date bounds run from yesterday to tomorrow as yyyyMMdd strings. Zero rows shows
            // that the master was rolled back together with its lines.
            Assert.Equal(0, new OrderMasterBusiness().Search(otherBizNo, DateTime.Today.AddDays(-1).ToString("yyyyMMdd"), DateTime.Today.AddDays(1).ToString("yyyyMMdd")).Rows.Count);
        }

        [Fact]
        public void SimpleSheetIsInsertedUpdatedAndDeleted()
        {
            string bizNo = NewBizNo();
            SimpleDetailBusiness details = new SimpleDetailBusiness();
            // Key -1 gives an empty detail table for this business number.
            DataTable lines = details.Search(bizNo, -1);
            foreach (string goods in new[] { "1000001", "1000002" })
            {
                DataRow row = lines.NewRow();
                row["GoodsCd"] = goods; row["PdtNm"] = goods; row["CtrCd"] = 1; row["OrdCnt"] = 2; row["ChkYn"] = 1; row["SimSn"] = 0;
                lines.Rows.Add(row);
            }
            SimpleMasterBusiness masters = new SimpleMasterBusiness();
            int simCd = masters.GetEntity(masters.Insert(new SimpleMasterEntity { BizNo = bizNo, SimDt = DateTime.Now }, lines).Rows[0]).SimCd;
            Assert.Equal(2, details.Search(bizNo, simCd).Rows.Count);

            lines = details.Search(bizNo, simCd);
            DataTable deleted = lines.Clone();
            // ImportRow copies the second line into deleted before RemoveAt takes it out of lines
            // entirely. The deletion therefore reaches Update only through the deleted table.
            deleted.ImportRow(lines.Rows[1]);
            lines.Rows[0]["OrdCnt"] = 9;
            lines.Rows.RemoveAt(1);
            masters.Update(new SimpleMasterEntity { BizNo = bizNo, SimCd = simCd, SimDt = DateTime.Now }, lines, deleted);
            // Single proves that the removed line is gone, and the value 9 proves that the kept
            // line was updated.
            Assert.Equal(9, details.Search(bizNo, simCd).Rows.Cast<DataRow>().Single()["OrdCnt"]);

            masters.Delete(bizNo, simCd);
            // Deleting the master also takes its detail lines, so none remain under that key.
            Assert.Equal(0, details.Search(bizNo, simCd).Rows.Count);
        }

        [Fact]
        public void OrderSheetIsTransmittedAsOneOrderPerSupplier()
        {
            string bizNo = NewBizNo();
            OrderCustBusiness sheet = new OrderCustBusiness();
            // OrdSn 0 is passed for each new sheet row. Only the first two rows are checked (ChkYn
            // 1), and the unchecked one belongs to supplier 2.
            sheet.InsertUpdate(new OrderCustEntity { BizNo = bizNo, OrdSn = 0, ChkYn = 1, GoodsCd = "1000001", PdtNm = "타이레놀", CtrCd = 1, OrdCnt = 2 });
            sheet.InsertUpdate(new OrderCustEntity { BizNo = bizNo, OrdSn = 0, ChkYn = 1, GoodsCd = "1000002", PdtNm = "게보린", CtrCd = 2, OrdCnt = 4 });
            sheet.InsertUpdate(new OrderCustEntity { BizNo = bizNo, OrdSn = 0, ChkYn = 0, GoodsCd = "1000003", PdtNm = "판콜", CtrCd = 2, OrdCnt = 1 });

            // Search_Group yields one row per supplier. Each supplier's sheet rows, passed
            // straight as the line table, become one order.
            foreach (DataRow group in sheet.Search_Group(bizNo).Rows)
                new OrderMasterBusiness().Insert(Order(bizNo, (int)group["CtrCd"]), sheet.Search_CtrCd(bizNo, (int)group["CtrCd"]));
            // After transmitting, only the unchecked 1000003 row is expected to stay on the sheet.
            sheet.Delete(bizNo, 0, 1);

            string today = DateTime.Today.ToString("yyyyMMdd");
            DataTable orders = new OrderMasterBusiness().Search(bizNo, today, today);
            Assert.Equal(new[] { 1, 2 }, orders.Rows.Cast<DataRow>().Select(r => (int)r["CTR_CODE"]).OrderBy(c => c));
            DataRow second = orders.Rows.Cast<DataRow>().Single(r => (int)r["CTR_CODE"] == 2);
            // Supplier 2's order holds only 1000002, so the unchecked 1000003 of the same supplier
            // was not sent.
            Assert.Equal("1000002", new OrderDetailBusiness().Search((int)second["OD_CODE"]).Rows.Cast<DataRow>().Single()["OP_GCODE"]);
            Assert.Equal("1000003", sheet.Search(bizNo).Rows.Cast<DataRow>().Single()["GoodsCd"]);
        }

        [Fact]
        public void PharmacyMessageIsWrittenAndReadBack()
        {
            string bizNo = NewBizNo();
            DataTable lines = new OrderDetailBusiness().Search(-1);
            Line(lines, "1000004", 1);
            int odCode = new OrderMasterBusiness().GetEntity(new OrderMasterBusiness().Insert(Order(bizNo, 3), lines).Rows[0]).OD_CODE;

            // Only the order key and the text are set here.
            new OrderMessageBusiness().Insert(new OrderMessageEntity { OD_CODE = odCode, OM_CONTENT = "오후에 받을게요" });

            OrderMessageEntity message = new OrderMessageBusiness().GetEntity(new OrderMessageBusiness().Search(odCode).Rows.Cast<DataRow>().Single());
            Assert.Equal("오후에 받을게요", message.OM_CONTENT);
            // OM_TYPE was not set before Insert, yet "약국" is expected when it is read back.
            Assert.Equal("약국", message.OM_TYPE);
        }

        [Fact]
        public void PharmacyIsFoundByBusinessNumber()
        {
            string bizNo = NewBizNo();
            PharmacyBusiness pharmacies = new PharmacyBusiness();
            // The business number is new, so no pharmacy exists before the Insert.
            Assert.Equal(0, pharmacies.Search_BizNo(bizNo).Rows.Count);
            pharmacies.Insert(new PharmacyEntity { PRY_CODE = 0, PRY_BIZNO = bizNo, PRY_NAME = "온누리약국", PRY_YN = "Y" });
            Assert.Equal("온누리약국", pharmacies.GetEntity(pharmacies.Search_BizNo(bizNo).Rows[0]).PRY_NAME);
        }
    }
}
