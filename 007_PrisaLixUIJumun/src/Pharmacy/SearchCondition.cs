/*
 * Carries one search text, which can be copied from another instance.
 */
namespace PrisaLix.UI.Jumun.Pharmacy {
    public class SearchCondition {

        public string SearchText { get; set; }
        public SearchCondition() {

        }

        /// <summary>
        /// Passing null throws a NullReferenceException when SearchText is read.
        /// </summary>
        public SearchCondition(SearchCondition pSearchCondition) {
            this.SearchText = pSearchCondition.SearchText;
        }

    }
}
