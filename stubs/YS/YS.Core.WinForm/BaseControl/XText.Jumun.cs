// Stand-in for the maker's mask-kind names the ordering screens' designers give XInteger.UseMaskType and XDate.MaskType
// (both plain numbers in the YS editors): each name is that number.
namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    public partial class XInteger
    {
        public static class MaskTypeEnum { public const int NO_BOTH_SIGN = 1; }
        public static class EIntegerMask { public const int MaskType_00 = 3; }
    }

    public partial class XDate
    {
        public static class MaskTypeEnum { public const int TIMESTAMP_PATTERN = 2; }
        public static class EDateTimeMask { public const int DateTime_Y_m_d = 1; }
    }
}

namespace YS.Core.WinForm.UI.DevExpress17.ExtraEditors
{
    public static class MaskType { public const int Numeric0from = 1; }
}
