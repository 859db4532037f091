// Stand-in for DevExpress.XtraEditors GroupControl, XtraScrollableControl and RepositoryItemImageComboBox (no registry serves
// them): a GroupBox with its caption, a scrolling Panel, and the value/description pairs a grid column shows in place of values.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
    }

    public partial class RepositoryItemImageComboBox : RepositoryItem
    {
        public Collection<Controls.ImageComboBoxItem> Items { get; } = new Collection<Controls.ImageComboBoxItem>();
    }
}
