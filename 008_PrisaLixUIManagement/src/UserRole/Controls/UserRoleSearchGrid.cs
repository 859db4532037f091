/*
 * Shows the roles returned by RoleBusiness.SearchForUserRole in an editable grid and marks the
 * ones held by the user in UserCd. Setting UserCd stores the new code and, when auto-refresh is
 * on, reloads through FillList. FillList keys the role table on RoleCd so that SetRoles can find
 * the role row for each of the user's assignments and copy the flag and priority onto it.
 * Initialize runs once per instance: it hides the text box and button, adds three columns, fills
 * the grid if auto-refresh is on, then calls the base and enables editing.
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
    public partial class UserRoleSearchGrid
        : XSearchGrid
    {
        #region Declarations
        
        private bool _bInitialized_UserRoleSearchGrid;
        
        #endregion

        #region Properties

        /// <summary>
        /// -1 means no user is chosen; FillList loads assignments only for codes above zero, so any
        /// zero or negative code shows every role unmarked.
        /// </summary>
        private int _iUserCd = -1;
        public int UserCd
        {
            get { return _iUserCd; }
            set
            {
                // Assigning the same code again returns here, so the grid is not reloaded for
                // nothing.
                if (_iUserCd == value)
                {
                    return;
                }

                _iUserCd = value;
                if (_bAutoRefresh)
                {
                    FillList(true);
                }
            }
        }
        
        #endregion

        #region UserRoleGrid()

        public UserRoleSearchGrid()
        {
            InitializeComponent();
            Initialize();
        }
        
        #endregion

        #region FillList()

        public override void FillList(bool bClearFilter)
        {
            base.FillList(bClearFilter);

            System.Data.DataTable dt = new RoleBusiness().SearchForUserRole();
            // Rows.Find in SetRoles needs this primary key and throws MissingPrimaryKeyException
            // without it.
            dt.PrimaryKey = new System.Data.DataColumn[] { dt.Columns["RoleCd"] };
            if (_iUserCd > 0)
            {
                System.Data.DataTable dtUserRole = new UserRoleBusiness().Search(_iUserCd);
                // A null or empty assignment table leaves every role unmarked.
                if (dtUserRole != null && dtUserRole.Rows.Count > 0)
                {
                    SetRoles(dt, dtUserRole);
                }
            }

            List = dt;
        }
        
        #endregion

        #region Initialize()

        protected override void Initialize()
        {
            // The flag stops a second call from adding the three columns again.
            if (!_bInitialized_UserRoleSearchGrid)
            {
                // Option
                _pXText.Visible = false;
                _pSimpleButton.Visible = false;

                _pGridView.Columns.Add(DevExpressManager.GetGridColumn("역할 ID", "RoleCd", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 0, false));
                _pGridView.Columns.Add(DevExpressManager.GetGridColumn("역할명", "RoleNm", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 1, true));
                _pGridView.Columns.Add(DevExpressManager.GetGridColumn("우선 순위", "PriOd", UnboundColumnType.Integer, 100, HorzAlignment.Far, true, FormatType.None, null, 2, true));

                if (_bAutoRefresh)
                {
                    FillList(true);
                }

                base.Initialize();
                // Set after base.Initialize, so it replaces whatever editing setting the base call
                // leaves.
                _pGridView.OptionsBehavior.Editable = true;
                _bInitialized_UserRoleSearchGrid = true;
            }
        }
        
        #endregion

        #region SetRoles()

        private void SetRoles(System.Data.DataTable dtRole, System.Data.DataTable dtUserRole)
        {
            System.Data.DataRowCollection roleRows = dtRole.Rows;
            System.Data.DataRowCollection userRoleRows = dtUserRole.Rows;

            int iRoleCd;
            for (int i = 0; i < userRoleRows.Count; i++)
            {
                // The cast needs an Int32 column and throws InvalidCastException otherwise. For
                // example, assignments with RoleCd 3 and 7 mark role rows 3 and 7, while a code
                // missing from the role table is skipped.
                iRoleCd = (int)userRoleRows[i]["RoleCd"];

                System.Data.DataRow row = roleRows.Find(iRoleCd);

                if (row != null)
                {
                    row["S"] = true;
                    row["PriOd"] = userRoleRows[i]["PriOd"];
                }
            }
        }
        
        #endregion
    }
}
