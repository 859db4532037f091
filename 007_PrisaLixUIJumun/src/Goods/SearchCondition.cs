namespace PrisaLix.UI.Jumun.Goods
{
    /// <summary>
    /// 상품검색 - 검색조건
    /// </summary>
    public class SearchCondition
    {
        /// <summary>
        /// 검색문자열
        /// </summary>
        public string SearchText { get; set; }
        
        /// <summary>
        /// 상품검색 - 검색조건
        /// </summary>
        public SearchCondition()
        {

        }

        /// <summary>
        /// 상품검색 - 검색조건
        /// </summary>
        /// <param name="pSearchCondition">상품검색 - 검색조건</param>
        public SearchCondition(SearchCondition pSearchCondition)
        {
            // Strings are immutable, so reassigning SearchText on the copy leaves the original
            // unchanged. A null argument throws NullReferenceException here.
            SearchText = pSearchCondition.SearchText;
        }
    }
}
