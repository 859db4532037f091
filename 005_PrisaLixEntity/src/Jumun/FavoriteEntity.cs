/*
 * Declares a record class with settable properties and a copy constructor that duplicates them one
 * at a time. Besides its own Fav fields, it carries the insert and update audit columns: a
 * DateTime, a user code, an id and a name for each. Several other records in this namespace group
 * repeat the same audit shape.
 */
using System;

namespace PrisaLix.Entity.Jumun {
    #region FavoriteEntity
    public class FavoriteEntity {
        public string BizNo { get; set; }
        public int FavCd { get; set; }
        public string FavNm { get; set; }
        public string FavUrl { get; set; }
        public int FavOd { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public FavoriteEntity() { }
        /// <summary>
        /// All properties are strings, ints or DateTime values, which are immutable or value types,
        /// so the copy does not depend on the source once built.
        /// </summary>
        public FavoriteEntity(FavoriteEntity pFavoriteEntity) {

            // With a null source nothing is assigned: strings stay null, ints stay 0, and InsDt
            // and UptDt stay DateTime.MinValue.
            if (pFavoriteEntity == null)
            {
                return;
            }

            BizNo = pFavoriteEntity.BizNo;
            FavCd = pFavoriteEntity.FavCd;
            FavNm = pFavoriteEntity.FavNm;
            FavUrl = pFavoriteEntity.FavUrl;
            FavOd = pFavoriteEntity.FavOd;
            Mm = pFavoriteEntity.Mm;
            InsDt = pFavoriteEntity.InsDt;
            InsUserCd = pFavoriteEntity.InsUserCd;
            InsUserId = pFavoriteEntity.InsUserId;
            InsUserNm = pFavoriteEntity.InsUserNm;
            UptDt = pFavoriteEntity.UptDt;
            UptUserCd = pFavoriteEntity.UptUserCd;
            UptUserId = pFavoriteEntity.UptUserId;
            UptUserNm = pFavoriteEntity.UptUserNm;
        }

    }
    #endregion
}
