// Stand-in for the DevExpress layout members the management screens' designers also set (no registry serves them):
// a group's padding (DevExpress.XtraLayout.Utils.Padding).
namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControlGroup
    {
        public Utils.Padding Padding { get; set; }
    }
}
