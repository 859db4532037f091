/*
 * Builds a menu row with a RoleCd and PriOd from a DataRowView, reading each column by name and
 * casting it to the property's type. Unlike the other records in this namespace, it has no copy
 * constructor. Its non-default constructor requires the view's table to contain all twenty-one
 * columns named after the properties, with matching storage types.
 */
using System.Data;

namespace PrisaLix.Entity.Management {
    public class MenuSettingEntity {
        public int MenuCd { get; set; }
        public string MenuNm { get; set; }
        public int MenuManCd { get; set; }
        public int RoleCd { get; set; }
        public int PriOd { get; set; }
        public int MenuOd { get; set; }
        public string MenuIconNm { get; set; }
        public string MenuWinNm { get; set; }
        /// <summary>
        /// These flags are bool, unlike the int Use...Yn flags in MenuEntity.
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

        public MenuSettingEntity() { }
        /// <summary>
        /// pDataRowView is dereferenced without a null check, so a non-null view is a precondition.
        /// </summary>
        public MenuSettingEntity(DataRowView pDataRowView) {
            // The (int) cast unboxes the cell, so the column must store exactly Int32. A
            // DBNull.Value, or a boxed long or short, in MenuCd throws InvalidCastException.
            MenuCd = (int)pDataRowView["MenuCd"];
            // The as operator yields null instead of throwing when the cell holds DBNull.Value.
            // The three string columns may therefore be empty in the source.
            MenuNm = pDataRowView["MenuNm"] as string;
            MenuManCd = (int)pDataRowView["MenuManCd"];
            RoleCd = (int)pDataRowView["RoleCd"];
            PriOd = (int)pDataRowView["PriOd"];
            MenuOd = (int)pDataRowView["MenuOd"];
            MenuIconNm = pDataRowView["MenuIconNm"] as string;
            MenuWinNm = pDataRowView["MenuWinNm"] as string;
            // The bool casts unbox the same way as the int casts above. An int 0/1 column, like
            // the flags in MenuEntity, would throw InvalidCastException here.
            UseExportYn = (bool)pDataRowView["UseExportYn"];
            UseImportYn = (bool)pDataRowView["UseImportYn"];
            UseSendMailYn = (bool)pDataRowView["UseSendMailYn"];
            UsePrintPreviewYn = (bool)pDataRowView["UsePrintPreviewYn"];
            UsePrintYn = (bool)pDataRowView["UsePrintYn"];
            UseSelectAllYn = (bool)pDataRowView["UseSelectAllYn"];
            UseUnselectAllYn = (bool)pDataRowView["UseUnselectAllYn"];
            UseInsertYn = (bool)pDataRowView["UseInsertYn"];
            UseUpdateYn = (bool)pDataRowView["UseUpdateYn"];
            UseDeleteYn = (bool)pDataRowView["UseDeleteYn"];
            UseSaveYn = (bool)pDataRowView["UseSaveYn"];
            UseCancelYn = (bool)pDataRowView["UseCancelYn"];
            UseSearchYn = (bool)pDataRowView["UseSearchYn"];
        }
    }
}
