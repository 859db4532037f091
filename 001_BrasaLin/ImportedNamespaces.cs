// Namespaces frmMain imports but takes nothing from (the maker's framework and DevExpress held more in them):
// empty placeholders so those using directives compile. Declared here rather than in the YS.Core.WinForm stub,
// where a YS.Core.WinForm.DevExpress namespace would hide DevExpress.* from the stub's own code.
namespace YS.Core.WinForm.Common { }
namespace YS.Core.WinForm.DevExpress.UI { }
namespace YS.Core.WinForm.Constants { }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { }
