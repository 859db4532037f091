namespace PrisaLix.UI.Jumun.Customer
{
    /// <summary>
    /// 고객 조회 조건 클래스
    /// </summary>
    public class SearchCondition
    {
        /// <summary>
        /// 사용자가 입력한 검색단어
        /// </summary>
        public string SearchText { get; set; }

        /// <summary>
        /// 생성자
        /// </summary>
        public SearchCondition()
        {
        }

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="pSearchCondition">검색조건</param>
        public SearchCondition(SearchCondition pSearchCondition)
        {
            // Only the reference is copied; strings are immutable, so the copy never changes when
            // the source's SearchText is later reassigned. A null pSearchCondition throws.
            this.SearchText = pSearchCondition.SearchText;
        }
    }
}
