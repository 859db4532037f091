/*
 * Holds a flat record that pairs goods fields with two contact blocks of the same layout. The
 * In-prefixed and Rct-prefixed fields each have a Cd int and NtNm, TelNo, MngNm and CelNo strings.
 * The copy constructor duplicates all fifteen properties; each is a string or an int, so the copy
 * shares nothing mutable with its source.
 */
namespace PrisaLix.Entity.Jumun {
    #region GoodsPryEntity
    public class GoodsPryEntity {
        public string BizNo { get; set; }
        public string GoodsCd { get; set; }
        public string PdtNm { get; set; }
        public string PharmCmpNm { get; set; }
        public int TotCn { get; set; }
        public int InCtrCd { get; set; }
        public string InCtrNm { get; set; }
        public string InTelNo { get; set; }
        public string InMngNm { get; set; }
        public string InCelNo { get; set; }
        /// <summary>
        /// This Rct block mirrors the In block above, field for field. When a column is added to
        /// one block, the other block and the copy constructor need the matching change.
        /// </summary>
        public int RctCtrCd { get; set; }
        public string RctCtrNm { get; set; }
        public string RctTelNo { get; set; }
        public string RctMngNm { get; set; }
        public string RctCelNo { get; set; }
        public GoodsPryEntity() { }
        /// <summary>
        /// The assignments follow declaration order, so it is easy to check that none of the
        /// fifteen properties was skipped.
        /// </summary>
        public GoodsPryEntity(GoodsPryEntity pGoodsPryEntity) {

            // A null source leaves the new instance empty, with strings null and ints 0, and no
            // exception is thrown.
            if (pGoodsPryEntity == null)
            {
                return;
            }

            BizNo = pGoodsPryEntity.BizNo;
            GoodsCd = pGoodsPryEntity.GoodsCd;
            PdtNm = pGoodsPryEntity.PdtNm;
            PharmCmpNm = pGoodsPryEntity.PharmCmpNm;
            TotCn = pGoodsPryEntity.TotCn;
            InCtrCd = pGoodsPryEntity.InCtrCd;
            InCtrNm = pGoodsPryEntity.InCtrNm;
            InTelNo = pGoodsPryEntity.InTelNo;
            InMngNm = pGoodsPryEntity.InMngNm;
            InCelNo = pGoodsPryEntity.InCelNo;
            RctCtrCd = pGoodsPryEntity.RctCtrCd;
            RctCtrNm = pGoodsPryEntity.RctCtrNm;
            RctTelNo = pGoodsPryEntity.RctTelNo;
            RctMngNm = pGoodsPryEntity.RctMngNm;
            RctCelNo = pGoodsPryEntity.RctCelNo;
        }

    }
    #endregion
}
