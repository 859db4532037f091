// Stand-in for DevExpress.LookAndFeel (no registry serves it): skins are cosmetic here, the chosen names are kept.
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; private set; } = "DevExpress Style";
        public Color SkinMaskColor { get; private set; }
        public Color SkinMaskColor2 { get; private set; }

        public void SetSkinStyle(string skinName) { SkinName = skinName; }
        public void SetSkinMaskColors(Color color1, Color color2) { SkinMaskColor = color1; SkinMaskColor2 = color2; }
    }
}
