// Stand-in for DevExpress.XtraEditors SimpleButton, LabelControl, CheckEdit, PanelControl (no registry serves them): Button, Label, CheckBox and Panel doing the work.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        /// <summary>The caption takes the height inside a 2 px border, so that a button of 21 px shows it too.</summary>
        public SimpleButton() { Padding = new Padding(0, -2, 0, -2); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }

        /// <summary>
        /// Appearance is read once, when the handle is created, and only its fore colour; later
        /// changes and a set BackColor show nothing, unlike DevExpress, which repaints with them.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            base.OnHandleCreated(e);
        }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class LabelControl : Label
    {
        LabelAutoSizeMode _autoSizeMode;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get { return _autoSizeMode; } set { _autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; } }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            base.OnHandleCreated(e);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed += () => { Text = Properties.Caption; Enabled = !Properties.ReadOnly; };
        }
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public IStyleController StyleController { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
