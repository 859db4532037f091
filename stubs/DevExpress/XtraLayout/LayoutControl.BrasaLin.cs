// Stand-in for the DevExpress layout members BrasaLin's designer also uses (no registry serves them): a group's
// Visibility (Never hides the controls of its items, as HiddenItems does) and a layout item's Click (raised by a click on its caption).
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControlGroup
    {
        public Utils.LayoutVisibility Visibility { get; set; }
    }

    public partial class LayoutControlItem
    {
        public event EventHandler Click;
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public partial class LayoutControl
    {
        static void HideNever(LayoutControlGroup group, bool hidden)
        {
            hidden |= group.Visibility == Utils.LayoutVisibility.Never || group.Visibility == Utils.LayoutVisibility.OnlyInCustomization;
            foreach (BaseLayoutItem item in group.Items)
            {
                if (item is LayoutControlGroup) HideNever((LayoutControlGroup)item, hidden);
                else if (hidden && item is LayoutControlItem && ((LayoutControlItem)item).Control != null) ((LayoutControlItem)item).Control.Visible = false;
            }
        }

        protected override void OnCreateControl()
        {
            if (Root != null) HideNever(Root, false);
            foreach (LayoutControlItem item in HiddenItems.OfType<LayoutControlItem>()) if (item.Control != null) item.Control.Visible = false;
            base.OnCreateControl();
        }

        /// <summary>A click on an item's caption (drawn beside or above its control) raises the item's Click.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (Root == null) return;
            foreach (LayoutControlItem item in Walk(Root).OfType<LayoutControlItem>())
            {
                Control c = item.Control;
                if (c == null || !c.Visible || string.IsNullOrEmpty(item.Text)) continue;
                Size size = TextRenderer.MeasureText(item.Text, Font);
                Point p = item.TextLocation == global::DevExpress.Utils.Locations.Top ? new Point(c.Left, c.Top - size.Height - 3) : new Point(c.Left - size.Width - 5, c.Top + 3);
                if (new Rectangle(p, size).Contains(e.Location)) item.RaiseClick();
            }
        }
    }
}
