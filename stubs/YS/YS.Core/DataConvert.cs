// Stand-in for the maker's YS.Core.DataConvert: the 1/2 (사용/미사용) flags the screens read as bools.
namespace YS.Core
{
    public static class DataConvert
    {
        /// <summary>1 is yes; any other value is no.</summary>
        public static bool GetIntToYN(int value) { return value == 1; }
    }
}
