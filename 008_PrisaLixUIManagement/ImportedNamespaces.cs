// MenuTree.cs derives from BaseControl.XTree importing only YS.Core.WinForm.UI.DevExpress17: name that namespace.
global using BaseControl = YS.Core.WinForm.UI.DevExpress17.BaseControl;

// Namespaces the screens import but take nothing from (the maker's framework and the project's other layers held
// more in them): empty placeholders so those using directives compile.
namespace YS.Core.DataAccess { }
namespace YS.Core.Excel { }
namespace YS.Core.WinForm.Util { }
namespace YS.Core.WinForm.Controls.DevExpress17 { }
namespace YS.Core.WinForm.UI.Manager { }
namespace YS.Core.WinForm.UI.DevExpress17.Manager { }
namespace YS.Core.WinForm.UI.DevExpress17.Extension { }
namespace YS.Core.WinForm.UI.DevExpress17.Events { }
namespace PrisaLix.UI.Common { }
namespace PrisaLix.Entity.System { }
namespace PrisaLix.Business.System { }
namespace DevExpress.XtraTreeList.Menu { }
namespace DevExpress.XtraTreeList.Nodes.Operations { }
namespace DevExpress.XtraTreeList.Drawing { }
namespace DevExpress.XtraTreeList.ViewInfo { }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { }
namespace DevExpress.XtraPrinting { }
