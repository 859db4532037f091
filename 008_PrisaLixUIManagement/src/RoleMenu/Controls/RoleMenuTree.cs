/*
 * Builds a checkbox tree of every menu, with one column per permission flag, showing what a single
 * role may do. FillList loads all menus from MenuBusiness and inserts a synthetic root row at the
 * top. It keys the table by MenuCd and, for a positive RoleCd, overlays that role's stored flags
 * through SetMenuDataTable. It then binds the table, expands every node and checks the role's menu
 * codes. Initialize builds the columns once, and assigning a new RoleCd reloads the tree only when
 * _bAutoRefresh is set.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Drawing;
using DevExpress.XtraTreeList.ViewInfo;
using DevExpress.XtraPrinting;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;
using YS.Core.WinForm.UI.DevExpress17.Events;
using PrisaLix.Business;
using PrisaLix.Business.Management;

namespace PrisaLix.UI.Management.RoleMenu.Controls
{
    public class RoleMenuTree : XTree
    {
        #region 필드

        /// <summary>
        /// -1 means no role is chosen. FillList reads role data only when this value is greater
        /// than zero, so 0 or a negative value shows every menu with no flags or checks applied.
        /// </summary>
        private int _iRoleCd = -1;

        /// <summary>
        /// Guards Initialize so its column setup runs only once; a second run would add the
        /// fourteen columns again.
        /// </summary>
        private bool _bInitialized_RoleMenuTree;

        #endregion

        #region 속성

        public int RoleCd
        {
            get { return _iRoleCd; }
            set
            {
                // Assigning the current value returns early, so it does not reload the tree.
                if (_iRoleCd == value) return;
                _iRoleCd = value;
                // Without auto refresh the new role is only stored, and the caller must call
                // FillList to see it.
                if (_bAutoRefresh) FillList();
            }
        }

        #endregion

        #region 생성자

        public RoleMenuTree()
            : base()
        {
            InitializeComponent();
            Initialize();
        }

        #endregion

        #region Public 메서드

        public override void FillList()
        {
            base.FillList();
            MenuBusiness oBusiness = new MenuBusiness();
            DataTable dt = oBusiness.SearchForRoleMenu();
            // Builds the synthetic root row, with MenuCd -1 and ParentID 0, and sets every flag
            // column to false so the row holds no nulls in the checkbox columns. ID and Name
            // repeat MenuCd and MenuNm.
            DataRow dr = dt.NewRow();
            dr["MenuCd"] = -1;
            dr["MenuNm"] = "(루트)";
            dr["MenuManCd"] = 0;
            dr["MenuOd"] = 0;
            dr["UseExportYn"] = false;
            dr["UseImportYn"] = false;
            dr["UseSendMailYn"] = false;
            dr["UsePrintPreviewYn"] = false;
            dr["UsePrintYn"] = false;
            dr["UseSelectAllYn"] = false;
            dr["UseUnselectAllYn"] = false;
            dr["UseInsertYn"] = false;
            dr["UseUpdateYn"] = false;
            dr["UseDeleteYn"] = false;
            dr["UseSaveYn"] = false;
            dr["UseCancelYn"] = false;
            dr["UseSearchYn"] = false;
            dr["ID"] = -1;
            dr["Name"] = "(루트)";
            dr["ParentID"] = 0;
            // Inserting at index 0 makes the root the first row of the table.
            dt.Rows.InsertAt(dr, 0);
            // SetMenuDataTable needs this key because it calls Rows.Find. Setting it throws if two
            // rows share a MenuCd, so a real menu coded -1 would clash with the root.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["MenuCd"] };
            // oList stays null when there is no role or the role has no rows, and then SetValues
            // is skipped.
            List<int> oList = null;
            if (_iRoleCd > 0)
            {
                RoleMenuBusiness oRoleMenuBusiness = new RoleMenuBusiness();
                DataTable dtRoleMenu = oRoleMenuBusiness.Search(_iRoleCd);
                if (dtRoleMenu != null && dtRoleMenu.Rows.Count > 0)
                {
                    oList = SetMenuDataTable(dt, dtRoleMenu);
                }
            }
            // The table is bound and expanded before the checks are set, so SetValues runs against
            // nodes built from this table.
            this.List = dt;
            _pTreeList.ExpandAll();
            if (oList != null && oList.Count > 0) this.SetValues(oList);
        }

        #endregion

        #region Protected 메서드

        protected override void Initialize()
        {
            if (!_bInitialized_RoleMenuTree)
            {
                base.Initialize();
                DevExpressManager.BeginInitialize(_pTreeList);
                DevExpressManager.SetTreeList(_pTreeList, "tlList", true, false, false, false, false, true, true, true, true);
                // One text column for the menu name, followed by thirteen boolean columns. These
                // are the same flags that FillList fills for the root row and that
                // SetMenuDataTable copies from the role data.
                _pTreeList.Columns.AddRange(new TreeListColumn[] 
                {
                    DevExpressManager.GetTreeListColumn("명칭", "MenuNm", UnboundColumnType.String, 200, HorzAlignment.Near, false, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("내보내기", "UseExportYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("가져오기", "UseImportYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("메일 전송", "UseSendMailYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("미리보기", "UsePrintPreviewYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("인쇄", "UsePrintYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("전체선택", "UseSelectAllYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("전체해제", "UseUnselectAllYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("추가", "UseInsertYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("수정", "UseUpdateYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("삭제", "UseDeleteYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("저장", "UseSaveYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("취소", "UseCancelYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null),
                    DevExpressManager.GetTreeListColumn("조회", "UseSearchYn", UnboundColumnType.Boolean, 50, HorzAlignment.Center, true, FormatType.None, null)
                });
                // Sorting and moving are turned off for every column in the collection, including
                // any column the base class added.
                for (int i = 0; i < _pTreeList.Columns.Count; i++)
                {
                    _pTreeList.Columns[i].OptionsColumn.AllowSort = false;
                    _pTreeList.Columns[i].OptionsColumn.AllowMove = false;
                }
                DevExpressManager.EndInitialize(_pTreeList);
                // Checking a node also checks the nodes under it.
                this.SelectionType = SelectionType.CheckBoxRecursive;
                _bInitialized_RoleMenuTree = true;
            }
        }

        #endregion

        #region Private 메서드

        /// <summary>
        /// Copies the thirteen flags from each role-menu row onto the menu row with the same
        /// MenuCd. It returns every role-menu MenuCd, even codes that match no menu row; those
        /// codes are listed but nothing is copied for them. For example, role rows 3 and 7 against
        /// a menu table that holds only 3 update row 3 and return [3, 7]. dtMenu must already have
        /// its primary key on MenuCd, and each MenuCd must be a boxed int, or the cast throws.
        /// </summary>
        private List<int> SetMenuDataTable(DataTable dtMenu, DataTable dtRoleMenu)
        {
            DataRowCollection drcMenu = dtMenu.Rows;
            DataRowCollection drcRoleMenu = dtRoleMenu.Rows;
            int iMenuCd;
            List<int> oList = new List<int>();
            for (int i = 0; i < drcRoleMenu.Count; i++)
            {
                iMenuCd = (int)drcRoleMenu[i]["MenuCd"];
                oList.Add(iMenuCd);
                // Find looks the code up through the primary key that FillList set, and returns
                // null when no row has that code.
                DataRow dr = drcMenu.Find(iMenuCd);
                if (dr != null)
                {
                    dr["UseExportYn"] = drcRoleMenu[i]["UseExportYn"];
                    dr["UseImportYn"] = drcRoleMenu[i]["UseImportYn"];
                    dr["UseSendMailYn"] = drcRoleMenu[i]["UseSendMailYn"];
                    dr["UsePrintPreviewYn"] = drcRoleMenu[i]["UsePrintPreviewYn"];
                    dr["UsePrintYn"] = drcRoleMenu[i]["UsePrintYn"];
                    dr["UseSelectAllYn"] = drcRoleMenu[i]["UseSelectAllYn"];
                    dr["UseUnselectAllYn"] = drcRoleMenu[i]["UseUnselectAllYn"];
                    dr["UseInsertYn"] = drcRoleMenu[i]["UseInsertYn"];
                    dr["UseUpdateYn"] = drcRoleMenu[i]["UseUpdateYn"];
                    dr["UseDeleteYn"] = drcRoleMenu[i]["UseDeleteYn"];
                    dr["UseSaveYn"] = drcRoleMenu[i]["UseSaveYn"];
                    dr["UseCancelYn"] = drcRoleMenu[i]["UseCancelYn"];
                    dr["UseSearchYn"] = drcRoleMenu[i]["UseSearchYn"];
                }
            }
            return oList;
        }

        #endregion

        #region IDisposable automatic members

        /// <summary>
        /// Disposes the designer container, if any, before the base control's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RoleMenuTree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "RoleMenuTree";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
