// Stand-in for the DevExpress.XtraGrid members BrasaLin's grids also use (no registry serves them): style format
// conditions that colour a cell or its row when a column's value matches, the view's DataSourceChanged, auto row height.
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// This stub has only None, Equal and NotEqual, unlike DevExpress, whose FormatConditionEnum
    /// also offers comparisons such as Greater, Less and Between.
    /// </summary>
    public enum FormatConditionEnum { None, Equal, NotEqual }

    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }

        internal bool Matches(DataRow row)
        {
            if (Column == null || row == null || !row.Table.Columns.Contains(Column.FieldName)) return false;
            bool equal = Equals(Convert.ToString(row[Column.FieldName]), Convert.ToString(Value1));
            return Condition == FormatConditionEnum.Equal ? equal : Condition == FormatConditionEnum.NotEqual && !equal;
        }
    }

    public class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        internal Action Added;
        public void AddRange(StyleFormatCondition[] conditions) { foreach (StyleFormatCondition c in conditions) Add(c); }
        protected override void InsertItem(int index, StyleFormatCondition item) { base.InsertItem(index, item); Added?.Invoke(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class OptionsView
    {
        /// <summary>Rows grow to show wrapped multi-line text.</summary>
        public bool RowAutoHeight { get; set; }
    }

    public partial class OptionsSelection
    {
        public bool InvertSelection { get; set; }
    }

    public partial class GridView
    {
        StyleFormatConditionCollection _formatConditions;
        GridControl _styledGrid, _watchedGrid;
        EventHandler _dataSourceChanged;

        public StyleFormatConditionCollection FormatConditions
        {
            get
            {
                if (_formatConditions == null) _formatConditions = new StyleFormatConditionCollection { Added = HookStyles };
                return _formatConditions;
            }
        }

        /// <summary>Raised after the grid has taken a new data source and refocused its rows.</summary>
        public event EventHandler DataSourceChanged
        {
            add
            {
                _dataSourceChanged += value;
                if (GridControl != null && _watchedGrid != GridControl) { _watchedGrid = GridControl; _watchedGrid.DataSourceChanged += (s, e) => _dataSourceChanged?.Invoke(this, e); }
            }
            remove { _dataSourceChanged -= value; }
        }

        void HookStyles()
        {
            if (GridControl == null || _styledGrid == GridControl) return;
            _styledGrid = GridControl;
            _styledGrid.CellFormatting += ApplyStyles;
        }

        void ApplyStyles(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = Columns.ByGridColumn(GridControl.Columns[e.ColumnIndex]);
            DataRow row = GetDataRow(e.RowIndex);
            foreach (StyleFormatCondition c in FormatConditions)
            {
                if (!(c.ApplyToRow || c.Column == column) || !c.Matches(row)) continue;
                // Only the back and fore colours take effect in this stub, unlike DevExpress,
                // where a matching condition also applies its other appearance settings, such as
                // the font.
                if (c.Appearance.Options.UseBackColor) e.CellStyle.BackColor = c.Appearance.BackColor;
                if (c.Appearance.Options.UseForeColor) e.CellStyle.ForeColor = c.Appearance.ForeColor;
            }
            if (OptionsView.RowAutoHeight)
            {
                e.CellStyle.WrapMode = DataGridViewTriState.True;
                if (GridControl.AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.AllCells) GridControl.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            }
        }
    }
}
