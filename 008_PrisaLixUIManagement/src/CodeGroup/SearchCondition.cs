/*
 * Carries a single name filter and can copy it from another instance.
 */
namespace PrisaLix.UI.Management.CodeGroup
{
    /// <summary>
    /// 查询条件
    /// </summary>
    public class SearchCondition
    {
        /// <summary>
        /// 分组名称
        /// </summary>
        public string Name { get; set; }

        #region 构造函数

        public SearchCondition()
        { }

        public SearchCondition(SearchCondition pSearchCondition)
        {
            // Passing null throws NullReferenceException here, since the argument is dereferenced
            // without a check.
            Name = pSearchCondition.Name;
        }

        #endregion
    }
}
