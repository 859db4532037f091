// Stand-in for the rest of DevExpress.XtraBars.Docking the screens' designers set (no registry serves it): a DockPanel
// draws its caption (Text) on a strip on top and fills the rest with its ControlContainer; DockingStyle maps to DockStyle.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class ControlContainer : Panel { }

    public partial class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    public partial class DockPanel
    {
        const int CaptionHeight = 20;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Size FloatSize { get; set; }
        public Guid ID { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }
        public bool FloatVertical { get; set; }

        public new DockingStyle Dock
        {
            get { return base.Dock == DockStyle.None ? DockingStyle.Float : (DockingStyle)Enum.Parse(typeof(DockingStyle), base.Dock.ToString()); }
            set { base.Dock = value == DockingStyle.Float ? DockStyle.None : (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); }
        }

        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(new Rectangle(0, 0, Width, CaptionHeight)); } }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            base.OnHandleCreated(e);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            foreach (Control c in Controls) if (c is ControlContainer) c.Bounds = new Rectangle(0, CaptionHeight, ClientSize.Width, Math.Max(0, ClientSize.Height - CaptionHeight));
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, CaptionHeight), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class DockPanelCollection : Collection<DockPanel>
    {
        public void AddRange(DockPanel[] panels) { foreach (DockPanel p in panels) Add(p); }
    }

    public class StringList : List<string> { }

    public partial class DockManager : ISupportInitialize
    {
        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
        public StringList TopZIndexControls { get; } = new StringList();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
