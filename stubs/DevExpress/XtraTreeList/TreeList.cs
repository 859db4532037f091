// Stand-in for DevExpress.XtraTreeList (no registry serves it): TreeList is a DataGridView showing the rows of its DataTable
// as a tree built from KeyFieldName/ParentFieldName (a row whose parent is not in the table is a root), children indented
// under their parent in table order; the columns share the tree's width in proportion to their widths. A leading check box
// column (OptionsView.ShowCheckBoxes) holds each node's CheckState; with OptionsBehavior.AllowRecursiveNodeChecking a click
// checks the children and updates the parents. Edits write to the node's DataRow, and the tree is rebuilt when the table's
// rows change (a new data source starts with no node checked).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : Collection<TreeListNode> { }

    public class TreeListNode
    {
        internal TreeListNode(TreeList tree, DataRow row, TreeListNode parent) { TreeList = tree; Row = row; ParentNode = parent; Level = parent == null ? 0 : parent.Level + 1; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public int Level { get; }
        /// <summary>
        /// Nodes start expanded in this stub; in DevExpress a node starts collapsed until it or the
        /// tree is expanded.
        /// </summary>
        public bool Expanded { get; set; } = true;
        internal DataRow Row;
        internal CheckState State;
        public object Id { get { return Row[TreeList.KeyFieldName]; } }
        public CheckState CheckState { get { return State; } set { State = value; TreeList.RefreshNode(this); } }
        public bool Checked { get { return State == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        public object GetValue(string fieldName) { return Row[fieldName]; }
        public void SetValue(string fieldName, object value) { Row[fieldName] = value; TreeList.RefreshNode(this); }
        public void ExpandAll() { Expanded = true; foreach (TreeListNode n in Nodes) n.ExpandAll(); TreeList.Rebuild(); }
        internal IEnumerable<TreeListNode> Descendants() { return Nodes.SelectMany(n => new[] { n }.Concat(n.Descendants())); }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// AllowSort and AllowMove are kept but never read. BuildRows makes every column
        /// NotSortable, whereas DevExpress sorts a column on a header click by default.
        /// </summary>
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
    }

    public class TreeListColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public int Width { get; set; } = 75;
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; } = -1;
        public UnboundColumnType UnboundType { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        internal DataGridViewColumn GridViewColumn;
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList _tree;
        internal TreeListColumnCollection(TreeList tree) { _tree = tree; }
        public TreeListColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) Add(c); }
        protected override void InsertItem(int index, TreeListColumn item) { base.InsertItem(index, item); _tree.Rebuild(); }
    }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsView
    {
        public bool ShowCheckBoxes { get; set; }
        /// <summary>
        /// Of these options only ShowCheckBoxes is read. The headers, indicator, grid lines and
        /// focus frame follow the DataGridView settings and the constructor, whereas DevExpress
        /// shows or hides each as set.
        /// </summary>
        public bool ShowColumns { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowFocusedFrame { get; set; } = true;
    }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AllowRecursiveNodeChecking { get; set; }
    }

    public class TreeListOptionsSelection
    {
        /// <summary>
        /// Both settings are ignored: the constructor fixes single, full-row selection.
        /// </summary>
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    /// <summary>
    /// The tree derives from DataGridView here, unlike the DevExpress TreeList, which is a control
    /// of its own, so the inherited grid members reached through base exist only in this stub.
    /// </summary>
    public class TreeList : DataGridView
    {
        const string CheckColumn = "__Check";
        DataTable _table;
        TreeListNode _focused;
        bool _building;
        int _updating;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            MultiSelect = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = System.Drawing.SystemColors.Window;
            CurrentCellChanged += (s, e) => { if (!_building && CurrentCell != null) SetFocused(base.Rows[CurrentCell.RowIndex].Tag as TreeListNode); };
            CurrentCellDirtyStateChanged += (s, e) => { if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell) CommitEdit(DataGridViewDataErrorContexts.Commit); };
            CellValueChanged += OnCellValueChanged;
            DataError += (s, e) => { e.ThrowException = false; };
        }

        public new TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterCheckNode;

        public new object DataSource
        {
            get { return _table; }
            set
            {
                if (_table != null) { _table.RowChanged -= Table_Changed; _table.RowDeleted -= Table_Changed; _table.TableCleared -= Table_Cleared; }
                // Only a DataTable or a DataView's table binds, and any other source leaves the
                // tree empty, whereas DevExpress also binds lists and other IList sources.
                _table = value as DataTable ?? (value as DataView)?.Table;
                if (_table != null) { _table.RowChanged += Table_Changed; _table.RowDeleted += Table_Changed; _table.TableCleared += Table_Cleared; }
                Nodes.Clear(); // a new data source gets new nodes: no check state of the previous table is kept
                Rebuild();
            }
        }

        void Table_Changed(object sender, DataRowChangeEventArgs e) { if (e.Action != DataRowAction.Commit) Rebuild(); }
        void Table_Cleared(object sender, DataTableClearEventArgs e) { Rebuild(); }

        public TreeListNode FocusedNode { get { return _focused; } set { SetFocused(value); SyncCurrentCell(); } }

        public IEnumerable<TreeListNode> AllNodes { get { return Nodes.SelectMany(n => new[] { n }.Concat(n.Descendants())); } }

        public DataRowView GetDataRecordByNode(TreeListNode node)
        {
            if (node == null || node.Row.RowState == DataRowState.Deleted || node.Row.RowState == DataRowState.Detached) return null;
            return _table.DefaultView.Cast<DataRowView>().FirstOrDefault(v => v.Row == node.Row);
        }

        public TreeListNode FindNodeByKeyID(object id) { return AllNodes.FirstOrDefault(n => Equals(n.Id, id) || Convert.ToString(n.Id) == Convert.ToString(id)); }

        public void ExpandAll() { foreach (TreeListNode n in AllNodes) n.Expanded = true; Rebuild(); }
        public void BeginUpdate() { _updating++; }
        public void EndUpdate() { if (--_updating <= 0) { _updating = 0; Rebuild(); } }
        public void RefreshDataSource() { if (IsCurrentCellInEditMode) EndEdit(); Rebuild(); }

        void SetFocused(TreeListNode node)
        {
            if (node == _focused) return;
            TreeListNode old = _focused;
            _focused = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        void SyncCurrentCell()
        {
            DataGridViewRow row = base.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Tag == _focused);
            DataGridViewColumn column = base.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            _building = true;
            try { CurrentCell = row == null || column == null ? null : this[column.Index, row.Index]; }
            catch (InvalidOperationException) { }
            finally { _building = false; }
        }

        /// <summary>Builds the nodes from the table (keeping check states and the focused node by key; FocusedNodeChanged fires only
        /// when the focused key changes) and the rows from the nodes.</summary>
        internal void Rebuild()
        {
            if (_updating > 0 || _building) return;
            _building = true;
            object focusedId = _focused == null ? null : SafeId(_focused);
            Dictionary<string, CheckState> states = AllNodes.Where(n => SafeId(n) != null).GroupBy(n => Convert.ToString(SafeId(n))).ToDictionary(g => g.Key, g => g.First().State);
            HashSet<string> collapsed = new HashSet<string>(AllNodes.Where(n => !n.Expanded && SafeId(n) != null).Select(n => Convert.ToString(SafeId(n))));
            Nodes.Clear();
            TreeListNode newFocused = null;
            try
            {
                if (_table != null && _table.Columns.Contains(KeyFieldName) && _table.Columns.Contains(ParentFieldName))
                {
                    DataRow[] rows = _table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
                    HashSet<string> keys = new HashSet<string>(rows.Select(r => Convert.ToString(r[KeyFieldName])));
                    ILookup<string, DataRow> children = rows.ToLookup(r => Convert.ToString(r[ParentFieldName]));
                    Func<DataRow, TreeListNode, TreeListNode> make = null;
                    make = (r, parent) =>
                    {
                        TreeListNode node = new TreeListNode(this, r, parent);
                        string key = Convert.ToString(r[KeyFieldName]);
                        CheckState state;
                        if (states.TryGetValue(key, out state)) node.State = state;
                        node.Expanded = !collapsed.Contains(key);
                        if (focusedId != null && key == Convert.ToString(focusedId)) newFocused = node;
                        if (parent == null || parent.Level < 100)
                            foreach (DataRow c in children[key]) if (!Equals(c, r)) node.Nodes.Add(make(c, node));
                        return node;
                    };
                    foreach (DataRow r in rows.Where(r => !keys.Contains(Convert.ToString(r[ParentFieldName])))) Nodes.Add(make(r, null));
                }
                BuildRows();
            }
            finally { _building = false; }
            if (newFocused != null) _focused = newFocused; else SetFocused(Nodes.FirstOrDefault());
            SyncCurrentCell();
        }

        static object SafeId(TreeListNode n)
        {
            DataRow r = n.Row;
            return r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached || !r.Table.Columns.Contains(n.TreeList.KeyFieldName) ? null : r[n.TreeList.KeyFieldName];
        }

        void BuildRows()
        {
            base.Rows.Clear();
            base.Columns.Clear();
            if (OptionsView.ShowCheckBoxes) base.Columns.Add(new DataGridViewCheckBoxColumn { Name = CheckColumn, HeaderText = "", Width = 24, ThreeState = true });
            TreeListColumn first = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).FirstOrDefault();
            foreach (TreeListColumn c in Columns.Where(c => c.Visible))
            {
                DataGridViewColumn g = c.UnboundType == UnboundColumnType.Boolean ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                g.Name = c.FieldName; g.HeaderText = c.Caption; g.Width = Math.Max(20, c.Width); g.FillWeight = g.Width; g.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                g.ReadOnly = !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit;
                g.SortMode = DataGridViewColumnSortMode.NotSortable;
                g.DefaultCellStyle.Format = c.Format.FormatString ?? "";
                HorzAlignment a = c.AppearanceCell.TextOptions.HAlignment;
                g.DefaultCellStyle.Alignment = a == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : a == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                c.GridViewColumn = g;
                base.Columns.Add(g);
            }
            foreach (TreeListNode node in Visible(Nodes))
            {
                int index = base.Rows.Add();
                DataGridViewRow row = base.Rows[index];
                row.Tag = node;
                FillRow(row, node);
                if (first != null) row.Cells[first.GridViewColumn.Index].Style.Padding = new Padding(node.Level * 16, 0, 0, 0);
            }
        }

        static IEnumerable<TreeListNode> Visible(IEnumerable<TreeListNode> nodes)
        {
            foreach (TreeListNode n in nodes)
            {
                yield return n;
                if (n.Expanded) foreach (TreeListNode c in Visible(n.Nodes)) yield return c;
            }
        }

        void FillRow(DataGridViewRow row, TreeListNode node)
        {
            bool was = _building;
            _building = true;
            try
            {
                if (OptionsView.ShowCheckBoxes) row.Cells[CheckColumn].Value = node.State;
                foreach (TreeListColumn c in Columns.Where(c => c.GridViewColumn != null && c.GridViewColumn.DataGridView == this))
                    row.Cells[c.GridViewColumn.Index].Value = node.Row.Table.Columns.Contains(c.FieldName) ? node.Row[c.FieldName] : null;
            }
            finally { _building = was; }
        }

        internal void RefreshNode(TreeListNode node)
        {
            DataGridViewRow row = base.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Tag == node);
            if (row != null) FillRow(row, node);
        }

        /// <summary>Sets a node's check state as a click does: with recursive checking its children follow and its parents are updated.</summary>
        public void SetNodeCheckState(TreeListNode node, CheckState state, bool recursive)
        {
            node.State = state;
            if (recursive)
            {
                foreach (TreeListNode d in node.Descendants()) d.State = state;
                for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode)
                    p.State = p.Nodes.All(n => n.State == CheckState.Checked) ? CheckState.Checked : p.Nodes.All(n => n.State == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Indeterminate;
            }
            foreach (DataGridViewRow r in base.Rows) FillRow(r, (TreeListNode)r.Tag);
            AfterCheckNode?.Invoke(this, new NodeEventArgs(node));
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_building || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            TreeListNode node = base.Rows[e.RowIndex].Tag as TreeListNode;
            if (node == null) return;
            object value = this[e.ColumnIndex, e.RowIndex].Value;
            if (base.Columns[e.ColumnIndex].Name == CheckColumn)
            {
                CheckState state = value is CheckState ? (CheckState)value : value is bool && (bool)value ? CheckState.Checked : CheckState.Unchecked;
                if (state == CheckState.Indeterminate) state = CheckState.Unchecked;
                SetNodeCheckState(node, state, OptionsBehavior.AllowRecursiveNodeChecking);
                return;
            }
            TreeListColumn column = Columns.FirstOrDefault(c => c.GridViewColumn == base.Columns[e.ColumnIndex]);
            if (column == null) return;
            _building = true;
            try { node.Row[column.FieldName] = value ?? DBNull.Value; }
            finally { _building = false; }
        }
    }
}
