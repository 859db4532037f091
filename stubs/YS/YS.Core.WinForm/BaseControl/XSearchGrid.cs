// Stand-in for the maker's YS BaseControl XSearchGrid: a search box (_pXText) with its button (_pSimpleButton) over a grid
// (_pGridView) bound to List. With SelectionType Single the value is ValueField of the focused row (ValueChanged follows the
// focus); with Multi the SelectionField column is a check box column. The grid is read-only unless a subclass makes it editable.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    public class XSearchGrid : UserControl
    {
        protected XText _pXText = new XText { Name = "_pXText", Dock = DockStyle.Fill };
        protected SimpleButton _pSimpleButton = new SimpleButton { Name = "_pSimpleButton", Text = "조회", Dock = DockStyle.Right, Width = 50 };
        protected GridControl _pGridControl = new GridControl { Name = "_pGridControl", Dock = DockStyle.Fill };
        protected GridView _pGridView = new GridView { Name = "_pGridView" };
        protected bool _bAutoRefresh;
        readonly Panel _search = new Panel { Dock = DockStyle.Top, Height = 22 };
        SelectionType _selectionType;
        string _selectionField = "S";
        bool _useColumnSorting = true;

        public event EventHandler ValueChanged;

        public XSearchGrid()
        {
            _pGridControl.MainView = _pGridView;
            _search.Controls.Add(_pXText);
            _search.Controls.Add(_pSimpleButton);
            Controls.Add(_pGridControl);
            Controls.Add(_search);
            _pGridView.FocusedRowChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
            _pSimpleButton.Click += (s, e) => FillList(false);
            _pXText.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { FillList(false); e.Handled = true; } };
        }

        /// <summary>The table the grid shows; setting it binds the grid.</summary>
        public DataTable List
        {
            get { return _pGridControl.DataSource as DataTable; }
            set { DevExpressManager.BindGridControl(_pGridControl, _pGridView, value); }
        }

        public bool AutoRefresh { get { return _bAutoRefresh; } set { _bAutoRefresh = value; if (value) FillList(true); } }

        public string ValueField { get; set; } = "ID";

        public string SelectionField { get { return _selectionField; } set { _selectionField = value; ApplySelection(); } }

        public SelectionType SelectionType { get { return _selectionType; } set { _selectionType = value; ApplySelection(); } }

        public bool UseColumnSorting
        {
            get { return _useColumnSorting; }
            set { _useColumnSorting = value; foreach (GridColumn c in _pGridView.Columns) c.OptionsColumn.AllowSort = value; foreach (DataGridViewColumn c in _pGridControl.Columns) c.SortMode = value ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable; }
        }

        public bool UseDragDrop { get; set; }
        public bool UseFilter { get { return _search.Visible; } set { _search.Visible = value; } }
        public bool UseReadOnly { get { return _pGridView.OptionsBehavior.ReadOnly; } set { _pGridView.OptionsBehavior.ReadOnly = value; } }
        public bool Selected { get; set; }
        public bool ShowFocusRectangle { get; set; }

        void ApplySelection()
        {
            GridColumn column = _pGridView.Columns[_selectionField];
            if (_selectionType == SelectionType.Single || column != null) return;
            column = DevExpressManager.GetGridColumn("선택", _selectionField, UnboundColumnType.Boolean, 40, HorzAlignment.Center, true, FormatType.None, null, 0, true);
            _pGridView.Columns.Insert(0, column);
        }

        /// <summary>Empties the search text when bClearFilter; subclasses then set List.</summary>
        public virtual void FillList(bool bClearFilter) { if (bClearFilter) _pXText.Text = string.Empty; }

        protected virtual void Initialize() { _pGridView.OptionsBehavior.Editable = false; }

        /// <summary>Posts the cell being edited to List.</summary>
        public void RefreshDataSource()
        {
            if (_pGridControl.IsCurrentCellInEditMode) _pGridControl.EndEdit();
            DataTable list = List;
            if (list != null) foreach (DataRowView row in list.DefaultView) row.EndEdit();
        }

        /// <summary>ValueField of the focused row, -1 when there is none.</summary>
        public int GetValue()
        {
            DataRow row = _pGridView.GetFocusedDataRow();
            return row == null || !row.Table.Columns.Contains(ValueField) || row[ValueField] is DBNull ? -1 : Convert.ToInt32(row[ValueField]);
        }
    }
}
