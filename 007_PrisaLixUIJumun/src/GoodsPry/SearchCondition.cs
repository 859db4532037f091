/*
 * Holds goods search criteria (business number, search text and Sn) and can be copied so that a
 * new instance can be changed without altering the one it came from.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace PrisaLix.UI.Jumun.GoodsPry
{
    public class SearchCondition
    {
        #region +++ public

        public string BizNo { get; set; }
        public string SearchText { get; set; }
        public int Sn { get; set; }

        #endregion

        #region +++ constructor

        public SearchCondition() { }

        /// <summary>
        /// A null argument throws NullReferenceException, because its properties are read without a
        /// check.
        /// </summary>
        public SearchCondition(SearchCondition pSearchCondition)
        {
            this.BizNo = pSearchCondition.BizNo;
            this.SearchText = pSearchCondition.SearchText;
            this.Sn = pSearchCondition.Sn;
        }

        #endregion
    }
}
