// Stand-in for the maker's YS BaseControl XTree: a user control holding a TreeList (_pTreeList) over List, a table with
// ID, ParentID and Name columns. Subclasses add columns in Initialize and set List in FillList. With SelectionType Single
// the value is the focused node; otherwise nodes have check boxes (recursive with CheckBoxRecursive or ApplySubsidaries)
// and GetValues gives the IDs of the checked nodes and of the parents partly checked under them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    public class XTree : UserControl
    {
        protected TreeList _pTreeList = new TreeList { Name = "_pTreeList", Dock = DockStyle.Fill, KeyFieldName = "ID", ParentFieldName = "ParentID" };
        protected bool _bAutoRefresh;
        SelectionType _selectionType;
        bool _applySubsidaries, _useReadOnly;

        public event EventHandler ValueChanged;

        public XTree()
        {
            Controls.Add(_pTreeList);
            _pTreeList.FocusedNodeChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The table the tree shows; setting it rebuilds the tree.</summary>
        public DataTable List { get { return _pTreeList.DataSource as DataTable; } set { _pTreeList.DataSource = value; } }

        public TreeListNode FocusedNode { get { return _pTreeList.FocusedNode; } set { _pTreeList.FocusedNode = value; } }

        public DataRowView FocusedData { get { return _pTreeList.GetDataRecordByNode(_pTreeList.FocusedNode); } }

        /// <summary>Turning it on fills the tree at once.</summary>
        public bool AutoRefresh { get { return _bAutoRefresh; } set { _bAutoRefresh = value; if (value) FillList(); } }

        public bool ApplySubsidaries { get { return _applySubsidaries; } set { _applySubsidaries = value; ApplySelection(); } }

        public SelectionType SelectionType { get { return _selectionType; } set { _selectionType = value; ApplySelection(); } }

        public bool Selected { get; set; }

        public bool ShowFocusRectangle { get; set; }

        public bool UseReadOnly { get { return _useReadOnly; } set { _useReadOnly = value; _pTreeList.ReadOnly = value; } }

        void ApplySelection()
        {
            _pTreeList.OptionsView.ShowCheckBoxes = _selectionType != SelectionType.Single;
            _pTreeList.OptionsBehavior.AllowRecursiveNodeChecking = _selectionType == SelectionType.CheckBoxRecursive || _applySubsidaries;
            _pTreeList.RefreshDataSource();
        }

        public virtual void FillList() { }

        protected virtual void Initialize() { ApplySelection(); }

        /// <summary>Posts the cell being edited to List.</summary>
        public void RefreshDataSource() { _pTreeList.RefreshDataSource(); }

        public List<int> GetValues()
        {
            if (_selectionType == SelectionType.Single)
                return _pTreeList.FocusedNode == null ? new List<int>() : new List<int> { Convert.ToInt32(_pTreeList.FocusedNode.Id) };
            return _pTreeList.AllNodes.Where(n => n.CheckState != CheckState.Unchecked).Select(n => Convert.ToInt32(n.Id)).ToList();
        }

        /// <summary>Checks exactly the nodes with these IDs.</summary>
        public void SetValues(List<int> values)
        {
            HashSet<int> ids = new HashSet<int>(values ?? new List<int>());
            foreach (TreeListNode node in _pTreeList.AllNodes) node.CheckState = ids.Contains(Convert.ToInt32(node.Id)) ? CheckState.Checked : CheckState.Unchecked;
        }
    }
}
