using System;
using YS.Core.WinForm.UI.DevExpress17;

namespace PrisaLix.UI.Management.Role
{
    /// <summary>
    /// 자료 조건 클래스
    /// </summary>
    public class SearchCondition
    {
        #region Declarations
        /// <summary>
        /// 역할
        /// </summary>
        public String RoleNm { get; set; }
        #endregion Declarations

        #region Constructors
        /// <summary>
        /// 생성자
        /// </summary>
        public SearchCondition() { }

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="pSearchCondition">자료 조건 클래스</param>
        public SearchCondition(SearchCondition pSearchCondition)
        {
            // Copy constructor that takes over only RoleNm; a null pSearchCondition throws
            // NullReferenceException here.
            RoleNm = pSearchCondition.RoleNm;
        }
        #endregion Constructors
    }
}
