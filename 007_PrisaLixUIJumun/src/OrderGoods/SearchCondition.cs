/*
 * Carries a single search filter value, BizNo, and can be built empty or copied from another
 * instance.
 */
using System;

namespace PrisaLix.UI.Jumun.OrderGoods
{
    public class SearchCondition
    {
        public String BizNo { get; set; }


        public SearchCondition()
        { 
        }

        /// <summary>
        /// Passing null throws NullReferenceException when BizNo is read.
        /// </summary>
        public SearchCondition(SearchCondition pSearchCondition)
        { 
            BizNo = pSearchCondition.BizNo;
        }
    }
}
