/*
 * Holds one user row: codes, three Pry strings, the user's name, id and password strings, an int
 * UserSn, a SelNo and an Email string, a memo and the insert/update audit columns. The copy
 * constructor copies all twenty-one properties by assignment.
 */
using System;

namespace PrisaLix.Entity.Management {
    #region UserEntity
    public class UserEntity {
        public int UserCd { get; set; }
        /// <summary>
        /// AreaGroupCd and AreaCd use the same names as the codes in AreaGroupEntity and
        /// AreaDetailEntity. Nothing here checks that they match.
        /// </summary>
        public int AreaGroupCd { get; set; }
        public int AreaCd { get; set; }
        public string PryNm { get; set; }
        public string PryBizNo { get; set; }
        public string PryTelNo { get; set; }
        public string UserNm { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// UserPw is a plain string. The copy constructor copies it like every other property.
        /// </summary>
        public string UserPw { get; set; }
        public int UserSn { get; set; }
        public string SelNo { get; set; }
        public string Email { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public UserEntity() { }
        /// <summary>
        /// Every property is an int, a string or a DateTime, so the copy keeps no link to the
        /// source.
        /// </summary>
        public UserEntity(UserEntity pUserEntity) {

            // A null source leaves UserCd at 0 and all strings null, and no exception is thrown.
            if (pUserEntity == null)
            {
                return;
            }

            UserCd = pUserEntity.UserCd;
            AreaGroupCd = pUserEntity.AreaGroupCd;
            AreaCd = pUserEntity.AreaCd;
            PryNm = pUserEntity.PryNm;
            PryBizNo = pUserEntity.PryBizNo;
            PryTelNo = pUserEntity.PryTelNo;
            UserNm = pUserEntity.UserNm;
            UserId = pUserEntity.UserId;
            UserPw = pUserEntity.UserPw;
            UserSn = pUserEntity.UserSn;
            SelNo = pUserEntity.SelNo;
            Email = pUserEntity.Email;
            Mm = pUserEntity.Mm;
            InsDt = pUserEntity.InsDt;
            InsUserCd = pUserEntity.InsUserCd;
            InsUserId = pUserEntity.InsUserId;
            InsUserNm = pUserEntity.InsUserNm;
            UptDt = pUserEntity.UptDt;
            UptUserCd = pUserEntity.UptUserCd;
            UptUserId = pUserEntity.UptUserId;
            UptUserNm = pUserEntity.UptUserNm;
        }

    }
    #endregion
}
