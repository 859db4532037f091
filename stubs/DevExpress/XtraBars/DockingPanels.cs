// Stand-in for the rest of DevExpress.XtraBars.Docking the screens' designers set (no registry serves it): a DockPanel
// draws its caption (Text) on a strip on top and fills the rest with its ControlContainer; DockingStyle maps to DockStyle.
// A panel holding panels is a split container: it lays them side by side in their order and in the proportion of their
// sizes, one above the other when it is docked Left or Right (or floats with FloatVertical); each reports Dock Fill.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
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

        DockingStyle dock;
        public new DockingStyle Dock
        {
            get { return dock; }
            set { dock = value; base.Dock = value == DockingStyle.Float || Parent is DockPanel ? DockStyle.None : (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); }
        }

        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(new Rectangle(0, 0, Width, CaptionHeight)); } }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            base.OnHandleCreated(e);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            DockPanel[] panels = Controls.OfType<DockPanel>().ToArray();
            bool vertical = dock == DockingStyle.Left || dock == DockingStyle.Right || dock == DockingStyle.Float && FloatVertical;
            int total = panels.Sum(p => vertical ? p.Height : p.Width), length = vertical ? ClientSize.Height : ClientSize.Width, at = 0;
            for (int i = 0; length > 0 && i < panels.Length; i++)
            {
                int size = i == panels.Length - 1 ? length - at : (vertical ? panels[i].Height : panels[i].Width) * length / Math.Max(1, total);
                panels[i].Bounds = vertical ? new Rectangle(0, at, ClientSize.Width, size) : new Rectangle(at, 0, size, ClientSize.Height);
                at += size;
            }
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
