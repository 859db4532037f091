// Stand-in for DevExpress.XtraEditors.PictureEdit (no registry serves it): a PictureBox whose Properties give the size
// mode (Squeeze shows the image whole, shrunk to fit) and the read-only state.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Properties.Changed += () => SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
                : Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public IStyleController StyleController { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode _sizeMode;
        public PictureSizeMode SizeMode { get { return _sizeMode; } set { _sizeMode = value; OnChanged(); } }
    }
}
