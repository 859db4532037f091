/*
 * Holds one detail row under an area group. The row has a bool S, the group's code and name, its
 * own code, name and int AreaSn, a memo, and the insert/update audit columns. The copy constructor
 * duplicates all fifteen properties by assignment.
 */
using System;

namespace PrisaLix.Entity.Management {
    #region AreaDetailEntity
    public class AreaDetailEntity {
        /// <summary>
        /// S is a plain bool. It is false on a new instance and on one built from null, and the
        /// copy constructor carries it over like the rest.
        /// </summary>
        public bool S { get; set; }
        /// <summary>
        /// AreaGroupCd and AreaGroupNm have the same names and types as the first two properties of
        /// AreaGroupEntity. Nothing here keeps the name in step with the code.
        /// </summary>
        public int AreaGroupCd { get; set; }
        public string AreaGroupNm { get; set; }
        public int AreaCd { get; set; }
        public string AreaNm { get; set; }
        public int AreaSn { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public AreaDetailEntity() { }
        /// <summary>
        /// Every property is a value type or a string, so this shallow copy is fully independent of
        /// the source.
        /// </summary>
        public AreaDetailEntity(AreaDetailEntity pAreaDetailEntity) {

            // A null source leaves the instance empty rather than throwing.
            if (pAreaDetailEntity == null)
            {
                return;
            }

            S = pAreaDetailEntity.S;
            AreaGroupCd = pAreaDetailEntity.AreaGroupCd;
            AreaGroupNm = pAreaDetailEntity.AreaGroupNm;
            AreaCd = pAreaDetailEntity.AreaCd;
            AreaNm = pAreaDetailEntity.AreaNm;
            AreaSn = pAreaDetailEntity.AreaSn;
            Mm = pAreaDetailEntity.Mm;
            InsDt = pAreaDetailEntity.InsDt;
            InsUserCd = pAreaDetailEntity.InsUserCd;
            InsUserId = pAreaDetailEntity.InsUserId;
            InsUserNm = pAreaDetailEntity.InsUserNm;
            UptDt = pAreaDetailEntity.UptDt;
            UptUserCd = pAreaDetailEntity.UptUserCd;
            UptUserId = pAreaDetailEntity.UptUserId;
            UptUserNm = pAreaDetailEntity.UptUserNm;
        }

    }
    #endregion
}
