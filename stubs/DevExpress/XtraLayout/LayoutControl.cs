// Stand-in for DevExpress.XtraLayout (no registry serves it): LayoutControl is a panel keeping the designer's locations,
// drawing each item's caption beside its control (in nested groups too) and each group's title above its items, Tab going
// through its controls by place; the controls of HiddenItems are hidden (LayoutControl.BrasaLin.cs); the layout file holds each control's bounds.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) Add(i); }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public partial class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        public LayoutControlGroup Root { get; set; }
        public LayoutItemCollection HiddenItems { get; } = new LayoutItemCollection();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public void BeginInit() { }
        /// <summary>Tab goes through the controls in the order they are shown: top to bottom, then left to right.</summary>
        public void EndInit()
        {
            int index = 0;
            foreach (Control c in Controls.Cast<Control>().OrderBy(c => c.Top).ThenBy(c => c.Left).ToArray()) c.TabIndex = index++;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null) return;
            foreach (LayoutControlItem item in Walk(Root).OfType<LayoutControlItem>())
            {
                Control c = item.Control;
                if (c == null || !item.TextVisible || !c.Visible || string.IsNullOrEmpty(item.Text)) continue;
                TextRenderer.DrawText(e.Graphics, item.Text, Font, Caption(item), ForeColor);
            }
            foreach (LayoutControlGroup group in Walk(Root).OfType<LayoutControlGroup>().Where(g => g.GroupBordersVisible && g.TextVisible && !string.IsNullOrEmpty(g.Text)))
            {
                LayoutControlItem[] shown = Walk(group).OfType<LayoutControlItem>().Where(i => i.Control != null && i.Control.Visible).ToArray();
                if (shown.Length == 0) continue;
                int left = shown.Min(i => i.TextVisible && !string.IsNullOrEmpty(i.Text) ? Caption(i).X : i.Control.Left);
                int top = shown.Min(i => i.TextVisible && !string.IsNullOrEmpty(i.Text) ? Math.Min(Caption(i).Y, i.Control.Top) : i.Control.Top);
                TextRenderer.DrawText(e.Graphics, group.Text, Font, new Point(left, top - Font.Height - 6), ForeColor);
            }
        }

        /// <summary>The items and groups under the group, those of nested groups too.</summary>
        static IEnumerable<BaseLayoutItem> Walk(LayoutControlGroup group)
        {
            return group.Items.SelectMany(i => i is LayoutControlGroup ? new[] { i }.Concat(Walk((LayoutControlGroup)i)) : new[] { i });
        }

        /// <summary>Where the item's caption is drawn: above its control or to its left.</summary>
        static Point Caption(LayoutControlItem item)
        {
            Control c = item.Control;
            return item.TextLocation == Locations.Top ? new Point(c.Left, c.Top - item.TextSize.Height - 3) : new Point(c.Left - item.TextSize.Width - 5, c.Top + 3);
        }

        /// <summary>
        /// The XML written and read here holds only each child control's name and bounds, unlike
        /// the DevExpress layout file, which stores the layout items and groups, so the two formats
        /// cannot be read by each other.
        /// </summary>
        public void SaveLayoutToXml(string path)
        {
            new XElement("Layout", Controls.Cast<Control>().Select(c => new XElement("Control", new XAttribute("Name", c.Name),
                new XAttribute("X", c.Left), new XAttribute("Y", c.Top), new XAttribute("Width", c.Width), new XAttribute("Height", c.Height)))).Save(path);
        }

        public void RestoreLayoutFromXml(string path)
        {
            foreach (XElement x in XElement.Load(path).Elements("Control"))
            {
                Control c = Controls[(string)x.Attribute("Name")];
                if (c != null) c.Bounds = new Rectangle((int)x.Attribute("X"), (int)x.Attribute("Y"), (int)x.Attribute("Width"), (int)x.Attribute("Height"));
            }
        }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        /// <summary>
        /// Location, Size, MinSize, MaxSize and SizeConstraintsType are stored but never read:
        /// controls keep their own bounds, whereas DevExpress places each control from its item's
        /// layout.
        /// </summary>
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public bool AllowHotTrack { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }
}
