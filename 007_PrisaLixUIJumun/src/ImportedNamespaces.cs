// Namespaces the screens import but take nothing from (the maker's framework and the project's other layers held
// more in them): empty placeholders so those using directives compile. None encloses code of this assembly, so
// PrisaLix.Entity.Business.System captures no `System.` reference here.
namespace PrisaLix.Business.Jumun.MatchedClass { }
namespace PrisaLix.Entity.Business.System { }
namespace PrisaLix.Entity.Common { }
namespace PrisaLix.Entity.Jumun.Etc { }
namespace PrisaLix.Entity.Manage { }
namespace PrisaLix.UI.Controls.Grid { }
namespace YS.Core.Pharm.WinForm.Object { }
namespace DevExpress.XtraGrid.Views.BandedGrid { }

namespace YS.Core
{
    /// <summary>
    /// Stand-in for the maker's YS.Core.MaskType, which frmPharmacy.Designer.cs names in full for XInteger.UseMaskType (a
    /// number). Declared in this assembly rather than in stubs/YS/YS.Core because 008's screens import both YS.Core and
    /// DevExpress.XtraEditors.Mask and write MaskType meaning the DevExpress one.
    /// </summary>
    internal static class MaskType { public const int Numeric = 1; }
}
