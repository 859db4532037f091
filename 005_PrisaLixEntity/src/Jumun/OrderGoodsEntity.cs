/*
 * Holds one order row with BizNo, OrdSn, goods and Ctr fields, a count and a memo string. The copy
 * constructor assigns all ten properties from a source.
 */
namespace PrisaLix.Entity.Jumun {
    #region OrderGoodsEntity
    /// <summary>
    /// Its property list is identical to OrderCustEntity's. A change to one class's fields is not
    /// reflected in the other unless it is made in both.
    /// </summary>
    public class OrderGoodsEntity {
        public string BizNo { get; set; }
        public int OrdSn { get; set; }
        /// <summary>
        /// ChkYn is stored as an int flag. Whatever reads it decides how nonzero values are
        /// treated.
        /// </summary>
        public int ChkYn { get; set; }
        public string GoodsCd { get; set; }
        public string PdtNm { get; set; }
        public int CtrCd { get; set; }
        public string CtrNm { get; set; }
        public int CtrSn { get; set; }
        public int OrdCnt { get; set; }
        public string OrdMm { get; set; }
        public OrderGoodsEntity() { }
        public OrderGoodsEntity(OrderGoodsEntity pOrderGoodsEntity) {

            // A null source returns early, leaving the new instance at its defaults.
            if (pOrderGoodsEntity == null)
            {
                return;
            }

            BizNo = pOrderGoodsEntity.BizNo;
            OrdSn = pOrderGoodsEntity.OrdSn;
            ChkYn = pOrderGoodsEntity.ChkYn;
            GoodsCd = pOrderGoodsEntity.GoodsCd;
            PdtNm = pOrderGoodsEntity.PdtNm;
            CtrCd = pOrderGoodsEntity.CtrCd;
            CtrNm = pOrderGoodsEntity.CtrNm;
            CtrSn = pOrderGoodsEntity.CtrSn;
            OrdCnt = pOrderGoodsEntity.OrdCnt;
            OrdMm = pOrderGoodsEntity.OrdMm;
        }

    }
    #endregion
}
