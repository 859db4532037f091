/*
 * Builds the menu-administration grid, filters it to the children of the node focused in the tree
 * _mtMenu, shows the focused grid row in the detail editors, and switches editors and toolbar
 * buttons between work modes. ShowList copies the tree's table into _dtList and binds its default
 * view _dvList to the grid. SetFilter narrows _dvList and then calls UpdateFocusedRow, which
 * either clears the editors or loads a MenuEntity into them. _pMenuEntity holds the record shown
 * in the editors and is the base that GetEntityFromInputControl copies when collecting edits.
 * _pWorkMode, set by SetWorkMode, decides what CheckInputControl validates, and ShowList must run
 * before SetFilter because SetFilter does nothing while _dvList is null.
 */
using System;
using System.Data;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;

using PrisaLix.UI;
using PrisaLix.Entity.Management;
using PrisaLix.Business.Management;

namespace PrisaLix.UI.Management.Menu
{
    public partial class frmMenu : XForm
    {
        #region 초기화 메수드 [InitializeList, InitializeControl]
        /// <summary>
        /// Configures the grid view and its six read-only columns; it only defines layout, so it
        /// can run before any data is bound by ShowList.
        /// </summary>
        private void InitializeList()
        {
            // Sets the view up for whole-row selection before any columns are added.
            _gvList.SetGridView(string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false);

            /// grid의 Column을 설정한다.
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("ID", "MenuCd", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 0, true));
            // Each column is bound by field name (MenuCd, MenuNm, MenuManNm, MenuIconNm,
            // MenuWinNm, MenuOd), so these names have to match the columns of the table copied in
            // ShowList and the names used in SetFilter and the sort string.
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("명칭", "MenuNm", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 1, true));
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("상위 명칭", "MenuManNm", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 2, true));
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("아이콘명", "MenuIconNm", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("윈도우명", "MenuWinNm", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 4, true));
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("표시 순서", "MenuOd", UnboundColumnType.Integer, 80, HorzAlignment.Far, false, FormatType.None, null, 5, true));
        }

        /// <summary>
        /// Runs the first load in a fixed order: bind data, filter to the focused tree node,
        /// refresh the count, then refresh the detail editors.
        /// </summary>
        private void InitializeControl()
        {
            // With AutoRefresh on, the tree list updates its own display whenever its data
            // changes.
            _mtMenu.AutoRefresh = true;

            // Must come first: SetFilter returns at once while _dvList is null, and
            // UpdateListCount would show 0.
            this.ShowList();

            // FocusedData is only read by SetFilter when FocusedNode is not null, so a tree with
            // no focused node still works here.
            this.SetFilter(_mtMenu.FocusedNode, _mtMenu.FocusedData);

            // Runs after filtering, so the caption shows how many rows pass the filter, not how
            // many the table holds.
            this.UpdateListCount();

            // SetFilter has already focused row 0 or -1. Calling this again with 0 still reaches
            // ClearInputControl when the filtered view is empty, because UpdateFocusedRow also
            // checks the filtered view for rows.
            this.UpdateFocusedRow(0);
        }

        /// <summary>
        /// UserControl의 작업 모드를 설정한다.
        /// </summary>
        /// <param name="pWorkMode">UserControl의 작업 모드</param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Calls from a worker thread are re-sent to the UI thread through Invoke and then
            // return, so the control changes below only ever run on the thread that owns the form.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetWorkModeDelegate(this.SetWorkMode), new object[] { pWorkMode });
                return;
            }

            // Stored before the switch so that CheckInputControl, which reads _pWorkMode, sees the
            // new mode even if setting the buttons fails.
            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                case WorkMode.None:
                    // None re-enables the grid and makes every editor read-only, which undoes the
                    // state Insert and Update leave behind.
                    _gcList.Enabled = true;
                    _xiID.UseReadOnly = true;
                    _xtName.UseReadOnly = true;
                    _xiParentID.UseReadOnly = true;
                    _xtParentName.UseReadOnly = true;
                    _xiDisplayOrder.UseReadOnly = true;
                    _uyncbUseYN.UseReadOnly = true;
                    _xtIconName.UseReadOnly = true;
                    _xtWindowName.UseReadOnly = true;
                    _uyncbUseYNExportButton.UseReadOnly = true;
                    _uyncbUseYNImportButton.UseReadOnly = true;
                    _uyncbUseYNSendMailButton.UseReadOnly = true;
                    _uyncbUseYNPrintPreviewButton.UseReadOnly = true;
                    _uyncbUseYNPrintButton.UseReadOnly = true;
                    _uyncbUseYNSelectAllButton.UseReadOnly = true;
                    _uyncbUseYNUnselectAllButton.UseReadOnly = true;
                    _uyncbUseYNInsertButton.UseReadOnly = true;
                    _uyncbUseYNUpdateButton.UseReadOnly = true;
                    _uyncbUseYNDeleteButton.UseReadOnly = true;
                    _uyncbUseYNSaveButton.UseReadOnly = true;
                    _uyncbUseYNCancelButton.UseReadOnly = true;
                    _uyncbUseYNSearchButton.UseReadOnly = true;
                    _xtParameter1.UseReadOnly = true;
                    _xtParameter2.UseReadOnly = true;
                    _xtParameter3.UseReadOnly = true;
                    _xtParameter4.UseReadOnly = true;
                    _xmDescription.UseReadOnly = true;
                    _xdteDateTimeCreated.UseReadOnly = true;
                    _xtCreatorAccount.UseReadOnly = true;
                    _xdteDateTimeUpdated.UseReadOnly = true;
                    _xtUpdatorAccount.UseReadOnly = true;

                    // Toolbar buttons in None mode follow the per-menu settings in
                    // _pMenuSettingEntity, each flag copied as it stands.
                    ButtonSetting pNoneButtonSetting = new ButtonSetting();
                    pNoneButtonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn;
                    pNoneButtonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn;
                    pNoneButtonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn;
                    pNoneButtonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn;
                    pNoneButtonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn;
                    pNoneButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                    pNoneButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                    pNoneButtonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn;
                    pNoneButtonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn;
                    pNoneButtonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                    // Both arms of this condition give false, so in None mode Save and Cancel come
                    // out off whatever UseSaveYn and UseCancelYn hold, and the same holds for the
                    // next line.
                    pNoneButtonSetting.UseYNSaveButton = (_pMenuSettingEntity.UseSaveYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pNoneButtonSetting.UseYNCancelButton = (_pMenuSettingEntity.UseCancelYn == DataConvert.GetIntToYN(0)) ? false : false;   
                    pNoneButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;

                    this.MainForm.SetButtonSetting(pNoneButtonSetting);

                    break;

                // View changes only the toolbar: it leaves the grid's enabled state and the
                // editors' read-only flags exactly as the previous mode set them, and turns on
                // every button except Save and Cancel.
                case WorkMode.View:
                    ButtonSetting pViewButtonSetting = new ButtonSetting();
                    pViewButtonSetting.UseYNExportButton = true;
                    pViewButtonSetting.UseYNImportButton = true;
                    pViewButtonSetting.UseYNSendMailButton = true;
                    pViewButtonSetting.UseYNPrintPreviewButton = true;
                    pViewButtonSetting.UseYNPrintButton = true;
                    pViewButtonSetting.UseYNSelectAllButton = true;
                    pViewButtonSetting.UseYNUnselectAllButton = true;
                    pViewButtonSetting.UseYNInsertButton = true;
                    pViewButtonSetting.UseYNUpdateButton = true;
                    pViewButtonSetting.UseYNDeleteButton = true;
                    pViewButtonSetting.UseYNSaveButton = false;
                    pViewButtonSetting.UseYNCancelButton = false;
                    pViewButtonSetting.UseYNSearchButton = true;

                    this.MainForm.SetButtonSetting(pViewButtonSetting);

                    break;

                case WorkMode.Insert:
                    // The grid is disabled while inserting, so the focused row, and with it the
                    // record in _pMenuEntity, cannot change under the user's edits.
                    _gcList.Enabled = false;

                    // The ID, the parent ID and name, and the four creation/update audit editors
                    // stay read-only in both Insert and Update; everything else becomes editable.
                    _xiID.UseReadOnly = true;
                    _xtName.UseReadOnly = false;
                    _xiParentID.UseReadOnly = true;
                    _xtParentName.UseReadOnly = true;
                    _xiDisplayOrder.UseReadOnly = false;
                    _uyncbUseYN.UseReadOnly = false;
                    _xtIconName.UseReadOnly = false;
                    _xtWindowName.UseReadOnly = false;
                    _uyncbUseYNExportButton.UseReadOnly = false;
                    _uyncbUseYNImportButton.UseReadOnly = false;
                    _uyncbUseYNSendMailButton.UseReadOnly = false;
                    _uyncbUseYNPrintPreviewButton.UseReadOnly = false;
                    _uyncbUseYNPrintButton.UseReadOnly = false;
                    _uyncbUseYNSelectAllButton.UseReadOnly = false;
                    _uyncbUseYNUnselectAllButton.UseReadOnly = false;
                    _uyncbUseYNInsertButton.UseReadOnly = false;
                    _uyncbUseYNUpdateButton.UseReadOnly = false;
                    _uyncbUseYNDeleteButton.UseReadOnly = false;
                    _uyncbUseYNSaveButton.UseReadOnly = false;
                    _uyncbUseYNCancelButton.UseReadOnly = false;
                    _uyncbUseYNSearchButton.UseReadOnly = false;
                    _xtParameter1.UseReadOnly = false;
                    _xtParameter2.UseReadOnly = false;
                    _xtParameter3.UseReadOnly = false;
                    _xtParameter4.UseReadOnly = false;
                    _xmDescription.UseReadOnly = false;
                    _xdteDateTimeCreated.UseReadOnly = true;
                    _xtCreatorAccount.UseReadOnly = true;
                    _xdteDateTimeUpdated.UseReadOnly = true;
                    _xtUpdatorAccount.UseReadOnly = true;

                    // In Insert and Update only Save and Cancel follow the menu settings.
                    ButtonSetting pInsertButtonSetting = new ButtonSetting();
                    // Each of these conditions gives false on either arm, so every button other
                    // than Save and Cancel is off while editing.
                    pInsertButtonSetting.UseYNExportButton = (_pMenuSettingEntity.UseExportYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNImportButton = (_pMenuSettingEntity.UseImportYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNSendMailButton = (_pMenuSettingEntity.UseSendMailYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNPrintPreviewButton = (_pMenuSettingEntity.UsePrintPreviewYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNPrintButton = (_pMenuSettingEntity.UsePrintYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNSelectAllButton = (_pMenuSettingEntity.UseSelectAllYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNUnselectAllButton = (_pMenuSettingEntity.UseUnselectAllYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNInsertButton = (_pMenuSettingEntity.UseInsertYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNUpdateButton = (_pMenuSettingEntity.UseUpdateYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNDeleteButton = (_pMenuSettingEntity.UseDeleteYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pInsertButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    pInsertButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    pInsertButtonSetting.UseYNSearchButton = (_pMenuSettingEntity.UseSearchYn == DataConvert.GetIntToYN(0)) ? false : false;

                    this.MainForm.SetButtonSetting(pInsertButtonSetting);

                    break;

                case WorkMode.Update:
                    // Update sets the same editor and button states as Insert; the two cases
                    // differ only in which mode is stored in _pWorkMode.
                    _gcList.Enabled = false;

                    _xiID.UseReadOnly = true;
                    _xtName.UseReadOnly = false;
                    _xiParentID.UseReadOnly = true;
                    _xtParentName.UseReadOnly = true;
                    _xiDisplayOrder.UseReadOnly = false;
                    _uyncbUseYN.UseReadOnly = false;
                    _xtIconName.UseReadOnly = false;
                    _xtWindowName.UseReadOnly = false;
                    _uyncbUseYNExportButton.UseReadOnly = false;
                    _uyncbUseYNImportButton.UseReadOnly = false;
                    _uyncbUseYNSendMailButton.UseReadOnly = false;
                    _uyncbUseYNPrintPreviewButton.UseReadOnly = false;
                    _uyncbUseYNPrintButton.UseReadOnly = false;
                    _uyncbUseYNSelectAllButton.UseReadOnly = false;
                    _uyncbUseYNUnselectAllButton.UseReadOnly = false;
                    _uyncbUseYNInsertButton.UseReadOnly = false;
                    _uyncbUseYNUpdateButton.UseReadOnly = false;
                    _uyncbUseYNDeleteButton.UseReadOnly = false;
                    _uyncbUseYNSaveButton.UseReadOnly = false;
                    _uyncbUseYNCancelButton.UseReadOnly = false;
                    _uyncbUseYNSearchButton.UseReadOnly = false;
                    _xtParameter1.UseReadOnly = false;
                    _xtParameter2.UseReadOnly = false;
                    _xtParameter3.UseReadOnly = false;
                    _xtParameter4.UseReadOnly = false;
                    _xmDescription.UseReadOnly = false;
                    _xdteDateTimeCreated.UseReadOnly = true;
                    _xtCreatorAccount.UseReadOnly = true;
                    _xdteDateTimeUpdated.UseReadOnly = true;
                    _xtUpdatorAccount.UseReadOnly = true;

                    // Same button pattern as Insert: only Save and Cancel take their values from
                    // _pMenuSettingEntity.
                    ButtonSetting pUpdateButtonSetting = new ButtonSetting();
                    pUpdateButtonSetting.UseYNExportButton = (_pMenuSettingEntity.UseExportYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNImportButton = (_pMenuSettingEntity.UseImportYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNSendMailButton = (_pMenuSettingEntity.UseSendMailYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNPrintPreviewButton = (_pMenuSettingEntity.UsePrintPreviewYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNPrintButton = (_pMenuSettingEntity.UsePrintYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNSelectAllButton = (_pMenuSettingEntity.UseSelectAllYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNUnselectAllButton = (_pMenuSettingEntity.UseUnselectAllYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNInsertButton = (_pMenuSettingEntity.UseInsertYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNUpdateButton = (_pMenuSettingEntity.UseUpdateYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNDeleteButton = (_pMenuSettingEntity.UseDeleteYn == DataConvert.GetIntToYN(0)) ? false : false;
                    pUpdateButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    pUpdateButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    pUpdateButtonSetting.UseYNSearchButton = (_pMenuSettingEntity.UseSearchYn == DataConvert.GetIntToYN(0)) ? false : false;

                    this.MainForm.SetButtonSetting(pUpdateButtonSetting);

                    break;
            }
        }
        #endregion

        #region 데이터 설정 및 표시 메수드 [ClearData, UpdateListCount, UpdateFocusedRow, ClearInputControl, ShowInputControl, GetEntityFromInputControl]
        /// <summary>
        /// Releases the grid's data; safe to call twice, since a null _dtList skips the whole
        /// block.
        /// </summary>
        private void ClearData()
        {
            if (_dtList != null)
            {
                // The view is dropped before its table is disposed, so no reference to a view over
                // a disposed table is left in _dvList. _dvList stays untouched when _dtList is
                // already null.
                _dvList = null;

                _dtList.Dispose();

                _dtList = null;
            }
        }

        /// <summary>
        /// List의 Control에 Data Count를 Update 시킨다.
        /// </summary>
        private void UpdateListCount()
        {
            // A missing view and an empty filtered view both show a count of 0; otherwise the
            // caption gets the number of rows passing the current RowFilter.
            if (_dvList == null || _dvList.Count == 0)
            {
                _xtpList.SetText(_strListTitle, 0);
            }
            else
            {
                _xtpList.SetText(_strListTitle, _dvList.Count);
            }
        }

        /// <summary>
        /// 선택한 Row의 Focus를 Update 시킨다.
        /// </summary>
        /// <param name="nRowHandle">선택한 Row의 Index</param>
        private void UpdateFocusedRow(int nRowHandle)
        {
            // Like SetWorkMode, calls from another thread are re-sent to the UI thread and the
            // original call then returns.
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateFocusedRowDelegate(this.UpdateFocusedRow), new object[] { nRowHandle });
                return;
            }

            // A negative handle, a missing table or an empty filtered view all clear the inputs
            // instead of reading a row. The check looks at the filtered view, not only at _dtList.
            if (nRowHandle < 0 || _dtList == null || _dvList == null || _dvList.Count == 0)
            {
                this.ClearInputControl();
            }
            else
            {
                // The handle is a grid row handle, so it refers to rows in the grid's sorted and
                // filtered order rather than to a position in _dtList; 0 is the first visible row.
                DataRow pDataRow = _gvList.GetDataRow(nRowHandle);
                // MenuBusiness turns the raw DataRow into a MenuEntity, which ShowInputControl
                // then stores as the current record.
                MenuEntity pMenuEntity = new MenuBusiness().GetEntity(pDataRow);

                this.ShowInputControl(pMenuEntity);
            }
        }

        private void ClearInputControl()
        {
            // Re-sent to the UI thread when needed, since it writes to many editors.
            if (this.InvokeRequired)
            {
                this.Invoke(new SimpleDelegate(this.ClearInputControl));
                return;
            }

            // Clearing _pMenuEntity means a later GetEntityFromInputControl starts its copy from
            // null rather than from the last shown record.
            _pMenuEntity = null;

            // One timestamp is reused for both the created and updated editors, so the two show
            // the same moment.
            DateTime ServerDateTime = DateTime.Now;

            // ID and parent ID are reset to -1 and the display order to 0, so the editors never
            // keep values from the previously shown row.
            _xiID.Value = -1;
            _xtName.Text = string.Empty;
            _xiParentID.Value = -1;
            _xtParentName.Text = string.Empty;
            _xiDisplayOrder.Value = 0;
            // Every use-flag editor is reset to 1, including the menu's own use flag.
            _uyncbUseYN.Value = 1;
            _xtIconName.Text = string.Empty;
            _xtWindowName.Text = string.Empty;
            _uyncbUseYNExportButton.Value = 1;
            _uyncbUseYNImportButton.Value = 1;
            _uyncbUseYNSendMailButton.Value = 1;
            _uyncbUseYNPrintPreviewButton.Value = 1;
            _uyncbUseYNPrintButton.Value = 1;
            _uyncbUseYNSelectAllButton.Value = 1;
            _uyncbUseYNUnselectAllButton.Value = 1;
            _uyncbUseYNInsertButton.Value = 1;
            _uyncbUseYNUpdateButton.Value = 1;
            _uyncbUseYNDeleteButton.Value = 1;
            _uyncbUseYNSaveButton.Value = 1;
            _uyncbUseYNCancelButton.Value = 1;
            _uyncbUseYNSearchButton.Value = 1;
            // The audit editors are filled with the current time and the signed-in user's ID from
            // MainForm.UserEntity, so UserEntity must be set before this runs.
            _xdteDateTimeCreated.DateTime = ServerDateTime;
            _xtCreatorAccount.Text = this.MainForm.UserEntity.UserId;
            _xdteDateTimeUpdated.DateTime = ServerDateTime;
            _xtUpdatorAccount.Text = this.MainForm.UserEntity.UserId;
        }

        private void ShowInputControl(MenuEntity pMenuEntity)
        {
            // Stored before any editor is written, so _pMenuEntity holds the new record even if an
            // assignment below throws partway.
            _pMenuEntity = pMenuEntity;

            // Fields are copied one to one from the entity into the matching editors; the audit
            // dates and accounts are shown here but are never read back in
            // GetEntityFromInputControl.
            try
            {
                _xiID.Value = pMenuEntity.MenuCd;
                _xtName.Text = pMenuEntity.MenuNm;
                _xiParentID.Value = pMenuEntity.MenuManCd;
                _xtParentName.Text = pMenuEntity.MenuManNm;
                _xiDisplayOrder.Value = pMenuEntity.MenuOd;
                _uyncbUseYN.Value = pMenuEntity.MenuUseYn;
                _xtIconName.Text = pMenuEntity.MenuIconNm;
                _xtWindowName.Text = pMenuEntity.MenuWinNm;
                _uyncbUseYNExportButton.Value = pMenuEntity.UseExportYn;
                _uyncbUseYNImportButton.Value = pMenuEntity.UseImportYn;
                _uyncbUseYNSendMailButton.Value = pMenuEntity.UseSendMailYn;
                _uyncbUseYNPrintPreviewButton.Value = pMenuEntity.UsePrintPreviewYn;
                _uyncbUseYNPrintButton.Value = pMenuEntity.UsePrintYn;
                _uyncbUseYNSelectAllButton.Value = pMenuEntity.UseSelectAllYn;
                _uyncbUseYNUnselectAllButton.Value = pMenuEntity.UseUnselectAllYn;
                _uyncbUseYNInsertButton.Value = pMenuEntity.UseInsertYn;
                _uyncbUseYNUpdateButton.Value = pMenuEntity.UseUpdateYn;
                _uyncbUseYNDeleteButton.Value = pMenuEntity.UseDeleteYn;
                _uyncbUseYNSaveButton.Value = pMenuEntity.UseSaveYn;
                _uyncbUseYNCancelButton.Value = pMenuEntity.UseCancelYn;
                _uyncbUseYNSearchButton.Value = pMenuEntity.UseSearchYn;
                _xtParameter1.Text = pMenuEntity.Para1;
                _xtParameter2.Text = pMenuEntity.Para2;
                _xtParameter3.Text = pMenuEntity.Para3;
                _xtParameter4.Text = pMenuEntity.Para4;
                _xmDescription.Text = pMenuEntity.Mm;
                _xdteDateTimeCreated.DateTime = pMenuEntity.InsDt;
                _xtCreatorAccount.Text = pMenuEntity.InsUserId;
                _xdteDateTimeUpdated.DateTime = pMenuEntity.UptDt;
                _xtUpdatorAccount.Text = pMenuEntity.UptUserId;
            }
            catch
            {
            }
        }

        private MenuEntity GetEntityFromInputControl()
        {
            // The new entity is built from the record last shown (or null after
            // ClearInputControl), and only the editable fields are overwritten below.
            MenuEntity pMenuEntity = new MenuEntity(_pMenuEntity);

            pMenuEntity.MenuCd = _xiID.Value;
            // Only the name and parent name are trimmed; icon name, window name, parameters and
            // description are taken as typed.
            pMenuEntity.MenuNm = _xtName.Text.Trim();
            pMenuEntity.MenuManCd = _xiParentID.Value;
            pMenuEntity.MenuManNm = _xtParentName.Text.Trim();
            pMenuEntity.MenuOd = _xiDisplayOrder.Value;
            pMenuEntity.MenuUseYn = _uyncbUseYN.Value;
            // The audit fields InsDt, UptDt, InsUserId and UptUserId are not set from the editors,
            // so whatever the constructor takes from _pMenuEntity is what the caller gets.
            pMenuEntity.MenuIconNm = _xtIconName.Text;
            pMenuEntity.MenuWinNm = _xtWindowName.Text;
            pMenuEntity.UseExportYn = _uyncbUseYNExportButton.Value;
            pMenuEntity.UseImportYn = _uyncbUseYNImportButton.Value;
            pMenuEntity.UseSendMailYn = _uyncbUseYNSendMailButton.Value;
            pMenuEntity.UsePrintPreviewYn = _uyncbUseYNPrintPreviewButton.Value;
            pMenuEntity.UsePrintYn = _uyncbUseYNPrintButton.Value;
            pMenuEntity.UseSelectAllYn = _uyncbUseYNSelectAllButton.Value;
            pMenuEntity.UseUnselectAllYn = _uyncbUseYNUnselectAllButton.Value;
            pMenuEntity.UseInsertYn = _uyncbUseYNInsertButton.Value;
            pMenuEntity.UseUpdateYn = _uyncbUseYNUpdateButton.Value;
            pMenuEntity.UseDeleteYn = _uyncbUseYNDeleteButton.Value;
            pMenuEntity.UseSaveYn = _uyncbUseYNSaveButton.Value;
            pMenuEntity.UseCancelYn = _uyncbUseYNCancelButton.Value;
            pMenuEntity.UseSearchYn = _uyncbUseYNSearchButton.Value;
            pMenuEntity.Para1 = _xtParameter1.Text;
            pMenuEntity.Para2 = _xtParameter2.Text;
            pMenuEntity.Para3 = _xtParameter3.Text;
            pMenuEntity.Para4 = _xtParameter4.Text;
            pMenuEntity.Mm = _xmDescription.Text;

            return pMenuEntity;
        }

        /// <summary>
        /// Returns true when input may be saved; it shows a message and moves focus to the name
        /// editor when it refuses.
        /// </summary>
        private bool CheckInputControl()
        {
            // None and View have no checks, so both return true.
            switch (_pWorkMode)
            {
                case WorkMode.View:
                    break;

                case WorkMode.Insert:
                    // IsNullOrEmpty tests the untrimmed text, so a name made only of spaces passes
                    // this check.
                    if (string.IsNullOrEmpty(_xtName.Text))
                    {
                        DevExpressManager.ShowInformationMessage("명칭을 입력해 주시기 바랍니다.");
                        _xtName.Focus();

                        return false;
                    }

                    break;

                case WorkMode.Update:
                    // Update uses the same single rule as Insert: the name must not be empty.
                    if (string.IsNullOrEmpty(_xtName.Text))
                    {
                        DevExpressManager.ShowInformationMessage("명칭을 입력해 주시기 바랍니다.");
                        _xtName.Focus();

                        return false;
                    }

                    break;
            }

            // Reached when no rule in the active mode failed.
            return true;
        }
        #endregion

        #region Grid의 Data Setting & Row Focus 메수드 [ShowList, SetFilter]
        /// <summary>
        /// Main을 화면에 표시한다.
        /// </summary>
        private void ShowList()
        {
            // Copy gives the grid its own table, so filtering and sorting here do not touch the
            // tree's List. Calling ShowList again replaces _dtList and _dvList without disposing
            // the old table; ClearData does that.
            _dtList = _mtMenu.List.Copy();
            // The default view is what SetFilter filters and UpdateListCount counts, so those
            // methods act on this same object.
            _dvList = _dtList.DefaultView;

            // The grid is bound to the view, not the table, so the RowFilter and Sort set on
            // _dvList decide what rows appear and in what order.
            _gcList.DataSource = _dvList;

            // Rows are shown by ascending display order; for example rows with MenuOd 3, 1, 2
            // appear as 1, 2, 3, and row handle 0 is then the MenuOd 1 row.
            _dvList.Sort = "MenuOd ASC";
        }

        private void SetFilter(TreeListNode pTreeListNode, DataRowView pDataRowView)
        {
            // Without a bound view there is nothing to filter, and the editors are left as they
            // are.
            if (_dvList == null) return;

            // The filter shows the children of the focused tree node by comparing each row's
            // parent code with the node's MenuCd.
            if (pTreeListNode == null)
            {
                // With no focused node the view is filtered to a parent code of -999.
                _dvList.RowFilter = "MenuManCd = -999"; 
            }
            else
            {
                // The node's MenuCd is cast to int before formatting, so the filter is a numeric
                // comparison; a node with MenuCd 12 gives the filter "MenuManCd = 12". The cast
                // assumes the column holds an int.
                _dvList.RowFilter = string.Format("MenuManCd = {0}", (int)pDataRowView["MenuCd"]); 
            }

            // After each filter the focus moves to the first remaining row, or is cleared when
            // none remain, and the editors are refreshed to match.
            if (_dvList.Count > 0)
            {
                // Setting FocusedRowHandle alone does not load the editors here, so
                // UpdateFocusedRow is called straight after with the same handle.
                _gvList.FocusedRowHandle = 0;
                this.UpdateFocusedRow(0);
            }
            else
            {
                // A handle of -1 means no row is focused; UpdateFocusedRow treats any negative
                // handle by clearing the editors.
                _gvList.FocusedRowHandle = -1;
                this.UpdateFocusedRow(-1);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer-created components container when called from Dispose(), then lets
        /// the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
