/*
 * Holds one menu definition. It has a code, a name, a MenuMan code and name, an int MenuOd, a use
 * flag with a separate string, and icon and window name strings. It also has thirteen Use...Yn int
 * flags, four Para strings and the insert/update audit columns. The copy constructor duplicates
 * all thirty-five properties one by one; none is a mutable reference type, so the copy stands
 * alone.
 */
using System;

namespace PrisaLix.Entity.Management {
    public class MenuEntity {
        public int MenuCd { get; set; }
        public string MenuNm { get; set; }
        /// <summary>
        /// MenuManCd and MenuManNm form a code-and-name pair that is stored side by side. Nothing
        /// in this class checks that they agree.
        /// </summary>
        public int MenuManCd { get; set; }
        public string MenuManNm { get; set; }
        public int MenuOd { get; set; }
        /// <summary>
        /// MenuUseYn is an int and MenuUseYnNm a separate string. Setting one does not update the
        /// other.
        /// </summary>
        public int MenuUseYn { get; set; }
        public string MenuUseYnNm { get; set; }
        public string MenuIconNm { get; set; }
        public string MenuWinNm { get; set; }
        /// <summary>
        /// These thirteen Use...Yn flags are ints, while MenuSettingEntity and RoleMenuEntity
        /// declare the same names as bool. C# has no implicit int-to-bool conversion, so moving a
        /// value between them needs an explicit test such as UseExportYn != 0.
        /// </summary>
        public int UseExportYn { get; set; }
        public int UseImportYn { get; set; }
        public int UseSendMailYn { get; set; }
        public int UsePrintPreviewYn { get; set; }
        public int UsePrintYn { get; set; }
        public int UseSelectAllYn { get; set; }
        public int UseUnselectAllYn { get; set; }
        public int UseInsertYn { get; set; }
        public int UseUpdateYn { get; set; }
        public int UseDeleteYn { get; set; }
        public int UseSaveYn { get; set; }
        public int UseCancelYn { get; set; }
        public int UseSearchYn { get; set; }
        /// <summary>
        /// Para1 to Para4 are plain strings with no format enforced here. They are copied like the
        /// other properties.
        /// </summary>
        public string Para1 { get; set; }
        public string Para2 { get; set; }
        public string Para3 { get; set; }
        public string Para4 { get; set; }
        public string Mm { get; set; }
        public DateTime InsDt { get; set; }
        public int InsUserCd { get; set; }
        public string InsUserId { get; set; }
        public string InsUserNm { get; set; }
        public DateTime UptDt { get; set; }
        public int UptUserCd { get; set; }
        public string UptUserId { get; set; }
        public string UptUserNm { get; set; }
        public MenuEntity() { }
        /// <summary>
        /// The assignments run in declaration order. When a property is added to the class, a line
        /// must be added here too, or copies will drop its value.
        /// </summary>
        public MenuEntity(MenuEntity pMenuEntity) {

            // A null source gives an empty instance: all ints 0, strings null, dates
            // DateTime.MinValue.
            if (pMenuEntity == null) {
                return;
            }

            MenuCd = pMenuEntity.MenuCd;
            MenuNm = pMenuEntity.MenuNm;
            MenuManCd = pMenuEntity.MenuManCd;
            MenuManNm = pMenuEntity.MenuManNm;
            MenuOd = pMenuEntity.MenuOd;
            MenuUseYn = pMenuEntity.MenuUseYn;
            MenuUseYnNm = pMenuEntity.MenuUseYnNm;
            MenuIconNm = pMenuEntity.MenuIconNm;
            MenuWinNm = pMenuEntity.MenuWinNm;
            UseExportYn = pMenuEntity.UseExportYn;
            UseImportYn = pMenuEntity.UseImportYn;
            UseSendMailYn = pMenuEntity.UseSendMailYn;
            UsePrintPreviewYn = pMenuEntity.UsePrintPreviewYn;
            UsePrintYn = pMenuEntity.UsePrintYn;
            UseSelectAllYn = pMenuEntity.UseSelectAllYn;
            UseUnselectAllYn = pMenuEntity.UseUnselectAllYn;
            UseInsertYn = pMenuEntity.UseInsertYn;
            UseUpdateYn = pMenuEntity.UseUpdateYn;
            UseDeleteYn = pMenuEntity.UseDeleteYn;
            UseSaveYn = pMenuEntity.UseSaveYn;
            UseCancelYn = pMenuEntity.UseCancelYn;
            UseSearchYn = pMenuEntity.UseSearchYn;
            Para1 = pMenuEntity.Para1;
            Para2 = pMenuEntity.Para2;
            Para3 = pMenuEntity.Para3;
            Para4 = pMenuEntity.Para4;
            Mm = pMenuEntity.Mm;
            InsDt = pMenuEntity.InsDt;
            InsUserCd = pMenuEntity.InsUserCd;
            InsUserId = pMenuEntity.InsUserId;
            InsUserNm = pMenuEntity.InsUserNm;
            UptDt = pMenuEntity.UptDt;
            UptUserCd = pMenuEntity.UptUserCd;
            UptUserId = pMenuEntity.UptUserId;
            UptUserNm = pMenuEntity.UptUserNm;
        }

    }
}
