/*
 * Holds one area-group row: an int code, a name, a memo and the insert/update audit columns. The
 * copy constructor assigns all eleven properties from a source instance.
 */
using System;

namespace PrisaLix.Entity.Management
{
    #region AreaGroupEntity
    public class AreaGroupEntity
    {
        public int AreaGroupCd { get; set; }
        public string AreaGroupNm { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public AreaGroupEntity() { }
        /// <summary>
        /// Strings, ints and DateTime values are all immutable or copied by value, so the new
        /// instance shares no mutable state with pAreaGroupEntity.
        /// </summary>
        public AreaGroupEntity(AreaGroupEntity pAreaGroupEntity) {

            // With a null source the constructor returns before assigning anything. AreaGroupCd
            // then stays 0 and the dates stay DateTime.MinValue.
            if (pAreaGroupEntity == null)
            {
                return;
            }

            AreaGroupCd = pAreaGroupEntity.AreaGroupCd;
            AreaGroupNm = pAreaGroupEntity.AreaGroupNm;
            Mm = pAreaGroupEntity.Mm;
            InsDt = pAreaGroupEntity.InsDt;
            InsUserCd = pAreaGroupEntity.InsUserCd;
            InsUserId = pAreaGroupEntity.InsUserId;
            InsUserNm = pAreaGroupEntity.InsUserNm;
            UptDt = pAreaGroupEntity.UptDt;
            UptUserCd = pAreaGroupEntity.UptUserCd;
            UptUserId = pAreaGroupEntity.UptUserId;
            UptUserNm = pAreaGroupEntity.UptUserNm;
        }

    }
    #endregion

}
