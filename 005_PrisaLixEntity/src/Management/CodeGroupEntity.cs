/*
 * Holds one code-group row: an int code, a name, a memo and the insert/update audit columns. The
 * copy constructor copies all eleven properties by assignment, which gives an independent copy
 * because none of them is a mutable reference type.
 */
using System;

namespace PrisaLix.Entity.Management {
    #region CodeGroupEntity
    public class CodeGroupEntity {
        public int CodeGroupCd { get; set; }
        public string CodeGroupNm { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public CodeGroupEntity() { }
        /// <summary>
        /// Assigns the properties in declaration order, so a property added to the class must also
        /// be added here.
        /// </summary>
        public CodeGroupEntity(CodeGroupEntity pCodeGroupEntity) {

            // A null source returns early, so CodeGroupCd stays 0 and the strings stay null.
            if (pCodeGroupEntity == null)
            {
                return;
            }

            CodeGroupCd = pCodeGroupEntity.CodeGroupCd;
            CodeGroupNm = pCodeGroupEntity.CodeGroupNm;
            Mm = pCodeGroupEntity.Mm;
            InsDt = pCodeGroupEntity.InsDt;
            InsUserCd = pCodeGroupEntity.InsUserCd;
            InsUserId = pCodeGroupEntity.InsUserId;
            InsUserNm = pCodeGroupEntity.InsUserNm;
            UptDt = pCodeGroupEntity.UptDt;
            UptUserCd = pCodeGroupEntity.UptUserCd;
            UptUserId = pCodeGroupEntity.UptUserId;
            UptUserNm = pCodeGroupEntity.UptUserNm;
        }

    }
    #endregion
}
