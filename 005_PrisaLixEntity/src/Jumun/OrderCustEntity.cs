/*
 * Holds one order row with BizNo, OrdSn, goods and Ctr fields, a count and a memo string. The copy
 * constructor assigns all ten properties from a source.
 */
namespace PrisaLix.Entity.Jumun {
    #region OrderCustEntity
    /// <summary>
    /// Declares exactly the same ten properties as OrderGoodsEntity, but the two are separate types
    /// and nothing here converts one into the other.
    /// </summary>
    public class OrderCustEntity {
        public string BizNo { get; set; }
        public int OrdSn { get; set; }
        /// <summary>
        /// ChkYn is an int, not a bool. This class defines no meaning for values other than 0 and
        /// 1.
        /// </summary>
        public int ChkYn { get; set; }
        public string GoodsCd { get; set; }
        public string PdtNm { get; set; }
        public int CtrCd { get; set; }
        public string CtrNm { get; set; }
        public int CtrSn { get; set; }
        public int OrdCnt { get; set; }
        public string OrdMm { get; set; }
        public OrderCustEntity() { }
        public OrderCustEntity(OrderCustEntity pOrderCustEntity) {

            // A null source yields an empty instance instead of an exception.
            if (pOrderCustEntity == null)
            {
                return;
            }

            BizNo = pOrderCustEntity.BizNo;
            OrdSn = pOrderCustEntity.OrdSn;
            ChkYn = pOrderCustEntity.ChkYn;
            GoodsCd = pOrderCustEntity.GoodsCd;
            PdtNm = pOrderCustEntity.PdtNm;
            CtrCd = pOrderCustEntity.CtrCd;
            CtrNm = pOrderCustEntity.CtrNm;
            CtrSn = pOrderCustEntity.CtrSn;
            OrdCnt = pOrderCustEntity.OrdCnt;
            OrdMm = pOrderCustEntity.OrdMm;
        }

    }
    #endregion
}
