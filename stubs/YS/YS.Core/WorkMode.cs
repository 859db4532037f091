// Stand-in for the maker's YS.Core.WorkMode: a screen's state. Names the screens use for one state share its value;
// no switch in the screens has two labels of one value.
namespace YS.Core
{
    public enum WorkMode
    {
        None = 0, N = None, IsWorkModeNone = None,
        Search = 1, S = Search, Select = Search, Selece = Search, SearchMode = Search, IsWorkModeQuery = Search,
        Insert = 2, I = Insert, Add = Insert, InsertMode = Insert, IsWorkModeInsert = Insert,
        Update = 3, U = Update, UpdateMode = Update, IsWorkModeUpdate = Update,
        View = 4, Viewmode = View,
        Load = 5, Loading = Load,
        Open = 6,
        ShowData = 7,
        Normal = 8,
    }
}
