/*
 * Links a UserCd to a RoleCd with an int PriOd. The copy constructor copies all three, or none
 * when the source is null.
 */
namespace PrisaLix.Entity.Management {
    #region UserRoleEntity
    public class UserRoleEntity {
        public int UserCd { get; set; }
        public int RoleCd { get; set; }
        public int PriOd { get; set; }
        public UserRoleEntity() { }
        public UserRoleEntity(UserRoleEntity pUserRoleEntity) {

            if (pUserRoleEntity == null)
            {
                return;
            }

            UserCd = pUserRoleEntity.UserCd;
            RoleCd = pUserRoleEntity.RoleCd;
            PriOd = pUserRoleEntity.PriOd;
        }

    }
    #endregion
}
