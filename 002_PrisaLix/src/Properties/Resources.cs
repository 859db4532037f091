/*
 * Gives the login image from the embedded PrisaLix.Properties.Resources set. The ResourceManager
 * getter creates the manager on first use and keeps it, and IS_Login_img asks it for the bitmap on
 * every read.
 */
namespace PrisaLix.Properties {
    /// <summary>
    /// The program's resources (Resources.resx).
    /// </summary>
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new global::System.Resources.ResourceManager("PrisaLix.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap IS_Login_img {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("IS_Login_img");
            }
        }
    }
}
