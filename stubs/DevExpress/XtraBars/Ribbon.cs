// Stand-in for DevExpress.XtraBars ribbon and bar items (no registry serves them): RibbonControl is a panel docked on top
// holding a TabControl, one tab per RibbonPage; each RibbonPageGroup is a captioned box of its items; a BarEditItem is its
// caption and a text box whose text is EditValue, focused by its ItemShortcut.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class BarItem : Component
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public BarShortcut ItemShortcut { get; set; }
        internal virtual Control CreateControl() { return new Label { Text = Caption, AutoSize = true, Margin = new Padding(3, 6, 3, 3) }; }
    }

    public class BarEditItem : BarItem
    {
        object _editValue;
        TextBox _box;
        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;
        /// <summary>
        /// Once the text box exists, EditValue reads back only its text, or null when it is empty,
        /// and a value that is not a string shows as an empty box; DevExpress keeps whatever object
        /// was assigned.
        /// </summary>
        public object EditValue { get { return _box != null ? (_box.Text.Length == 0 ? null : _box.Text) : _editValue; } set { _editValue = value; if (_box != null) _box.Text = value as string ?? ""; } }
        internal TextBox Box { get { return _box; } }

        internal override Control CreateControl()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
            panel.Controls.Add(new Label { Text = Caption, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
            _box = new TextBox { Name = Name, Width = EditWidth, Text = _editValue as string ?? "" };
            panel.Controls.Add(_box);
            return panel;
        }
    }

    public class BarItemCollection : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) if (!Contains(i)) Add(i); }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroupItemLinkCollection : Collection<BarItem>
    {
        /// <summary>
        /// The beginGroup and keyTip arguments are ignored here, so no separator is drawn before
        /// the item, unlike DevExpress.
        /// </summary>
        public void Add(BarItem item, bool beginGroup, string keyTip) { Add(item); }
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string KeyTip { get; set; }
        public RibbonPageGroupItemLinkCollection ItemLinks { get; } = new RibbonPageGroupItemLinkCollection();
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        public void AddRange(RibbonPageGroup[] groups) { foreach (RibbonPageGroup g in groups) Add(g); }
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string KeyTip { get; set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage p in pages) Add(p); }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
    }

    public class RibbonControl : Panel, ISupportInitialize
    {
        readonly TabControl _tabs = new TabControl { Dock = DockStyle.Fill };

        public RibbonControl() { Dock = DockStyle.Top; Height = 90; Controls.Add(_tabs); }

        public string ApplicationButtonText { get; set; }
        public BarItem ExpandCollapseItem { get; } = new BarItem();
        public BarItemCollection Items { get; } = new BarItemCollection();
        public int MaxItemId { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public void BeginInit() { }

        /// <summary>Builds the tabs from the pages, their groups and items.</summary>
        public void EndInit()
        {
            // Pages, groups and items added after EndInit appear only when EndInit runs again; a
            // DevExpress ribbon shows such changes at once.
            _tabs.TabPages.Clear();
            foreach (RibbonPage page in Pages)
            {
                TabPage tab = new TabPage(page.Text) { Name = page.Name };
                FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    GroupBox box = new GroupBox { Text = group.Text, Name = group.Name, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, MinimumSize = new Size(120, 0) };
                    FlowLayoutPanel items = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true, WrapContents = false };
                    foreach (BarItem item in group.ItemLinks) items.Controls.Add(item.CreateControl());
                    box.Controls.Add(items);
                    groups.Controls.Add(box);
                }
                tab.Controls.Add(groups);
                _tabs.TabPages.Add(tab);
            }
        }

        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = FindForm();
            if (form == null) return;
            form.KeyPreview = true;
            form.KeyDown -= Form_KeyDown;
            form.KeyDown += Form_KeyDown;
        }

        void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Only BarEditItem shortcuts do anything here, and they just focus the item's box;
            // DevExpress invokes any item by its shortcut.
            foreach (BarItem item in Items)
            {
                BarEditItem edit = item as BarEditItem;
                if (edit != null && edit.ItemShortcut != null && edit.ItemShortcut.Key == e.KeyData && edit.Box != null) { edit.Box.Focus(); e.Handled = true; }
            }
        }
    }
}
