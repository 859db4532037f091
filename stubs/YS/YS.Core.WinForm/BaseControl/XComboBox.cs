// Stand-in for the maker's YS BaseControl XComboBox: a user control holding a drop-down list of (int value, text) items;
// subclasses fill it in FillList with AddValue and pick with SetValue.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    public class XComboBox : UserControl
    {
        protected bool _bAutoRefresh;
        protected int _nValue = -1;
        readonly ComboBox _combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };

        class Item { public int Key; public string Text; public override string ToString() { return Text; } }

        public event EventHandler ValueChanged;

        public XComboBox()
        {
            Controls.Add(_combo);
            Height = _combo.Height;
            _combo.SelectedIndexChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
            _combo.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && CommandButton != null) CommandButton.PerformClick();
                else if (e.KeyCode == Keys.Escape && CancelButton != null) CancelButton.PerformClick();
                else if (e.KeyCode == Keys.Enter && UseEnterFocus) FindForm()?.SelectNextControl(this, true, true, true, true);
            };
        }

        public SimpleButton CancelButton { get; set; }
        public SimpleButton CommandButton { get; set; }
        public bool UseEnterFocus { get; set; }
        public bool UseReadOnly { get { return !_combo.Enabled; } set { _combo.Enabled = !value; } }

        /// <summary>Turning it on fills the list at once.</summary>
        public bool AutoRefresh
        {
            get { return _bAutoRefresh; }
            set { _bAutoRefresh = value; if (value) FillList(); }
        }

        /// <summary>The chosen item's value, -1 when none is chosen.</summary>
        public int Value
        {
            get { return _combo.SelectedItem == null ? -1 : ((Item)_combo.SelectedItem).Key; }
            set { SetValue(value); }
        }

        /// <summary>Empties the list; subclasses then add their items.</summary>
        public virtual void FillList() { _combo.Items.Clear(); }

        protected virtual void Initialize() { }

        protected void AddValue(int value, string text) { _combo.Items.Add(new Item { Key = value, Text = text }); }

        protected void SetValue(int value)
        {
            _nValue = value;
            int index = -1;
            for (int i = 0; i < _combo.Items.Count; i++) if (((Item)_combo.Items[i]).Key == value) index = i;
            _combo.SelectedIndex = index;
        }
    }
}
