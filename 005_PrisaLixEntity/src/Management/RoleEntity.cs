/*
 * Holds one role row: an int RoleCd, a name, a memo and the insert/update audit columns. The copy
 * constructor assigns each of the eleven properties from a source, giving a copy that shares
 * nothing mutable with it.
 */
using System;

namespace PrisaLix.Entity.Management {
    #region RoleEntity
    public class RoleEntity {
        public int RoleCd { get; set; }
        public string RoleNm { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public RoleEntity() { }
        /// <summary>
        /// Copies the properties in the order they are declared. Add a line here whenever a
        /// property is added.
        /// </summary>
        public RoleEntity(RoleEntity pRoleEntity) {

            // With a null source the instance keeps its defaults: RoleCd 0, strings null, dates
            // DateTime.MinValue.
            if (pRoleEntity == null)
            {
                return;
            }

            RoleCd = pRoleEntity.RoleCd;
            RoleNm = pRoleEntity.RoleNm;
            Mm = pRoleEntity.Mm;
            InsDt = pRoleEntity.InsDt;
            InsUserCd = pRoleEntity.InsUserCd;
            InsUserId = pRoleEntity.InsUserId;
            InsUserNm = pRoleEntity.InsUserNm;
            UptDt = pRoleEntity.UptDt;
            UptUserCd = pRoleEntity.UptUserCd;
            UptUserId = pRoleEntity.UptUserId;
            UptUserNm = pRoleEntity.UptUserNm;
        }

    }
    #endregion
}
