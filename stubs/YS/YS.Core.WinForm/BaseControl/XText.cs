// Stand-in for the maker's YS BaseControl text editors (XText, XMemo, XInteger, XDate) over the DevExpress TextEdit
// stand-ins: Enter clicks CommandButton or moves on (UseEnterFocus), Escape clicks CancelButton, UseReadOnly locks.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    static class XKeys
    {
        internal static bool Process(Control c, Keys key, SimpleButton command, SimpleButton cancel, bool enterFocus)
        {
            if (key == Keys.Enter && command != null) { command.PerformClick(); return true; }
            if (key == Keys.Escape && cancel != null) { cancel.PerformClick(); return true; }
            Form form = c.FindForm();
            if (key == Keys.Enter && enterFocus && form != null && form.AcceptButton == null) return form.SelectNextControl(c, true, true, true, true);
            return false;
        }
    }

    public class XText : TextEdit
    {
        public SimpleButton CancelButton { get; set; }
        public SimpleButton CommandButton { get; set; }
        public bool UseEnterFocus { get; set; }
        public bool UseReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; TabStop = !value; } }
        /// <summary>Enter with UseEnterFocus raises KeyDown first; the focus moves on only when no handler handled it.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            KeyEventArgs e = new KeyEventArgs(keyData);
            if (keyData == Keys.Enter && UseEnterFocus) OnKeyDown(e);
            return e.Handled || XKeys.Process(this, keyData, CommandButton, CancelButton, UseEnterFocus) || base.ProcessDialogKey(keyData);
        }
    }

    public class XMemo : MemoEdit
    {
        public bool UseEnterFocus { get; set; }
        public bool UseSelectAllWhenGotFocus { get; set; }
        public bool UseReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); if (UseSelectAllWhenGotFocus) SelectAll(); }
    }

    /// <summary>An integer shown with Mask (a .NET number format such as "n0"); only digits can be typed in.</summary>
    public partial class XInteger : XText
    {
        public string Mask { get; set; } = "";
        public int UseMaskType { get; set; }

        public int Value
        {
            get { decimal d; return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? (int)d : 0; }
            set { Text = value.ToString(Mask, CultureInfo.CurrentCulture); }
        }

        public override object EditValue { get { return Value; } set { Value = Convert.ToInt32(value ?? 0); } }

        protected override void OnKeyPress(KeyPressEventArgs e) { e.Handled = (e.KeyChar < '0' || e.KeyChar > '9') && !char.IsControl(e.KeyChar); base.OnKeyPress(e); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Far) TextAlign = HorizontalAlignment.Right;
        }
    }

    public partial class XDate : DateEdit
    {
        public SimpleButton CancelButton { get; set; }
        public SimpleButton CommandButton { get; set; }
        public bool UseEnterFocus { get; set; }
        public bool UseReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; TabStop = !value; } }
        protected override bool ProcessDialogKey(Keys keyData) { return XKeys.Process(this, keyData, CommandButton, CancelButton, UseEnterFocus) || base.ProcessDialogKey(keyData); }
        public int MaskType { get; set; }
        public DateTime DateTime2 { get { return DateTime; } set { DateTime = value; } }
    }
}
