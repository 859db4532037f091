/*
 * Lists the users that UserBusiness.SearchForUserRole returns for the trimmed text in the search
 * box, in a two-column grid. Initialize runs once per instance: it adds the columns, fills the
 * grid when auto-refresh is on, then calls the base initializer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;

using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

using PrisaLix.Business.Management;

namespace PrisaLix.UI.Management.UserRole.Controls
{
    public partial class UserSearchGrid
        : XSearchGrid
    {
        #region Declarations
        
        private bool _bInitialized_UserSearchGrid;
        
        #endregion

        #region UserSearchGrid()

        public UserSearchGrid()
        {
            InitializeComponent();
            Initialize();
        }
        
        #endregion

        #region FillList()
        
        public override void FillList(bool bClearFilter)
        {
            base.FillList(bClearFilter);

            // Trimming keeps leading or trailing spaces typed in the box out of the search text.
            System.Data.DataTable dt = new UserBusiness().SearchForUserRole(_pXText.Text.Trim());

            List = dt;
        }

        #endregion

        #region Initialize()

        protected override void Initialize()
        {
            // The flag stops a second call from adding the columns again.
            if (!_bInitialized_UserSearchGrid)
            {
                // Column
                _pGridView.Columns.Add(DevExpressManager.GetGridColumn("아이디", "UserId", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 1, true));
                _pGridView.Columns.Add(DevExpressManager.GetGridColumn("이름", "UserNm", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 2, true));
                // The list is filled before base.Initialize, in the same order that
                // UserRoleSearchGrid uses.
                if (_bAutoRefresh)
                {
                    FillList(true);
                }

                base.Initialize();
                _bInitialized_UserSearchGrid = true;
            }
        }
        
        #endregion
    }
}
