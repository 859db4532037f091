/*
 * Maintains menu records in a master-detail screen: a menu tree picks a parent node, which filters
 * a grid of menu rows, and the focused grid row is shown in the detail controls. Toolbar events
 * raised by the base form drive a work mode (none, search, insert, update) that decides whether
 * the form may close and what Save does. Insert and Update write through MenuBusiness, then copy
 * the returned row into both the grid's DataTable and the tree's own table, so the two views stay
 * in step without a reload. Delete removes from the database, the grid table and the tree table in
 * turn, and Search reloads the tree. Export, print preview and layout commands act on the grid and
 * the dock manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using PrisaLix.Business.Management;

using PrisaLix.UI.Common;
using PrisaLix.UI.Management.Menu.Controls;

using DX = YS.Core.WinForm.UI.DevExpress17;

namespace PrisaLix.UI.Management.Menu
{
    public partial class frmMenu : XForm
    {
        private string _strListTitle = "목록";
        /// <summary>
        /// Backing table of the grid. It is null until filled, and Save in insert mode creates it
        /// from the returned schema if it is still null. Parent checks run on it with
        /// DataTable.Select on MenuManCd.
        /// </summary>
        private DataTable _dtList = null;
        /// <summary>
        /// View over the list. After an insert it is scanned by position to find the new row, and
        /// that position is then turned into a grid row handle.
        /// </summary>
        private DataView _dvList = null;
        private PrisaLix.Entity.Management.MenuEntity _pMenuEntity = null;

        private IContainer components;
        private DevExpress.XtraBars.Docking.DockManager _pDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpInformation;
        private DevExpress.XtraBars.Docking.ControlContainer _ccInformation;
        private DevExpress.XtraBars.Docking.DockPanel _dpSearch;
        private DevExpress.XtraBars.Docking.ControlContainer _ccSearch;
        private DevExpress.XtraGrid.GridControl _gcList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvList;
        private Panel _pnlID;
        private DX.BaseControl.XInteger _xiID;
        private DevExpress.XtraEditors.LabelControl _lcID;
        private Panel _pnlName;
        private DX.BaseControl.XText _xtName;
        private DevExpress.XtraEditors.LabelControl _lcName;
        private Panel _pnlParentName;
        private DX.BaseControl.XText _xtParentName;
        private DevExpress.XtraEditors.LabelControl _lcParentName;
        private Panel _pnlParentID;
        private DX.BaseControl.XInteger _xiParentID;
        private DevExpress.XtraEditors.LabelControl _lcParentID;
        private Panel _pnlDisplayOrder;
        private DX.BaseControl.XInteger _xiDisplayOrder;
        private DevExpress.XtraEditors.LabelControl _lcDisplayOrder;
        private Panel _pnlUseYN;
        private DevExpress.XtraEditors.LabelControl _lcUseYN;
        private Panel _pnlUseYNExportButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNExportButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNExportButton;
        private Panel _pnlWindowName;
        private DX.BaseControl.XText _xtWindowName;
        private DevExpress.XtraEditors.LabelControl _lcWindowName;
        private Panel _pnlIconName;
        private DX.BaseControl.XText _xtIconName;
        private DevExpress.XtraEditors.LabelControl _lcIconName;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYN;
        private DevExpress.XtraEditors.GroupControl _grcButtonSetting;
        private Panel _pnlUseYNPrintButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNPrintButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNPrintButton;
        private Panel _pnlUseYNPrintPreviewButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNPrintPreviewButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNPrintPreviewButton;
        private Panel _pnlUseYNSendMailButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNSendMailButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNSendMailButton;
        private Panel _pnlUseYNSearchButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNSearchButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNSearchButton;
        private Panel _pnlUseYNDeleteButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNDeleteButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNDeleteButton;
        private Panel _pnlUseYNUpdateButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNUpdateButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNUpdateButton;
        private Panel _pnlUseYNInsertButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNInsertButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNInsertButton;
        private Panel _pnlUseYNCancelButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNCancelButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNCancelButton;
        private Panel _pnlUseYNSaveButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNSaveButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNSaveButton;
        private Panel _pnlUseYNUnselectAllButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNUnselectAllButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNUnselectAllButton;
        private Panel _pnlUseYNSelectAllButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNSelectAllButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNSelectAllButton;
        /// <summary>
        /// Tree of menus with its own List table. Insert, update and delete edit that table
        /// directly so the tree matches the grid.
        /// </summary>
        private MenuTree _mtMenu;
        private DevExpress.XtraEditors.GroupControl _grcSMenu;
        private Panel _pnlUseYNImportButton;
        private PrisaLix.UI.Controls.UseYNComboBox _uyncbUseYNImportButton;
        private DevExpress.XtraEditors.LabelControl _lcUseYNImportButton;
        private DevExpress.XtraEditors.XtraScrollableControl _xscInformation;
        private Panel _pnlParameter4;
        private DX.BaseControl.XText _xtParameter4;
        private DevExpress.XtraEditors.LabelControl _lcParameter4;
        private Panel _pnlParameter2;
        private DX.BaseControl.XText _xtParameter2;
        private DevExpress.XtraEditors.LabelControl _lcParameter2;
        private Panel _pnlParameter3;
        private DX.BaseControl.XText _xtParameter3;
        private DevExpress.XtraEditors.LabelControl _lcParameter3;
        private Panel _pnlParameter1;
        private DX.BaseControl.XText _xtParameter1;
        private DevExpress.XtraEditors.LabelControl _lcParameter1;
        private Panel _pnlUpdatorAccount;
        private DX.BaseControl.XText _xtUpdatorAccount;
        private DevExpress.XtraEditors.LabelControl _lcUpdatorAccount;
        private Panel _pnlDescription;
        private DX.BaseControl.XMemo _xmDescription;
        private DevExpress.XtraEditors.LabelControl _lcDescription;
        private Panel _pnlCreatorAccount;
        private DX.BaseControl.XText _xtCreatorAccount;
        private DevExpress.XtraEditors.LabelControl _lcCreatorAccount;
        private Panel _pnlDateTimeCreated;
        private DX.BaseControl.XDate _xdteDateTimeCreated;
        private DevExpress.XtraEditors.LabelControl _lcDateTimeCreated;
        private Panel _pnlDateTimeUpdated;
        private DX.BaseControl.XDate _xdteDateTimeUpdated;
        private DevExpress.XtraEditors.LabelControl _lcDateTimeUpdated;
        private DevExpress.XtraTab.XtraTabControl _xtcList;
        private DevExpress.XtraTab.XtraTabPage _xtpList;

        #region << 초기화 >>
        /// <summary>
        /// Only the three form events are wired here; toolbar, tree and grid events are attached
        /// later in Form_Load.
        /// </summary>
        public frmMenu()
        {
            InitializeComponent();

            // 이벤트 핸들러 설정
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            this.Load += new EventHandler(Form_Load);
        }

        /// <summary>
        /// Runs each time the form gains focus. It re-applies the buttons and the current work
        /// mode, so an edit in progress keeps its button state after switching windows.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.InitializeButtons();

                this.SetWorkMode(this._pWorkMode);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }

        /// <summary>
        /// A search in progress cannot be interrupted by closing. Insert and update edits ask for
        /// confirmation, and answering No keeps the form open with the unsaved values still in the
        /// controls.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                if (this._pWorkMode == YS.Core.WorkMode.SearchMode)
                {
                    DX.DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");

                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                else if (this._pWorkMode == YS.Core.WorkMode.InsertMode)
                {
                    if (DX.DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                else if (this._pWorkMode == YS.Core.WorkMode.UpdateMode)
                {
                    if (DX.DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                // Sets Cancel to false outright, so a value left by an earlier handler does not
                // keep the form open once the checks above pass.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }

        /// <summary>
        /// Order matters here. The dock layout is restored and the list and controls are set up
        /// before any handler is attached, so events raised during setup do not reach the handlers
        /// below. Subscribing in Load rather than Activated attaches each handler once.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                base.RestoreLayout(this._pDockManager);

                this.InitializeList();

                this.InitializeControl();

                this.UpdateListCount();

                base.CloseButtonClicked += new EventHandler(this.Form_CloseButtonClicked);
                base.InsertButtonClicked += new EventHandler(this.Form_InsertButtonClicked);
                base.UpdateButtonClicked += new EventHandler(this.Form_UpdateButtonClicked);
                base.DeleteButtonClicked += new EventHandler(this.Form_DeleteButtonClicked);
                base.SaveButtonClicked += new EventHandler(this.Form_SaveButtonClicked);
                base.CancelButtonClicked += new EventHandler(this.Form_CancelButtonClicked);
                base.SearchButtonClicked += new EventHandler(this.Form_SearchButtonClicked);

                // A change of tree selection refilters the grid, and a change of grid focus
                // refreshes the detail controls; together they form the tree, grid, detail chain.
                this._mtMenu.ValueChanged += new EventHandler(this._mtMenu_ValueChanged);
                this._gvList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this._gvList_FocusedRowChanged);

                base.ExportToXlsxButtonClicked += this.Form_ExportToXlsxButtonClicked;
                base.ExportToXlsButtonClicked += this.Form_ExportToXlsButtonClicked;
                base.ExportToTextButtonClicked += this.Form_ExportToTextButtonClicked;
                base.ExportToHtmlButtonClicked += this.Form_ExportToHtmlButtonClicked;
                base.ExportToPdfButtonClicked += this.Form_ExportToPdfButtonClicked;
                base.ExportToRtfButtonClicked += this.Form_ExportToRtfButtonClicked;
                base.ExportToMhtButtonClicked += this.Form_ExportToMhtButtonClicked;
                base.ExportToCsvButtonClicked += this.Form_ExportToCsvButtonClicked;
                base.PrintPreviewButtonClicked += this.Form_PrintPreviewButtonClicked;
                base.InitalLayoutButtonClicked += this.Form_InitalLayoutButtonClicked;
                base.SaveLayoutButtonClicked += this.Form_SaveLayoutButtonClicked;
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region << Button Event >>
        #region (필수) 닫기
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 추가
        /// <summary>
        /// Prepares an unsaved record only. Nothing reaches the database until Save reads the
        /// values back through GetEntityFromInputControl.
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Entering insert mode first also makes Form_Closing ask before the new record is
                // discarded.
                this.SetWorkMode(YS.Core.WorkMode.InsertMode);

                this.ClearInputControl();

                // One timestamp is used for both the created and the updated fields, so a new
                // record starts with equal values.
                DateTime pDate = DateTime.Now; ;
                PrisaLix.Entity.Management.MenuEntity pMenuEntity = new PrisaLix.Entity.Management.MenuEntity();
                { 
                    // -1 stands for a record with no stored key yet. The real MenuCd arrives in
                    // the row returned by Insert.
                    pMenuEntity.MenuCd = -1;
                    pMenuEntity.MenuNm = string.Empty;
                    // The new menu becomes a child of the node focused in the tree: its parent
                    // code and name are read from the tree's focused data.
                    pMenuEntity.MenuManCd = (int)this._mtMenu.FocusedData["MenuCd"];
                    pMenuEntity.MenuManNm = this._mtMenu.FocusedData["MenuNm"] as string;
                    pMenuEntity.MenuOd = 0;
                    // The record starts enabled (1, with the matching label), while every
                    // toolbar-button flag below starts at 2.
                    pMenuEntity.MenuUseYn = 1;
                    pMenuEntity.MenuUseYnNm = "사용";
                    pMenuEntity.MenuIconNm = string.Empty;
                    pMenuEntity.MenuWinNm = string.Empty;
                    pMenuEntity.UseExportYn = 2;
                    pMenuEntity.UseImportYn = 2;
                    pMenuEntity.UseSendMailYn = 2;
                    pMenuEntity.UsePrintPreviewYn = 2;
                    pMenuEntity.UsePrintYn = 2;
                    pMenuEntity.UseSelectAllYn = 2;
                    pMenuEntity.UseUnselectAllYn = 2;
                    pMenuEntity.UseInsertYn = 2;
                    pMenuEntity.UseUpdateYn = 2;
                    pMenuEntity.UseDeleteYn = 2;
                    pMenuEntity.UseSaveYn = 2;
                    pMenuEntity.UseCancelYn = 2;
                    pMenuEntity.UseSearchYn = 2;
                    pMenuEntity.Para1 = string.Empty;
                    pMenuEntity.Para2 = string.Empty;
                    pMenuEntity.Para3 = string.Empty;
                    pMenuEntity.Para4 = string.Empty;
                    pMenuEntity.Mm = string.Empty;

                    // Audit fields come from the logged-in user held by the main form, so creator
                    // and updater are the same person at this point.
                    pMenuEntity.InsDt = pDate;
                    pMenuEntity.InsUserCd = base.MainForm.UserEntity.UserCd;
                    pMenuEntity.InsUserId = base.MainForm.UserEntity.UserId;
                    pMenuEntity.UptDt = pDate;
                    pMenuEntity.UptUserCd = base.MainForm.UserEntity.UserCd;
                    pMenuEntity.UptUserId = base.MainForm.UserEntity.UserId;
                }
                // Pushes the defaults into the detail controls. The name box then gets focus
                // because the name starts empty.
                this.ShowInputControl(pMenuEntity);

                this._xtName.Focus();
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 수정
        /// <summary>
        /// Only switches the mode. The edited values are written by Save, which updates the focused
        /// grid row.
        /// </summary>
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // A focused row must exist; with an empty or fully filtered list there is nothing
                // to edit.
                if (this._gvList.GetFocusedDataRow() == null)
                {
                    DX.DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");
                    return;
                }

                // The root record is recognised by the name shown in the detail box, not by its
                // key. This relies on the detail controls showing the focused row.
                if (this._xtName.Text == "(루트)")
                {
                    DX.DevExpressManager.ShowInformationMessage("(루트) 메뉴는 수정할 수 없습니다.");
                    return;
                }

                this.SetWorkMode(YS.Core.WorkMode.UpdateMode);

                this._xtName.Focus();
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 삭제
        /// <summary>
        /// Deletes the focused menu only when no loaded row names it as parent. It then removes the
        /// menu from the database, the grid table and the tree table, in that order.
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Row and handle are captured before the removal, because grid focus moves once
                // the row is gone.
                DataRow pDataRow = this._gvList.GetFocusedDataRow();
                int pDataRowHandle = this._gvList.FocusedRowHandle;

                if (pDataRow == null)
                {
                    DX.DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                // The child check runs against _dtList. For example, deleting MenuCd 12 is refused
                // if any loaded row has MenuManCd = 12. Only rows held in this table are
                // consulted.
                if (this._dtList.Select(string.Format("MenuManCd = {0}", (int)pDataRow["MenuCd"])).Length != 0)
                {
                    DX.DevExpressManager.ShowInformationMessage("하위 메뉴가 존재해 삭제할 수 없습니다.");
                    return;
                }

                // 삭제하시겠습니까?
                if (DX.DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                {
                    return;
                }

                // The grid row is turned into an entity to obtain the MenuCd passed to Delete.
                PrisaLix.Entity.Management.MenuEntity pEntity = new MenuBusiness().GetEntity(pDataRow);
                new MenuBusiness().Delete(pEntity.MenuCd);

                // Local removal happens only after Delete returns. If the business call throws,
                // the catch shows the error and the row stays in both the grid and the tree.
                this._dtList.Rows.Remove(pDataRow);

                // 마지막 자료이면 DataRowHandle감소
                pDataRowHandle = Math.Min(Math.Max(0, pDataRowHandle), this._dtList.Rows.Count - 1);
                // Example of the clamp: handle 5 in a table that now has 5 rows gives Min(Max(0,
                // 5), 4) = 4, the new last row. With no rows left the result is Min(0, -1) = -1.
                this._gvList.FocusedRowHandle = pDataRowHandle;

                // Redraws the detail controls for whichever row now has focus.
                this.UpdateFocusedRow(pDataRowHandle);

                this.UpdateListCount();

                // Rows.Find searches by the primary key of the tree table, so that table needs
                // MenuCd as its key for the node to be found.
                DataRow pMenuTreeDataRow = this._mtMenu.List.Rows.Find(pEntity.MenuCd);
                this._mtMenu.List.Rows.Remove(pMenuTreeDataRow);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 저장
        /// <summary>
        /// What Save does depends on the work mode. Insert adds the returned row to both tables,
        /// and update overwrites the matching rows; any other mode writes nothing and only ends the
        /// mode.
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            DataRow pMenuTreeDataRow = null;

            try
            {
                // A failed validation returns before the inner try, so the mode stays and the user
                // can correct the inputs.
                if (this.CheckInputControl() == false)
                {
                    return;
                }

                // The finally always ends the edit: the mode returns to None and the detail
                // controls are redrawn from the focused row. This happens even when the business
                // call returns no row or throws.
                try
                {
                    switch (this._pWorkMode)
                    {
                        case YS.Core.WorkMode.InsertMode:
                            {
                                PrisaLix.Entity.Management.MenuEntity pEntity = this.GetEntityFromInputControl();

                                // The business layer returns the stored record as a one-row table.
                                // A null or empty result counts as nothing saved, and the edit is
                                // then ended only by the finally.
                                DataTable pDataTable = new PrisaLix.Business.Management.MenuBusiness().Insert(pEntity, base.MainForm.UserEntity.UserCd);

                                if (pDataTable == null || pDataTable.Rows.Count == 0)
                                {
                                    return;
                                }

                                DataRow pDataRow = pDataTable.Rows[0];
                                // Redisplays the record as returned by Insert, so its MenuCd
                                // replaces the -1 placeholder in the controls.
                                this.ShowInputControl(new PrisaLix.Business.Management.MenuBusiness().GetEntity(pDataRow));

                                // On the first insert into a list that was never loaded, the grid
                                // table is created with the returned schema and bound. This makes
                                // the column copy below line up by index.
                                if (this._dtList == null)
                                {
                                    this._dtList = pDataTable.Clone();

                                    DX.DevExpressManager.BindGridControl(this._gcList, this._gvList, this._dtList);
                                }

                                // Columns are copied by position, which assumes _dtList has the
                                // same column order as the table returned by Insert.
                                DataRow pNewDataRow = this._dtList.NewRow();
                                {
                                    for (int i = 0; i < pDataTable.Columns.Count; i++)
                                    {
                                        pNewDataRow[i] = pDataRow[i];
                                    }
                                }
                                this._dtList.Rows.Add(pNewDataRow);

                                // The new row's position is searched in _dvList by MenuCd, and
                                // that index is converted to a grid row handle. If the view does
                                // not contain the row, focus is left unchanged.
                                int pDataRowIndex = -1;
                                for (int i = 0; i < this._dvList.Count; i++)
                                {
                                    if ((int)this._dvList[i]["MenuCd"] == (int)pDataRow["MenuCd"])
                                    {
                                        pDataRowIndex = i;
                                        break;
                                    }
                                }

                                if (pDataRowIndex >= 0)
                                {
                                    int pDataRowHandle = this._gvList.GetRowHandle(pDataRowIndex);

                                    // The row is scrolled into view before it takes focus. The
                                    // focus change raises FocusedRowChanged, which shows its
                                    // details.
                                    this._gvList.MakeRowVisible(pDataRowHandle, true);
                                    this._gvList.FocusedRowHandle = pDataRowHandle;
                                }

                                this.UpdateListCount();

                                // MenuTree 추가
                                pMenuTreeDataRow = this._mtMenu.List.NewRow();
                                // Only the tree table's columns are filled, by position. They must
                                // match the leading columns of the returned row, in the same
                                // order.
                                for (int i = 0; i < this._mtMenu.List.Columns.Count; i++)
                                {
                                    pMenuTreeDataRow[i] = pDataRow[i];
                                }
                                this._mtMenu.List.Rows.Add(pMenuTreeDataRow);

                                //　선택된 Node를 펼침.
                                if (this._mtMenu.FocusedNode != null)
                                {
                                    // Expands the focused node so the newly added child is visible
                                    // in the tree.
                                    this._mtMenu.FocusedNode.ExpandAll();
                                }
                            }
                            break;
                        case YS.Core.WorkMode.UpdateMode:
                            {
                                PrisaLix.Entity.Management.MenuEntity pEntity = this.GetEntityFromInputControl();

                                // Update returns the stored record, and its values are copied into
                                // the focused grid row instead of reloading the list.
                                DataTable pDataTable = new PrisaLix.Business.Management.MenuBusiness().Update(pEntity, base.MainForm.UserEntity.UserCd);

                                if (pDataTable == null || pDataTable.Rows.Count == 0)
                                {
                                    return;
                                }

                                DataRow pUpdateDataRow = pDataTable.Rows[0];

                                DataRow pDataRow = this._gvList.GetDataRow(this._gvList.FocusedRowHandle);
                                // Writes into the row at the current focused handle. The copy by
                                // index assumes both tables share the same column order.
                                for (int i = 0; i < pDataTable.Columns.Count; i++)
                                {
                                    pDataRow[i] = pUpdateDataRow[i];
                                }

                                // MenuTree 갱신
                                pMenuTreeDataRow = this._mtMenu.List.Rows.Find(pUpdateDataRow["MenuCd"]);
                                // The matching tree row is found by primary key and overwritten
                                // column by column, so the tree shows the saved values without a
                                // reload.
                                for (int i = 0; i < this._mtMenu.List.Columns.Count; i++)
                                {
                                    pMenuTreeDataRow[i] = pUpdateDataRow[i];
                                }
                            }
                            break;
                    }
                }
                finally
                {
                    // The mode is reset first, so the redisplay below happens outside edit mode.
                    this.SetWorkMode(YS.Core.WorkMode.None);

                    // FocusedRow갱신
                    this.UpdateFocusedRow(this._gvList.FocusedRowHandle);
                }
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 취소
        /// <summary>
        /// Discards the edit by leaving the current mode and reloading the detail controls from the
        /// focused row, which overwrites anything typed. After an insert this shows the previously
        /// focused record again, because no row was added.
        /// </summary>
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.SetWorkMode(YS.Core.WorkMode.None);

                this.UpdateFocusedRow(this._gvList.FocusedRowHandle);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 검색
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode is set first so that Form_Closing refuses to close while the reload
                // runs.
                this.SetWorkMode(YS.Core.WorkMode.SearchMode);

                // Invalid inputs cancel the search and return the form to no mode.
                if (this.CheckInputControl() == false)
                {
                    this.SetWorkMode(YS.Core.WorkMode.None);
                    return;
                }

                // Controls are disabled for the reload and enabled again in the finally, even if
                // the reload throws.
                DX.DevExpressManager.EnableControl(this, false, this._pcCanvas);

                try
                {
                    // Sorting is cleared before the reload, so the grid no longer keeps a previous
                    // column sort.
                    this._gvList.ClearSorting();

                    // Refresh
                    this._mtMenu.AutoRefresh = false;
                    // The reload is requested by switching the tree's AutoRefresh off and back on.
                    // Nothing in this method reloads _dtList directly.
                    this._mtMenu.AutoRefresh = true;
                }
                finally
                {
                    // Runs even on failure, so the form never stays disabled or stuck in search
                    // mode.
                    DX.DevExpressManager.EnableControl(this, true, this._pcCanvas);

                    this.SetWorkMode(YS.Core.WorkMode.None);
                }
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #endregion
        #region << 강제 이벤트 핸들러 >>
        #region MenuTree Setting Change
        /// <summary>
        /// Filters the grid to the node now focused in the tree and recounts the rows.
        /// </summary>
        private void _mtMenu_ValueChanged(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.SetFilter(this._mtMenu.FocusedNode, this._mtMenu.FocusedData);
                this.UpdateListCount();
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region FocusedRow Changed
        /// <summary>
        /// Every focus change in the grid redraws the detail controls for the new handle, including
        /// focus set in code after an insert or delete.
        /// </summary>
        private void _gvList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                this.UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #endregion

        #region << ProcessCmdKey >>
        /// <summary>
        /// 단축키를 처리한다.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // Enter inside the information panel becomes Tab, which moves to the next field.
            // Elsewhere Enter keeps its default behaviour.
            if (pKeys == Keys.Return)
            {
                // The match is on the active control's Name string, so the dock panel's name has
                // to stay "_dpInformation" for this to work.
                if (this.ActiveControl.Name == "_dpInformation")
                {
                    SendKeys.Send("{TAB}");

                    return true;
                }
                return base.ProcessCmdKey(ref pMessage, pKeys);
            }
            else if (pKeys == Keys.F2)
            {
                // F2 and F11 jump to the tree and the grid. Returning true stops any further
                // handling of the key.
                this._mtMenu.Focus();
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                DX.DevExpressManager.FocusControl(this._gcList);
                return true;
            }
            else
            {
                // Any other key goes to the base form, which handles its own shortcuts.
                return base.ProcessCmdKey(ref pMessage, pKeys);
            }
        }
        #endregion
        #region << 테이블 내보내기, 인쇄 >>
        #region 엑셀 파일형식으로 내보내기
        /// <summary>
        /// 엑셀 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Each export passes the grid view and the form caption to ExportToFile and
                // differs only in the file type. Errors are shown to the user, not rethrown.
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Xlsx);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 엑셀97-2003 파일형식으로 내보내기
        /// <summary>
        /// 엑셀97-2003 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same call as the other exports, with the older Excel type.
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Xls);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 텍스트 파일형식으로 내보내기
        /// <summary>
        /// 텍스트 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Text);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region HTML 파일형식으로 내보내기
        /// <summary>
        /// HTML 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Html);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region PDF 파일형식으로 내보내기
        /// <summary>
        /// PDF 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Pdf);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region RTF 파일형식으로 내보내기
        /// <summary>
        /// RTF 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToRtfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Rtf);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region MHT 파일형식으로 내보내기
        /// <summary>
        /// MHT 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Mht);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region CSV 파일형식으로 내보내기
        /// <summary>
        /// csv 파일형식으로 내보내기
        /// </summary>
        private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same call as the other exports, with the CSV type.
                DX.DevExpressManager.ExportToFile(this._gvList, this.Text, DX.ExportToFileType.Csv);
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region 인쇄 미리보기
        /// <summary>
        /// 인쇄 미리보기
        /// </summary>
        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Only the grid is previewed; the detail controls and the tree are not part of the
                // printout.
                this._gvList.ShowRibbonPrintPreview();
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #endregion
        #region << 레이아웃 메뉴 >>
        #region Form_SaveLayoutButtonClicked
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DX.DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    // Saves both the dock panel arrangement and the grid layout. Form_Load
                    // restores the dock manager layout directly through RestoreLayout.
                    base.SaveLayout(this._pDockManager);
                    base.SaveLayout(this._gvList);
                }
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #region Form_InitalLayoutButtonClicked
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DX.DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    // The layout is reset only after the user confirms; answering No leaves the
                    // current layout as it is.
                    base.InitalLayout();
                }
            }
            catch (Exception pE)
            {
                DX.DevExpressManager.ShowErrorMessage(pE);
            }
        }
        #endregion
        #endregion
    }
}
