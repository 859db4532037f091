// Stand-in for the maker's YS.Core.Entity.eUserType: the kinds of user the user-type combo box lists.
namespace YS.Core.Entity
{
    public enum eUserType { None = -1, Administrator = 1, User = 2 }
}
