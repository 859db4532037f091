/*
 * Loads the alert window's bitmaps from the embedded BrasaLin.Properties.Resources set through one
 * shared ResourceManager. Each property fetches and casts again on every read, and a missing name
 * yields null.
 */
namespace BrasaLin.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// 알림창 그림 리소스
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("BrasaLin.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap skin { get { return (Bitmap)resourceManager.GetObject("skin"); } }

        internal static Bitmap close { get { return (Bitmap)resourceManager.GetObject("close"); } }

        internal static Bitmap confirm { get { return (Bitmap)resourceManager.GetObject("confirm"); } }
    }
}
