// Stand-in for the maker's YS BaseControl XSearchListBox: a search box (_pXText, shown with UseFilter; Enter refills the
// list through FillList) over a ListBox of (int key, text) items kept in _slValue; the value is the chosen item's key.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    public class XSearchListBox : UserControl
    {
        protected XText _pXText = new XText { Name = "_pXText", Dock = DockStyle.Top };
        protected SortedList<int, string> _slValue = new SortedList<int, string>();
        protected bool _bUseFilter;
        protected bool _bAutoRefresh;
        readonly ListBox _list = new ListBox { Name = "_pListBox", Dock = DockStyle.Fill, IntegralHeight = false };

        sealed class Item { public int Key; public string Text; public override string ToString() { return Text; } }

        public event EventHandler ValueChanged;

        public XSearchListBox()
        {
            Controls.Add(_list);
            Controls.Add(_pXText);
            _pXText.Visible = false;
            _list.SelectedIndexChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
            _pXText.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && _bUseFilter) { FillList(false); e.Handled = true; } };
        }

        public bool UseFilter { get { return _bUseFilter; } set { _bUseFilter = value; _pXText.Visible = value; } }

        /// <summary>Turning it on fills the list at once (clearing the search text).</summary>
        public bool AutoRefresh { get { return _bAutoRefresh; } set { _bAutoRefresh = value; if (value) FillList(true); } }

        public bool Selected { get; set; }
        public SelectionType SelectionType { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public bool UseReadOnly { get { return !_list.Enabled; } set { _list.Enabled = !value; } }

        /// <summary>Empties the list (and the search text when bClearFilter); subclasses then add their items.</summary>
        public virtual void FillList(bool bClearFilter)
        {
            if (bClearFilter) _pXText.Text = string.Empty;
            _slValue.Clear();
            _list.Items.Clear();
        }

        protected virtual void Initialize() { _pXText.Visible = _bUseFilter; }

        protected void AddValue(int key, string text)
        {
            _slValue[key] = text;
            _list.Items.Add(new Item { Key = key, Text = text });
        }

        public void SetValue(int key)
        {
            for (int i = 0; i < _list.Items.Count; i++) if (((Item)_list.Items[i]).Key == key) { _list.SelectedIndex = i; return; }
            _list.SelectedIndex = -1;
        }

        /// <summary>The chosen item's key, -1 when none is chosen.</summary>
        public int GetValue() { return _list.SelectedItem == null ? -1 : ((Item)_list.SelectedItem).Key; }
    }
}
