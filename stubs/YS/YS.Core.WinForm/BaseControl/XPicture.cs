// Stand-in for the maker's YS BaseControl.XPicture over the DevExpress PictureEdit stand-in: double-clicking an
// editable picture loads an image file and keeps its name, path, extension, size and bytes; UseReadOnly locks it.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    public class XPicture : PictureEdit
    {
        public string FileExtension { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public long FileSize { get; set; }
        public byte[] ImageBuffers { get; set; }
        public bool UseEnterFocus { get; set; }
        public bool UseReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (UseReadOnly) return;
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Image|*.bmp;*.gif;*.jpg;*.jpeg;*.png|*.*|*.*" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                ImageBuffers = File.ReadAllBytes(dialog.FileName);
                using (MemoryStream stream = new MemoryStream(ImageBuffers)) Image = new Bitmap(Image.FromStream(stream));
                FilePath = Path.GetDirectoryName(dialog.FileName);
                FileName = Path.GetFileName(dialog.FileName);
                FileExtension = Path.GetExtension(dialog.FileName);
                FileSize = ImageBuffers.Length;
            }
        }
    }
}
