// Stand-in for DevExpress.XtraGrid (no registry serves it): GridControl is a DataGridView bound to the DataTable or DataView,
// GridView the view over it. A row handle is the row's position in the bound list (the DataView the grid shows, in its
// sort and filter order); data members read the list, so they work while the grid is hidden. Layout files keep each
// column's order, width and visibility. New rows come from AddNewRow (the DataGridView's own new-row line stays off).
// As in the XtraGrid, a click on an editable cell opens its editor, and so does F2 on the focused cell.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        BaseView _mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            MultiSelect = false;
            RowHeadersWidth = 24;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
        }

        /// <summary>Mono's DataGridView moves to a row of the new list before it has the rows when the form's binding context is
        /// made during the first binding; the binding that follows sets the current row.</summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            try { base.OnBindingContextChanged(e); }
            catch (ArgumentOutOfRangeException) { }
        }

        /// <summary>Mono leaves the grid without the keyboard while its form still counts it as the active control: a click
        /// gives it the keyboard, so F2 and typing reach the focused cell.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (!ContainsFocus) Focus();
            base.OnMouseDown(e);
        }

        /// <summary>Escape closes the editor and leaves the keyboard with the grid (Mono's drops it with the editor).</summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            bool handled = base.ProcessDataGridViewKey(e);
            if (handled && e.KeyCode == Keys.Escape && !ContainsFocus) Focus();
            return handled;
        }

        /// <summary>After the view's RowCellClick, a click opens the clicked cell's editor (the DataGridView's opens on a
        /// double-click only); read-only cells stay closed, check cells toggle on their own.</summary>
        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            DataGridViewCell cell = CurrentCell;
            if (e.Button == MouseButtons.Left && cell != null && cell.RowIndex == e.RowIndex && cell.ColumnIndex == e.ColumnIndex
                && !(cell is DataGridViewCheckBoxCell) && !IsCurrentCellInEditMode)
                BeginEdit(true);
        }

        public BaseView MainView { get { return _mainView; } set { _mainView = value; if (value != null) value.GridControl = this; } }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public object MenuManager { get; set; }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        GridControl _gridControl;
        public string Name { get; set; }
        public GridControl GridControl { get { return _gridControl; } set { if (_gridControl == value) return; _gridControl = value; if (value != null) Attach(value); } }
        protected virtual void Attach(GridControl grid) { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prev, int focused) { PrevFocusedRowHandle = prev; FocusedRowHandle = focused; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class OptionsBehavior
    {
        internal Action Changed;
        bool _readOnly, _editable = true;
        public bool ReadOnly { get { return _readOnly; } set { _readOnly = value; Changed?.Invoke(); } }
        public bool Editable { get { return _editable; } set { _editable = value; Changed?.Invoke(); } }
        DefaultBoolean _allowAddRows;
        public DefaultBoolean AllowAddRows { get { return _allowAddRows; } set { _allowAddRows = value; Changed?.Invoke(); } }
    }

    public partial class OptionsView
    {
        internal Action Changed;
        NewItemRowPosition _newItemRowPosition;
        /// <summary>
        /// Setting NewItemRowPosition or AllowAddRows re-runs ApplyOptions, which reads neither, so
        /// no new-item row appears here as it does in DevExpress.
        /// </summary>
        public NewItemRowPosition NewItemRowPosition { get { return _newItemRowPosition; } set { _newItemRowPosition = value; Changed?.Invoke(); } }
        /// <summary>
        /// These view options are only stored: no group panel, auto-filter row or footer is shown
        /// and column widths are not fitted, unlike DevExpress.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ColumnAutoWidth { get; set; }
    }

    public partial class OptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
        /// <summary>
        /// MultiSelect is only stored; the grid keeps a single selected row, as its constructor
        /// sets, unlike a DevExpress view with MultiSelect on.
        /// </summary>
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public partial class GridView : BaseView
    {
        int _focused = -1;
        bool _syncing;
        int _editedRow = -1;
        object _editValue;
        DataRow _newRow;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior.Changed = ApplyOptions;
            OptionsView.Changed = ApplyOptions;
        }

        public GridColumnCollection Columns { get; }
        public OptionsBehavior OptionsBehavior { get; } = new OptionsBehavior();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsSelection OptionsSelection { get; } = new OptionsSelection();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowObjectEventHandler RowUpdated;
        public event RowCellStyleEventHandler RowCellStyle;

        /// <summary>The bound list: the DataView a DataTable source shows, or the DataView itself.</summary>
        internal DataView DataView
        {
            get
            {
                object source = GridControl == null ? null : GridControl.DataSource;
                return source is DataTable ? ((DataTable)source).DefaultView : source as DataView;
            }
        }

        public int RowCount { get { DataView v = DataView; return v == null ? 0 : v.Count; } }

        protected override void Attach(GridControl grid)
        {
            foreach (GridColumn c in Columns) AddToGrid(c);
            grid.CurrentCellChanged += (s, e) => { if (!_syncing) SetFocused(grid.CurrentCell == null ? -1 : grid.CurrentCell.RowIndex); };
            grid.DataSourceChanged += (s, e) => { if (!_syncing) OnDataSourceChanged(); };
            grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            // An editor's value is committed while the editor is still open: CellValueChanged follows once the edit has ended,
            // and only when the value differs from the one the editor opened with.
            Action<int, int> changed = (column, row) => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, Columns.ByGridColumn(grid.Columns[column]), grid[column, row].Value));
            grid.CellBeginEdit += (s, e) => _editValue = grid[e.ColumnIndex, e.RowIndex].Value;
            grid.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                _editedRow = e.RowIndex;
                if (grid.EditingControl == null) changed(e.ColumnIndex, e.RowIndex);
            };
            grid.CellEndEdit += (s, e) =>
            {
                DataGridViewCell cell = grid[e.ColumnIndex, e.RowIndex];
                if (cell.EditType != null && !Equals(_editValue, cell.Value)) changed(e.ColumnIndex, e.RowIndex);
            };
            grid.RowValidated += (s, e) => PostRow(e.RowIndex);
            grid.CellFormatting += OnCellFormatting;
            // Conversion errors are dropped without any message here, where DevExpress marks the
            // cell's editor with an invalid-value error.
            grid.DataError += (s, e) => { e.ThrowException = false; };
            ApplyOptions();
        }

        void OnDataSourceChanged()
        {
            if (Columns.Count == 0 && DataView != null)
                foreach (DataColumn c in DataView.Table.Columns) Columns.Add(new GridColumn { FieldName = c.ColumnName, Caption = c.ColumnName, Visible = true });
            SetFocused(RowCount > 0 ? Math.Max(0, Math.Min(GridControl.CurrentCell == null ? 0 : GridControl.CurrentCell.RowIndex, RowCount - 1)) : -1);
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = Columns.ByGridColumn(GridControl.Columns[e.ColumnIndex]);
            if (column == null) return;
            RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
            if (combo != null && e.Value != null)
            {
                var item = combo.Items.FirstOrDefault(i => Equals(Convert.ToString(i.Value), Convert.ToString(e.Value)));
                if (item != null) { e.Value = item.Description; e.FormattingApplied = true; }
            }
            if (RowCellStyle == null) return;
            // Of what the handler sets, only a back or fore colour reaches the cell; its text
            // options are ignored, unlike DevExpress, which applies them too.
            RowCellStyleEventArgs args = new RowCellStyleEventArgs(e.RowIndex, column);
            RowCellStyle(this, args);
            if (!args.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = args.Appearance.BackColor;
            if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = args.Appearance.ForeColor;
        }

        /// <summary>RowUpdated for an edited row the focus leaves (mono's grid raises no RowValidated when its current cell is set).</summary>
        void PostRow(int row)
        {
            if (_editedRow != row) return;
            _editedRow = -1;
            ((DataRowView)(row < RowCount ? DataView[row] : null))?.EndEdit();
            RowUpdated?.Invoke(this, new RowObjectEventArgs(row, GetDataRow(row)));
        }

        void SetFocused(int handle)
        {
            if (handle >= RowCount) handle = RowCount - 1;
            int prev = _focused;
            _focused = handle;
            SyncCurrentCell();
            if (prev != handle && prev >= 0) PostRow(prev);
            if (prev != handle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        void SyncCurrentCell()
        {
            GridControl grid = GridControl;
            if (grid == null) return;
            _syncing = true;
            try
            {
                int current = grid.CurrentCell == null ? -1 : grid.CurrentCell.RowIndex;
                if (current == _focused) return;
                if (_focused < 0 || _focused >= grid.Rows.Count) { grid.CurrentCell = null; return; }
                DataGridViewColumn column = grid.CurrentCell != null && grid.Columns[grid.CurrentCell.ColumnIndex].Visible ? grid.Columns[grid.CurrentCell.ColumnIndex]
                    : grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                if (column != null) grid.CurrentCell = grid[column.Index, _focused];
            }
            catch (InvalidOperationException) { }
            finally { _syncing = false; }
        }

        internal void ApplyOptions()
        {
            GridControl grid = GridControl;
            if (grid == null) return;
            // ReadOnly and a false Editable act alike here, locking every column so that no editor
            // opens; in DevExpress a read-only view still opens editors for viewing.
            bool readOnly = OptionsBehavior.ReadOnly || !OptionsBehavior.Editable;
            foreach (GridColumn c in Columns) if (c.GridViewColumn != null) c.GridViewColumn.ReadOnly = readOnly || !c.OptionsColumn.AllowEdit;
            grid.EditMode = readOnly ? DataGridViewEditMode.EditProgrammatically : DataGridViewEditMode.EditOnKeystrokeOrF2;
        }

        internal void AddToGrid(GridColumn column)
        {
            if (GridControl == null || column.GridViewColumn != null) return;
            // The column kind is chosen once, when the column joins the grid: a check editor
            // assigned later leaves a text column, unlike DevExpress.
            DataGridViewColumn c = column.UnboundType == UnboundColumnType.Boolean || column.ColumnEdit is RepositoryItemCheckEdit
                ? (DataGridViewColumn)new DataGridViewCheckBoxColumn { CellTemplate = new CheckCell() } : new DataGridViewTextBoxColumn();
            c.Name = column.FieldName;
            c.DataPropertyName = column.FieldName;
            column.GridViewColumn = c;
            GridControl.Columns.Add(c);
            column.Apply();
            ApplyOptions();
        }

        /// <summary>A check cell over a number field, as the check editor shows it: 0 unticked, any other number ticked; a click
        /// writes 1 or 0.</summary>
        sealed class CheckCell : DataGridViewCheckBoxCell
        {
            protected override object GetValue(int rowIndex)
            {
                object value = base.GetValue(rowIndex);
                TypeCode type = Convert.GetTypeCode(value);
                return type >= TypeCode.SByte && type <= TypeCode.Decimal ? (object)(Convert.ToDecimal(value) != 0) : value;
            }
        }

        /// <summary>
        /// Here -1 stands for no row, where DevExpress uses GridControl.InvalidRowHandle; a handle
        /// past the last row is cut back to it, so 7 with 5 rows gives 4.
        /// </summary>
        public int FocusedRowHandle
        {
            get { return _focused < RowCount ? _focused : RowCount - 1; }
            set { CommitEdit(); SetFocused(value < 0 ? -1 : value); }
        }

        public GridColumn FocusedColumn
        {
            get { return GridControl == null || GridControl.CurrentCell == null ? null : Columns.ByGridColumn(GridControl.Columns[GridControl.CurrentCell.ColumnIndex]); }
            set { SetFocusedColumn(value); }
        }

        void CommitEdit()
        {
            if (GridControl != null && GridControl.IsCurrentCellInEditMode) GridControl.EndEdit();
            DataView v = DataView;
            if (v != null) foreach (DataRowView row in v) if (row.IsEdit || row.IsNew) row.EndEdit();
        }

        public bool IsDataRow(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }

        public DataRow GetDataRow(int rowHandle) { return IsDataRow(rowHandle) ? DataView[rowHandle].Row : _newRow != null && rowHandle == RowCount ? _newRow : null; }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName) { DataRow r = GetDataRow(rowHandle); return r == null ? null : r[fieldName]; }

        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }

        /// <summary>The handle of the row at this position of the bound list.</summary>
        public int GetRowHandle(int dataSourceIndex) { return IsDataRow(dataSourceIndex) ? dataSourceIndex : -1; }

        public void MakeRowVisible(int rowHandle) { MakeRowVisible(rowHandle, false); }

        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            GridControl grid = GridControl;
            if (grid != null && rowHandle >= 0 && rowHandle < grid.Rows.Count && grid.DisplayedRowCount(false) > 0 && !grid.Rows[rowHandle].Displayed)
                grid.FirstDisplayedScrollingRowIndex = rowHandle;
            if (invalidate) grid?.Invalidate();
        }

        /// <summary>
        /// This clears the DataView's Sort, which for a DataTable source is the table's shared
        /// DefaultView; DevExpress clears only the view's own sorting and leaves the source as it
        /// is.
        /// </summary>
        public void ClearSorting()
        {
            DataView v = DataView;
            if (v != null) v.Sort = string.Empty;
        }

        /// <summary>
        /// This only repaints the grid; DevExpress RefreshData reloads the rows from the source.
        /// </summary>
        public void RefreshData() { GridControl?.Refresh(); }

        /// <summary>Adds a row to the bound table: InitNewRow fills it (its handle is the one after the last row), then it is
        /// added and focused, and RowUpdated tells that the table holds it.</summary>
        public void AddNewRow()
        {
            // The row joins the table at once and gets an ordinary handle; in DevExpress it stays
            // in the new-item row, under GridControl.NewItemRowHandle, until it is posted.
            DataView v = DataView;
            if (v == null) return;
            CommitEdit();
            DataRow added = _newRow = v.Table.NewRow();
            try { InitNewRow?.Invoke(this, new InitNewRowEventArgs(v.Count)); }
            finally { _newRow = null; v.Table.Rows.Add(added); }
            int handle = -1;
            for (int i = 0; i < v.Count; i++) if (v[i].Row == added) handle = i;
            SetFocused(handle);
            MakeRowVisible(handle);
            RowUpdated?.Invoke(this, new RowObjectEventArgs(handle, added));
        }

        public void SaveLayoutToXml(string path)
        {
            DataGridViewColumn[] columns = GridControl == null ? new DataGridViewColumn[0] : GridControl.Columns.Cast<DataGridViewColumn>().ToArray();
            new XElement("Layout", columns.Select(c => new XElement("Column", new XAttribute("Name", c.Name),
                new XAttribute("Index", c.DisplayIndex), new XAttribute("Width", c.Width), new XAttribute("Visible", c.Visible)))).Save(path);
        }

        public void RestoreLayoutFromXml(string path)
        {
            if (GridControl == null) return;
            foreach (XElement x in XElement.Load(path).Elements("Column"))
            {
                // Columns are found by their DataGridView name, which AddToGrid sets to FieldName,
                // whereas DevExpress layouts match columns by GridColumn.Name.
                DataGridViewColumn c = GridControl.Columns[(string)x.Attribute("Name")];
                if (c == null) continue;
                c.DisplayIndex = (int)x.Attribute("Index"); c.Width = (int)x.Attribute("Width"); c.Visible = (bool)x.Attribute("Visible");
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        internal Action Changed;
        bool _allowEdit = true;
        public bool AllowEdit { get { return _allowEdit; } set { _allowEdit = value; Changed?.Invoke(); } }
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
    }

    /// <summary>A column of a GridView: its DataGridView column shows the field FieldName.</summary>
    public partial class GridColumn
    {
        RepositoryItem _columnEdit;
        public GridColumn() { OptionsColumn.Changed = () => View?.ApplyOptions(); }
        internal GridView View;
        internal DataGridViewColumn GridViewColumn;
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public int Width { get; set; } = 75;
        bool _visible = true;
        public bool Visible { get { return _visible; } set { _visible = value; if (GridViewColumn != null) GridViewColumn.Visible = value; } }
        /// <summary>
        /// VisibleIndex only sets the display order here, and -1 leaves the column shown; in
        /// DevExpress -1 hides it and Visible follows VisibleIndex.
        /// </summary>
        public int VisibleIndex { get; set; } = -1;
        public UnboundColumnType UnboundType { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        /// <summary>
        /// Header appearance is only stored, and of AppearanceCell only the horizontal alignment is
        /// used, unlike DevExpress.
        /// </summary>
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public RepositoryItem ColumnEdit { get { return _columnEdit; } set { _columnEdit = value; Apply(); } }

        internal void Apply()
        {
            DataGridViewColumn c = GridViewColumn;
            if (c == null) return;
            c.HeaderText = Caption;
            c.Width = Math.Max(Width, 20);
            c.Visible = Visible;
            if (View != null && VisibleIndex >= 0 && VisibleIndex < c.DataGridView.Columns.Count) c.DisplayIndex = VisibleIndex;
            if (_columnEdit is RepositoryItemImageComboBox && c is DataGridViewTextBoxColumn && !(c.CellTemplate is ImageComboBoxCell)) c.CellTemplate = new ImageComboBoxCell();
            RepositoryItemTextEdit text = _columnEdit as RepositoryItemTextEdit;
            // FormatString is applied whatever FormatType says, whereas DevExpress ignores it
            // while FormatType is None.
            c.DefaultCellStyle.Format = text != null && text.Mask.UseMaskAsDisplayFormat && text.Mask.EditMask.Length > 0 ? text.Mask.EditMask : DisplayFormat.FormatString ?? "";
            HorzAlignment a = AppearanceCell.TextOptions.HAlignment;
            c.DefaultCellStyle.Alignment = a == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : a == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
            c.SortMode = OptionsColumn.AllowSort && !(c is DataGridViewCheckBoxColumn) ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
            View?.ApplyOptions();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView _view;
        internal GridColumnCollection(GridView view) { _view = view; }

        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }

        internal GridColumn ByGridColumn(DataGridViewColumn column) { return this.FirstOrDefault(c => c.GridViewColumn == column); }

        public GridColumn AddField(string fieldName) { GridColumn c = new GridColumn { FieldName = fieldName, Caption = fieldName }; Add(c); return c; }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }

        /// <summary>
        /// Only insertion reaches the grid: a removed or cleared column keeps its DataGridView
        /// column on screen, while DevExpress drops it from the view.
        /// </summary>
        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = _view;
            _view.AddToGrid(item);
        }
    }
}
