/*
 * Holds one code row under a code group, with the same layout as AreaDetailEntity but
 * Code-prefixed names. The row has a bool S, the group's code and name, its own code, name and int
 * CodeSn, a memo, and the audit columns. The copy constructor duplicates all fifteen properties.
 */
using System;

namespace PrisaLix.Entity.Management {
    #region CodeEntity
    public class CodeEntity {
        /// <summary>
        /// S is an auto-property bool that defaults to false. It is copied like any other property.
        /// </summary>
        public bool S { get; set; }
        /// <summary>
        /// CodeGroupCd and CodeGroupNm match the first two properties of CodeGroupEntity by name
        /// and type.
        /// </summary>
        public int CodeGroupCd { get; set; }
        public string CodeGroupNm { get; set; }
        public int CodeCd { get; set; }
        public string CodeNm { get; set; }
        public int CodeSn { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public CodeEntity() { }
        public CodeEntity(CodeEntity pCodeEntity) {

            // A null source leaves all properties at their defaults instead of throwing.
            if (pCodeEntity == null)
            {
                return;
            }

            S = pCodeEntity.S;
            CodeGroupCd = pCodeEntity.CodeGroupCd;
            CodeGroupNm = pCodeEntity.CodeGroupNm;
            CodeCd = pCodeEntity.CodeCd;
            CodeNm = pCodeEntity.CodeNm;
            CodeSn = pCodeEntity.CodeSn;
            Mm = pCodeEntity.Mm;
            InsDt = pCodeEntity.InsDt;
            InsUserCd = pCodeEntity.InsUserCd;
            InsUserId = pCodeEntity.InsUserId;
            InsUserNm = pCodeEntity.InsUserNm;
            UptDt = pCodeEntity.UptDt;
            UptUserCd = pCodeEntity.UptUserCd;
            UptUserId = pCodeEntity.UptUserId;
            UptUserNm = pCodeEntity.UptUserNm;
        }

    }
    #endregion
}
