// Stand-in for DevExpress.XtraEditors.Repository (no registry serves it): the editors' Properties objects; the owning control applies them.
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : ISupportInitialize
    {
        bool _readOnly;
        internal event Action Changed;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        /// <summary>
        /// Only ReadOnly, PasswordChar, Caption, SizeMode and EndInit raise Changed here, so an
        /// owning control does not pick up later Appearance changes, as a DevExpress editor would.
        /// </summary>
        public bool ReadOnly { get { return _readOnly; } set { _readOnly = value; OnChanged(); } }
        protected void OnChanged() { Changed?.Invoke(); }
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        char _passwordChar;
        public char PasswordChar { get { return _passwordChar; } set { _passwordChar = value; OnChanged(); } }
        /// <summary>
        /// The mask is only stored: typing is not restricted by it here, unlike DevExpress.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public partial class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string _caption = "";
        public string Caption { get { return _caption; } set { _caption = value; OnChanged(); } }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, DateTimeAdvancingCaret, RegEx, Simple }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo, Close, Delete, Search, Plus, Minus, OK, Glyph }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }
    }
}
