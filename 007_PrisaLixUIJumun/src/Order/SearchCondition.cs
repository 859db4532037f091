namespace PrisaLix.UI.Jumun.Order
{
    /// <summary>
    /// Filter values for searching supplier orders. StaDt and EndDt are kept as strings, so no date
    /// format or range order is checked here.
    /// </summary>
    public class SearchCondition
    {
        #region 속성
        /// <summary>
        /// 업체번호
        /// </summary>
        public string BizNo { get; set; }        
        
        /// <summary>
        ///registeredDateFrom
        /// </summary>
        public string StaDt { get; set; }
        
        /// <summary>
        /// registeredDateTo
        /// </summary>
        public string EndDt { get; set; }
        #endregion

        #region 생성자
        /// <summary>
        /// 기본 생성자
        /// </summary>
        public SearchCondition()
        {

        }

        /// <summary>
        /// 복사 생성자
        /// </summary>
        public SearchCondition(SearchCondition pSearchCondition)
        {
            // Copies each field so later edits to this object leave pSearchCondition unchanged; a
            // null argument throws NullReferenceException.
            BizNo = pSearchCondition.BizNo;
            StaDt = pSearchCondition.StaDt;
            EndDt = pSearchCondition.EndDt;
        }
        #endregion
    }
}
