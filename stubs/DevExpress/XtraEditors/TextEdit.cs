// Stand-in for DevExpress.XtraEditors TextEdit, MemoEdit, DateEdit (no registry serves them): TextBox-based editors; Properties set the password char, read-only state and colours.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        readonly RepositoryItemTextEdit _properties;

        public TextEdit()
        {
            _properties = CreateProperties();
            _properties.Changed += ApplyProperties;
        }

        protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }
        public RepositoryItemTextEdit Properties { get { return _properties; } }
        public IStyleController StyleController { get; set; }

        /// <summary>
        /// EditValue reads back as the text string, so an assigned number comes back as its text;
        /// DevExpress keeps the assigned object.
        /// </summary>
        public virtual object EditValue { get { return Text; } set { Text = Convert.ToString(value, CultureInfo.CurrentCulture); } }

        void ApplyProperties()
        {
            PasswordChar = _properties.PasswordChar;
            ReadOnly = _properties.ReadOnly;
            ApplyColors();
        }

        /// <summary>
        /// Properties.Appearance and all fore colours go unused here; only the focused, disabled
        /// and read-only back colours apply, where DevExpress applies the normal appearance too.
        /// </summary>
        protected void ApplyColors()
        {
            RepositoryItem p = _properties;
            if (Focused && p.AppearanceFocused.Options.UseBackColor && !ReadOnly) BackColor = p.AppearanceFocused.BackColor;
            else if (!Enabled && p.AppearanceDisabled.Options.UseBackColor) BackColor = p.AppearanceDisabled.BackColor;
            else if (ReadOnly && p.AppearanceReadOnly.Options.UseBackColor) BackColor = p.AppearanceReadOnly.BackColor;
            else BackColor = SystemColors.Window;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); ApplyColors(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); ApplyColors(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); ApplyColors(); }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }

    /// <summary>A date editor kept as text in Properties.DisplayFormat (a DateTimePicker cannot hold DateTime.MinValue).</summary>
    public class DateEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { DateTime d; return DateTime.TryParse(Text, out d) ? d : DateTime.MinValue; }
            set { Text = value == DateTime.MinValue ? "" : value.ToString(string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) ? "yyyy-MM-dd" : Properties.DisplayFormat.FormatString); }
        }

        public override object EditValue
        {
            get { return Text.Length == 0 ? null : (object)DateTime; }
            set { if (value is DateTime) DateTime = (DateTime)value; else base.EditValue = value; }
        }
    }
}
