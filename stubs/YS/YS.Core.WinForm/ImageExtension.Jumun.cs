// Stand-in for the maker's YS.Core image conversions: YSToImage reads stored image bytes (null or empty gives no
// image), YSToByteArray writes an image back as PNG bytes (no image gives null).
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace YS.Core
{
    public static class ImageExtension
    {
        public static Image YSToImage(this byte[] buffer)
        {
            if (buffer == null || buffer.Length == 0) return null;
            using (MemoryStream stream = new MemoryStream(buffer)) return new Bitmap(Image.FromStream(stream));
        }

        public static byte[] YSToByteArray(this Image image)
        {
            if (image == null) return null;
            using (MemoryStream stream = new MemoryStream()) { image.Save(stream, ImageFormat.Png); return stream.ToArray(); }
        }
    }
}
