// Stand-in for DevExpress.XtraEditors.XtraForm (no registry serves it): a WinForms Form; the skinned background image properties set the form's own (a copy
// of the bitmap, so that mono draws the transparent labels over it too).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value == null ? null : new Bitmap(value); } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }
    }

    /// <summary>What an editor's StyleController may name (a LayoutControl).</summary>
    public interface IStyleController { }
}
