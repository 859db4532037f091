/*
 * Pairs a RoleCd with a MenuCd and holds thirteen bool Use...Yn flags for that pair. The names
 * match MenuSettingEntity's flags, which are also bool, and MenuEntity's flags, which are int. The
 * copy constructor copies all fifteen properties by assignment.
 */
namespace PrisaLix.Entity.Management {
    #region RoleMenuEntity
    public class RoleMenuEntity {
        /// <summary>
        /// RoleCd and MenuCd are plain ints. This class does not check that they refer to existing
        /// rows.
        /// </summary>
        public int RoleCd { get; set; }
        public int MenuCd { get; set; }
        /// <summary>
        /// Each flag defaults to false on a new instance, so a freshly built RoleMenuEntity has
        /// every flag off.
        /// </summary>
        public bool UseExportYn { get; set; }
        public bool UseImportYn { get; set; }
        public bool UseSendMailYn { get; set; }
        public bool UsePrintPreviewYn { get; set; }
        public bool UsePrintYn { get; set; }
        public bool UseSelectAllYn { get; set; }
        public bool UseUnselectAllYn { get; set; }
        public bool UseInsertYn { get; set; }
        public bool UseUpdateYn { get; set; }
        public bool UseDeleteYn { get; set; }
        public bool UseSaveYn { get; set; }
        public bool UseCancelYn { get; set; }
        public bool UseSearchYn { get; set; }
        public RoleMenuEntity() { }
        /// <summary>
        /// All properties are ints or bools, so the copy is fully independent of the source.
        /// </summary>
        public RoleMenuEntity(RoleMenuEntity pRoleMenuEntity) {

            // A null source returns early and leaves every flag false.
            if (pRoleMenuEntity == null)
            {
                return;
            }

            RoleCd = pRoleMenuEntity.RoleCd;
            MenuCd = pRoleMenuEntity.MenuCd;
            UseExportYn = pRoleMenuEntity.UseExportYn;
            UseImportYn = pRoleMenuEntity.UseImportYn;
            UseSendMailYn = pRoleMenuEntity.UseSendMailYn;
            UsePrintPreviewYn = pRoleMenuEntity.UsePrintPreviewYn;
            UsePrintYn = pRoleMenuEntity.UsePrintYn;
            UseSelectAllYn = pRoleMenuEntity.UseSelectAllYn;
            UseUnselectAllYn = pRoleMenuEntity.UseUnselectAllYn;
            UseInsertYn = pRoleMenuEntity.UseInsertYn;
            UseUpdateYn = pRoleMenuEntity.UseUpdateYn;
            UseDeleteYn = pRoleMenuEntity.UseDeleteYn;
            UseSaveYn = pRoleMenuEntity.UseSaveYn;
            UseCancelYn = pRoleMenuEntity.UseCancelYn;
            UseSearchYn = pRoleMenuEntity.UseSearchYn;
        }

    }
    #endregion
}
