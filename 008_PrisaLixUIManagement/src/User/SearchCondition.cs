/*
 * Holds the criteria for a user search: a free-text string and a user number, with a constructor
 * that copies both values from another instance.
 */
namespace PrisaLix.UI.Management.User
{
    public class SearchCondition
    {
        public string SearchText
        {
            get;
            set;
        }
        public int UserSn
        {
            get;
            set;
        }

        public SearchCondition()
        {
        }

        public SearchCondition(SearchCondition pSearchCondition)
        {
            SearchText = pSearchCondition.SearchText;

            UserSn = pSearchCondition.UserSn;
        }
    }
}
