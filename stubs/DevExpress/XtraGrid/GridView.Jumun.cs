// Stand-in for the DevExpress.XtraGrid members the ordering screens (007) call beyond the shared grid stand-in: row
// cell clicks, the rows in view (GetViewInfo, the bottom new-item row last), showing the cell editor and its hidden /
// changing events, Enter moving to the next column, the view's KeyDown, first-row changes, row height, moving last, and
// image combo box cells edited in a drop-down list of the items' descriptions that commits the picked item's value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        /// <summary>False: the column's cells are passed over when the focus moves by keyboard.</summary>
        public bool AllowFocus { get; set; } = true;
    }

    public partial class GridColumn
    {
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    /// <summary>A cell of an image combo box column: it shows the item's description, its editor is a drop-down list of the
    /// column's items' descriptions (a click on the cell drops it open, as the editor's button does), and it commits the
    /// picked item's value.</summary>
    class ImageComboBoxCell : DataGridViewTextBoxCell
    {
        RepositoryItemImageComboBox Combo { get { return (((DataGridView as GridControl)?.MainView as Views.Grid.GridView)?.Columns.ByGridColumn(OwningColumn)?.ColumnEdit as RepositoryItemImageComboBox); } }

        public override Type EditType { get { return typeof(ImageComboBoxEditor); } }

        /// <summary>Fills the drop-down (the text box cell's own would put a text box in its place).</summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            ImageComboBoxEditor editor = (ImageComboBoxEditor)DataGridView.EditingControl;
            RepositoryItemImageComboBox combo = Combo;
            editor.Items.Clear();
            if (combo != null) foreach (var item in combo.Items) editor.Items.Add(item.Description);
            editor.CloseUpKey = combo?.CloseUpKey?.Key ?? Keys.None;
            editor.EditingControlFormattedValue = initialFormattedValue;
        }

        /// <summary>A click opens the editor with its list dropped open.</summary>
        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && DataGridView.CurrentCell == this && (IsInEditMode || DataGridView.BeginEdit(true)))
                ((ComboBox)DataGridView.EditingControl).DroppedDown = true;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            var item = Combo?.Items.FirstOrDefault(i => i.Description == Convert.ToString(formattedValue));
            return item != null ? Convert.ChangeType(item.Value, ValueType) : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }

    /// <summary>The drop-down list an image combo box cell edits in: its text is the picked description; CloseUpKey opens and
    /// closes the list.</summary>
    class ImageComboBoxEditor : ComboBox, IDataGridViewEditingControl
    {
        public ImageComboBoxEditor() { DropDownStyle = ComboBoxStyle.DropDownList; }
        internal Keys CloseUpKey;
        public DataGridView EditingControlDataGridView { get; set; }
        public object EditingControlFormattedValue { get { return Text; } set { SelectedIndex = Items.IndexOf(Convert.ToString(value)); } }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor { get { return Cursors.Default; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }
        public void PrepareEditingControlForEdit(bool selectAll) { }

        /// <summary>The list keeps Up and Down (and Enter and Escape while open); the grid gets the others.</summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            Keys key = keyData & Keys.KeyCode;
            return key == Keys.Up || key == Keys.Down || DroppedDown && (key == Keys.Enter || key == Keys.Escape);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditingControlValueChanged = true;
            EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            OnTextChanged(EventArgs.Empty);   // Mono's list raises none when a pick changes its text
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyData == CloseUpKey) { DroppedDown = !DroppedDown; e.Handled = true; }
            base.OnKeyDown(e);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemImageComboBox
    {
        public KeyShortcut CloseUpKey { get; set; }
    }
}

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class OptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public partial class GridView
    {
        public const int NewItemRowHandle = -2147483647;
        GridControl _jumunGrid;
        RowCellClickEventHandler _rowCellClick;
        EventHandler _hiddenEditor, _topRowChanged;
        CellValueChangedEventHandler _cellValueChanging;
        KeyEventHandler _keyDown;
        int _topRow;

        public OptionsNavigation OptionsNavigation { get; } = new OptionsNavigation();

        public event RowCellClickEventHandler RowCellClick { add { Hook(); _rowCellClick += value; } remove { _rowCellClick -= value; } }
        public event EventHandler HiddenEditor { add { Hook(); _hiddenEditor += value; } remove { _hiddenEditor -= value; } }
        public event EventHandler TopRowChanged { add { Hook(); _topRowChanged += value; } remove { _topRowChanged -= value; } }
        public event CellValueChangedEventHandler CellValueChanging { add { Hook(); _cellValueChanging += value; } remove { _cellValueChanging -= value; } }
        public event KeyEventHandler KeyDown { add { Hook(); _keyDown += value; } remove { _keyDown -= value; } }

        /// <summary>Attaches once to the grid this view shows in.</summary>
        void Hook()
        {
            GridControl grid = GridControl;
            if (grid == null || _jumunGrid == grid) return;
            _jumunGrid = grid;
            grid.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && IsDataRow(e.RowIndex))
                    _rowCellClick?.Invoke(this, new RowCellClickEventArgs(e, e.RowIndex, Columns.ByGridColumn(grid.Columns[e.ColumnIndex])));
            };
            grid.CellEndEdit += (s, e) => _hiddenEditor?.Invoke(this, EventArgs.Empty);
            grid.Scroll += (s, e) =>
            {
                if (grid.FirstDisplayedScrollingRowIndex == _topRow) return;
                _topRow = grid.FirstDisplayedScrollingRowIndex;
                _topRowChanged?.Invoke(this, EventArgs.Empty);
            };
            grid.EditingControlShowing += (s, e) =>
            {
                e.Control.TextChanged -= OnEditorTextChanged;
                e.Control.TextChanged += OnEditorTextChanged;
            };
            grid.KeyDown += (s, e) =>
            {
                _keyDown?.Invoke(this, e);
                if (e.Handled || e.KeyCode != Keys.Enter || !OptionsNavigation.EnterMoveNextColumn || grid.CurrentCell == null) return;
                DataGridViewColumn next = grid.Columns.GetNextColumn(grid.Columns[grid.CurrentCell.ColumnIndex], DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                while (next != null && Columns.ByGridColumn(next) != null && !Columns.ByGridColumn(next).OptionsColumn.AllowFocus)
                    next = grid.Columns.GetNextColumn(next, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                if (next != null) { grid.CurrentCell = grid[next.Index, grid.CurrentCell.RowIndex]; e.Handled = true; }
            };
        }

        /// <summary>CellValueChanging: the value being typed (for an image combo box, the item whose description or value it is).</summary>
        void OnEditorTextChanged(object sender, EventArgs e)
        {
            GridControl grid = GridControl;
            if (_cellValueChanging == null || grid == null || grid.CurrentCell == null || !grid.IsCurrentCellInEditMode) return;
            GridColumn column = Columns.ByGridColumn(grid.Columns[grid.CurrentCell.ColumnIndex]);
            object value = ((Control)sender).Text;
            RepositoryItemImageComboBox combo = column == null ? null : column.ColumnEdit as RepositoryItemImageComboBox;
            var item = combo?.Items.FirstOrDefault(i => i.Description == (string)value || Convert.ToString(i.Value) == (string)value);
            if (item != null) value = item.Value;
            _cellValueChanging(this, new CellValueChangedEventArgs(grid.CurrentCell.RowIndex, column, value));
        }

        /// <summary>The rows the grid shows on screen now, and the bottom new-item row after them.</summary>
        public GridViewInfo GetViewInfo()
        {
            GridViewInfo info = new GridViewInfo();
            GridControl grid = GridControl;
            if (grid == null) return info;
            int first = Math.Max(0, grid.FirstDisplayedScrollingRowIndex), count = Math.Max(1, grid.DisplayedRowCount(true));
            for (int i = first; i < Math.Min(RowCount, first + count); i++) info.RowsInfo.Add(new GridRowInfo(i));
            if (OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom) info.RowsInfo.Add(new GridRowInfo(NewItemRowHandle));
            return info;
        }

        public int RowHeight
        {
            get { return GridControl == null ? -1 : GridControl.RowTemplate.Height; }
            set { if (GridControl != null) GridControl.RowTemplate.Height = value; }
        }

        public void MoveLast() { FocusedRowHandle = RowCount - 1; MakeRowVisible(RowCount - 1); }

        public bool Focus() { return GridControl != null && GridControl.Focus(); }

        /// <summary>Opens the editor of the focused cell.</summary>
        public void ShowEditor() { if (GridControl != null && GridControl.CurrentCell != null) GridControl.BeginEdit(true); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridRowInfo
    {
        public GridRowInfo(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public class GridViewInfo
    {
        public List<GridRowInfo> RowsInfo { get; } = new List<GridRowInfo>();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>FocusedColumn's setter: the focused row's cell in that column becomes the current cell.</summary>
        void SetFocusedColumn(GridColumn column)
        {
            GridControl grid = GridControl;
            int row = FocusedRowHandle;
            if (grid == null || column == null || column.GridViewColumn == null || !column.GridViewColumn.Visible || row < 0 || row >= grid.Rows.Count) return;
            grid.CurrentCell = grid[column.GridViewColumn.Index, row];
        }
    }
}
