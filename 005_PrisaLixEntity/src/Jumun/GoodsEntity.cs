/*
 * Describes one goods record. It holds several int serials, codes and names, an int TotCn, two int
 * price fields, an image as raw bytes with its name, and the insert/update audit columns. The copy
 * constructor assigns every property from a source, so the result is a shallow copy.
 */
using System;

namespace PrisaLix.Entity.Jumun {
    #region GoodsEntity
    public class GoodsEntity {
        public string GoodsCd { get; set; }
        public int PdtMdsClsSn { get; set; }
        public int PdtDgr1stSn { get; set; }
        public int PdtDgr2ndSn { get; set; }
        public int PdtDgr3rdSn { get; set; }
        public string PdtCd { get; set; }
        public string PdtNm { get; set; }
        public string PharmCmpNm { get; set; }
        public string BarCd { get; set; }
        public string StdCd { get; set; }
        public int TotCn { get; set; }
        public int ManPr { get; set; }
        public int Pr { get; set; }
        /// <summary>
        /// Image holds the raw bytes as an array, so it is a reference type, unlike every other
        /// property here.
        /// </summary>
        public byte[] Image { get; set; }
        public string ImageName { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public GoodsEntity() { }
        /// <summary>
        /// Copies all twenty-four properties in declaration order. If a property is added to the
        /// class, it must also be assigned here, or copies will silently keep its default value.
        /// </summary>
        public GoodsEntity(GoodsEntity pGoodsEntity) {

            // A null source leaves every property at its default: null strings and array, 0 ints,
            // DateTime.MinValue dates.
            if (pGoodsEntity == null)
            {
                return;
            }

            GoodsCd = pGoodsEntity.GoodsCd;
            PdtMdsClsSn = pGoodsEntity.PdtMdsClsSn;
            PdtDgr1stSn = pGoodsEntity.PdtDgr1stSn;
            PdtDgr2ndSn = pGoodsEntity.PdtDgr2ndSn;
            PdtDgr3rdSn = pGoodsEntity.PdtDgr3rdSn;
            PdtCd = pGoodsEntity.PdtCd;
            PdtNm = pGoodsEntity.PdtNm;
            PharmCmpNm = pGoodsEntity.PharmCmpNm;
            BarCd = pGoodsEntity.BarCd;
            StdCd = pGoodsEntity.StdCd;
            TotCn = pGoodsEntity.TotCn;
            ManPr = pGoodsEntity.ManPr;
            Pr = pGoodsEntity.Pr;
            // Assigning the array copies only the reference. The copy and the source then share
            // one byte buffer, so changing a byte through either one shows in both. Putting a new
            // array into Image on one side does not affect the other.
            Image = pGoodsEntity.Image;
            ImageName = pGoodsEntity.ImageName;
            Mm = pGoodsEntity.Mm;
            InsDt = pGoodsEntity.InsDt;
            InsUserCd = pGoodsEntity.InsUserCd;
            InsUserId = pGoodsEntity.InsUserId;
            InsUserNm = pGoodsEntity.InsUserNm;
            UptDt = pGoodsEntity.UptDt;
            UptUserCd = pGoodsEntity.UptUserCd;
            UptUserId = pGoodsEntity.UptUserId;
            UptUserNm = pGoodsEntity.UptUserNm;
        }

    }
    #endregion
}
