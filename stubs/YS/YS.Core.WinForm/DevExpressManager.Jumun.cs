// Stand-in for the maker's DevExpressManager.GetGridColumn forms the ordering screens (007) also call: without the
// display format (…, allowEdit, sortOrder, visible[, inPlaceEditor]) and with a minimum (and maximum) width after the
// width, which bound the column's width.
using System;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace YS.Core.WinForm.UI.DevExpress17
{
    public static partial class DevExpressManager
    {
        public static GridColumn GetGridColumn(string caption, string fieldName, UnboundColumnType unboundType, int width, HorzAlignment alignment,
            bool allowEdit, int sortOrder, bool visible, RepositoryItem inPlaceEditor = null)
        {
            return GetGridColumn(caption, fieldName, unboundType, width, alignment, allowEdit, FormatType.None, null, sortOrder, visible, inPlaceEditor);
        }

        public static GridColumn GetGridColumn(string caption, string fieldName, UnboundColumnType unboundType, int width, int minWidth, HorzAlignment alignment,
            bool allowEdit, FormatType formatType, string format, int sortOrder, bool visible)
        {
            return GetGridColumn(caption, fieldName, unboundType, Math.Max(width, minWidth), alignment, allowEdit, formatType, format, sortOrder, visible);
        }

        public static GridColumn GetGridColumn(string caption, string fieldName, UnboundColumnType unboundType, int width, int minWidth, int maxWidth, HorzAlignment alignment,
            bool allowEdit, FormatType formatType, string format, int sortOrder, bool visible)
        {
            return GetGridColumn(caption, fieldName, unboundType, Math.Min(Math.Max(width, minWidth), maxWidth), alignment, allowEdit, formatType, format, sortOrder, visible);
        }
    }
}
