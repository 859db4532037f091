namespace PrisaLix.UI.Jumun.Simple
{
    //!! 조회조건 Class !!
    //          - DB 조회시 조건을 주기 위한 Parameter 용
    /// <summary>
    /// SearchCondition
    /// </summary>
    public class SearchCondition
    {
        /// <summary>
        /// 사업자번호
        /// </summary>
        public string BizNo { get; set; }
        /// <summary>
        /// 주문 시작일
        /// </summary>
        public string StaDt { get; set; }
        /// <summary>
        /// 주문 종료일
        /// </summary>
        public string EndDt { get; set; }

        /// <summary>
        /// 생성자
        /// </summary>
        public SearchCondition()
        {
        }
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="pSearchCondition">SearchCondition</param>
        public SearchCondition(SearchCondition pSearchCondition)
        {
            // Copies the three string references into a separate filter set, so later changes to
            // the source object's properties do not affect this one. A null source throws
            // NullReferenceException here.
            BizNo = pSearchCondition.BizNo;
            StaDt = pSearchCondition.StaDt;
            EndDt = pSearchCondition.EndDt;
        }
    }
}
