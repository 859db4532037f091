using PrisaLix.Business;

namespace PrisaLix.UI.Jumun.OrderCust {
    /// <summary>
    /// Search criteria for customer lookup; copy via the constructor to keep a snapshot unaffected
    /// by later edits.
    /// </summary>
    public class SearchCondition {
        public string SearchText { get; set; }

        public SearchCondition() {
        }

        //very important!!
        //passed value is copied value, not reffered value.
        public SearchCondition(SearchCondition pSearchCondition) {
            //clone
            SearchText = pSearchCondition.SearchText;
        }
    }
}
