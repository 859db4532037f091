// Stand-in for the maker's YS.Core.WinForm.UI.DevExpress17.DevExpressManager grid and tree helpers: they set up the
// DevExpress grid/tree stand-ins, bind them and title their panels; each runs on the UI thread when called from a worker
// (the screens search on BackgroundWorker threads) and each is also an extension method.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

namespace YS.Core.WinForm.UI.DevExpress17
{
    public static partial class DevExpressManager
    {
        /// <summary>Runs the work on the thread of the first of the control and its parents that has a window.</summary>
        static void OnUiThread(Control control, Action work)
        {
            Control c = control;
            while (c != null && !c.IsHandleCreated) c = c.Parent;
            if (c != null && c.InvokeRequired) c.Invoke(work); else work();
        }

        public static void BindGridControl(this GridControl gridControl, GridView gridView, object dataSource)
        {
            OnUiThread(gridControl, () =>
            {
                if (gridControl.MainView != gridView) gridControl.MainView = gridView;
                gridControl.DataSource = dataSource;
            });
        }

        /// <summary>Sets a grid view's behaviour: read-only, column auto width, multi-select and its mode, group panel, auto filter row, footer.</summary>
        public static void SetGridView(this GridView gridView, string name, bool readOnly, bool columnAutoWidth, bool multiSelect, GridMultiSelectMode multiSelectMode,
            bool showGroupPanel, bool showAutoFilterRow, bool showFooter = false)
        {
            if (!string.IsNullOrEmpty(name)) gridView.Name = name;
            gridView.OptionsBehavior.Editable = !readOnly;
            gridView.OptionsView.ColumnAutoWidth = columnAutoWidth;
            gridView.OptionsSelection.MultiSelect = multiSelect;
            gridView.OptionsSelection.MultiSelectMode = multiSelectMode;
            gridView.OptionsView.ShowGroupPanel = showGroupPanel;
            gridView.OptionsView.ShowAutoFilterRow = showAutoFilterRow;
            gridView.OptionsView.ShowFooter = showFooter;
            if (gridView.GridControl != null && columnAutoWidth) gridView.GridControl.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        public static void SetGridViewEditable(this GridView gridView, bool editable) { gridView.OptionsBehavior.Editable = editable; }

        /// <summary>A grid column showing fieldName; sortOrder is its position among the columns.</summary>
        public static GridColumn GetGridColumn(string caption, string fieldName, UnboundColumnType unboundType, int width, HorzAlignment alignment,
            bool allowEdit = false, FormatType formatType = FormatType.None, string format = null, int sortOrder = -1, bool visible = true, RepositoryItem inPlaceEditor = null)
        {
            GridColumn column = new GridColumn { Name = "gc" + fieldName, Caption = caption, FieldName = fieldName, UnboundType = unboundType, Width = width, Visible = visible, VisibleIndex = visible ? sortOrder : -1 };
            column.AppearanceCell.TextOptions.HAlignment = alignment;
            column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            column.OptionsColumn.AllowEdit = allowEdit;
            column.DisplayFormat.FormatType = formatType;
            column.DisplayFormat.FormatString = format ?? "";
            if (inPlaceEditor != null) column.ColumnEdit = inPlaceEditor;
            return column;
        }

        /// <summary>Fills an in-place editor with the codes of a code table (CodeCd shown as CodeNm, else the first two columns).</summary>
        public static void SetInPlaceEditor(this RepositoryItem item, string name, DataTable table = null)
        {
            item.Name = name;
            RepositoryItemImageComboBox combo = item as RepositoryItemImageComboBox;
            if (combo == null || table == null) return;
            string value = table.Columns.Contains("CodeCd") ? "CodeCd" : table.Columns[0].ColumnName;
            string text = table.Columns.Contains("CodeNm") ? "CodeNm" : table.Columns[Math.Min(1, table.Columns.Count - 1)].ColumnName;
            combo.Items.Clear();
            foreach (DataRow row in table.Rows) combo.Items.Add(new ImageComboBoxItem(Convert.ToString(row[text]), row[value], -1));
        }

        /// <summary>Titles a panel, group or tab with its list's row count, e.g. "코드 그룹 (3)".</summary>
        public static void SetText(this Control control, string title, int count)
        {
            OnUiThread(control, () => control.Text = string.Format("{0} ({1:#,##0})", title, count));
        }

        public static void BeginInitialize(this TreeList treeList) { treeList.BeginUpdate(); }

        public static void EndInitialize(this TreeList treeList) { treeList.EndUpdate(); }

        /// <summary>Sets a tree's behaviour: editable, indicator, horizontal and vertical lines, multi-select, column headers, focus frame, focused-cell look, check boxes.</summary>
        public static void SetTreeList(this TreeList treeList, string name, bool editable, bool showIndicator, bool showHorzLines, bool showVertLines, bool multiSelect,
            bool showColumns, bool showFocusedFrame, bool enableAppearanceFocusedCell, bool showCheckBoxes)
        {
            if (!string.IsNullOrEmpty(name)) treeList.Name = name;
            treeList.OptionsBehavior.Editable = editable;
            treeList.OptionsView.ShowIndicator = showIndicator;
            treeList.RowHeadersVisible = showIndicator;
            treeList.OptionsView.ShowHorzLines = showHorzLines;
            treeList.OptionsView.ShowVertLines = showVertLines;
            treeList.OptionsSelection.MultiSelect = multiSelect;
            treeList.OptionsView.ShowColumns = showColumns;
            treeList.ColumnHeadersVisible = showColumns;
            treeList.OptionsView.ShowFocusedFrame = showFocusedFrame;
            treeList.OptionsSelection.EnableAppearanceFocusedCell = enableAppearanceFocusedCell;
            treeList.OptionsView.ShowCheckBoxes = showCheckBoxes;
        }

        public static TreeListColumn GetTreeListColumn(string caption, string fieldName, DevExpress.XtraTreeList.Data.UnboundColumnType unboundType, int width, HorzAlignment alignment,
            bool allowEdit, FormatType formatType, string format)
        {
            TreeListColumn column = new TreeListColumn { Name = "tlc" + fieldName, Caption = caption, FieldName = fieldName, UnboundType = unboundType, Width = width };
            column.AppearanceCell.TextOptions.HAlignment = alignment;
            column.OptionsColumn.AllowEdit = allowEdit;
            column.Format.FormatType = formatType;
            column.Format.FormatString = format ?? "";
            return column;
        }
    }
}
