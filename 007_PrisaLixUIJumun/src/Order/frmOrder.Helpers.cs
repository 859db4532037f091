/*
 * Manages the order screen: it switches the screen between browse, open, insert and update states,
 * loads the focused order into its header fields and detail grid, and checks input before saving.
 * SetWorkMode stores the state in _pWorkMode, which CheckInputData and the memo Enter handler read
 * later. When a master row gains focus, UpdateFocusedMasterRow reads it into an OrderMasterEntity,
 * shows it in the header controls and loads that order's detail and message lists. The customer
 * search box opens a modal customer popup, whose selection event fills the customer fields. All
 * four DataTables (_dtMaster, _dtDetail, _dtDetailDeleted, _dtMessage) are shared fields of the
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;

using PrisaLix.Business;
using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;

namespace PrisaLix.UI.Jumun.Order
{
    public partial class frmOrder : XForm
    {
        #region WorkMode

        /// <summary>
        /// Applies one work state to the screen. It enables or disables the grids and buttons,
        /// locks or unlocks header fields, and pushes a matching toolbar setup to MainForm through
        /// SetButtonSetting.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // When called from a worker thread, the call is marshalled back to the UI thread,
            // because controls may only be touched there. The nested call then takes the else
            // branch.
            if (InvokeRequired)
            {
                SetWorkModeDelegate d = new SetWorkModeDelegate(SetWorkMode);
                Invoke(d, new object[] { pWorkMode });
            }
            else
            {
                // The mode is stored before any control changes, so CheckInputData and
                // _xttOD_MEMO_KeyDown read the new state from here on.
                this._pWorkMode = pWorkMode;

                switch (pWorkMode)
                {
                    // None is the browse state. The master list, the message list and the
                    // message buttons are active, and the detail grid is read-only. Every header
                    // field is locked.
                    case WorkMode.None:
                        _gccMasterList.Enabled = true;
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, false);
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;
                        _sbcBrasaLin.Enabled = true;
                        _gccMessageList.Enabled = true;
                        _xmmMm.Enabled = true;
                        _sbcCmtConfirm.Enabled = true;
                        _sbcCmtReload.Enabled = true;

                        _xitOD_CODE.UseReadOnly = true;
                        _xitPRY_CODE.UseReadOnly = true;
                        _xttPRY_BIZNO.UseReadOnly = true;
                        _xttPRY_NAME.UseReadOnly = true;
                        _xttPRY_TEL.UseReadOnly = true;
                        _xttPRY_CNAME.UseReadOnly = true;
                        _xttPRY_CHP.UseReadOnly = true;
                        _xttPRY_YN.UseReadOnly = true;

                        _xitCTR_CODE.UseReadOnly = true;
                        _xttCTR_BIZNO.UseReadOnly = true;
                        _xtt검색어.UseReadOnly = true;
                        _xttCTR_NAME.UseReadOnly = true;
                        _xttCTR_ADDRESS.UseReadOnly = true;
                        _xttCTR_TEL.UseReadOnly = true;
                        _xttCTR_CNAME.UseReadOnly = true;
                        _xttCTR_CHP.UseReadOnly = true;
                        _xttCTR_ETC.UseReadOnly = true;
                        _xttCTR_YN.UseReadOnly = true;

                        _xdtSM_DATE.UseReadOnly = true;
                        _xttOD_MEMO.UseReadOnly = true;
                        _xttOD_STATE.UseReadOnly = true;
                        _xttOD_RYN.UseReadOnly = true;
                        _xdtOD_REGDATE.UseReadOnly = true;
                        _xttOD_READRN.UseReadOnly = true;
                        _xdtOD_READREGDATE.UseReadOnly = true;

                        // In browse mode the toolbar follows the menu settings for export, import,
                        // mail, print, insert, update, delete and search. Save and cancel are
                        // always hidden here because there is nothing to save.
                        ButtonSetting ViewbuttonSetting = new ButtonSetting();
                        ViewbuttonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn;
                        ViewbuttonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn;
                        ViewbuttonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn;
                        ViewbuttonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn;
                        ViewbuttonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn;

                        ViewbuttonSetting.UseYNSelectAllButton = false;
                        ViewbuttonSetting.UseYNUnselectAllButton = false;

                        ViewbuttonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn;
                        ViewbuttonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn;
                        ViewbuttonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;

                        ViewbuttonSetting.UseYNSaveButton = false;
                        ViewbuttonSetting.UseYNCancelButton = false;

                        ViewbuttonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;

                        this.MainForm.SetButtonSetting(ViewbuttonSetting);

                        break;
                    // Open only hides every toolbar button. It leaves the grids, buttons and
                    // header fields as the previous state left them.
                    case WorkMode.Open:
                        ButtonSetting OpenbuttonSetting = new ButtonSetting();
                        OpenbuttonSetting.UseYNExportButton = false;
                        OpenbuttonSetting.UseYNImportButton = false;
                        OpenbuttonSetting.UseYNSendMailButton = false;
                        OpenbuttonSetting.UseYNPrintPreviewButton = false;
                        OpenbuttonSetting.UseYNPrintButton = false;

                        OpenbuttonSetting.UseYNSelectAllButton = false;
                        OpenbuttonSetting.UseYNUnselectAllButton = false;

                        OpenbuttonSetting.UseYNInsertButton = false;
                        OpenbuttonSetting.UseYNUpdateButton = false;
                        OpenbuttonSetting.UseYNDeleteButton = false;

                        OpenbuttonSetting.UseYNSaveButton = false;
                        OpenbuttonSetting.UseYNCancelButton = false;

                        OpenbuttonSetting.UseYNSearchButton = false;

                        this.MainForm.SetButtonSetting(OpenbuttonSetting);

                        break;
                    // Insert locks the master and message lists and makes the detail grid
                    // editable. Only two header fields can be edited: the customer search box
                    // (_xtt검색어), so a customer can be picked, and the memo. Every other header
                    // field stays read-only, so customer data can only arrive through the popup.
                    case WorkMode.Insert:
                        _gccMasterList.Enabled = false;
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, true);
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _sbcBrasaLin.Enabled = false;
                        _gccMessageList.Enabled = false;
                        _xmmMm.Enabled = false;
                        _sbcCmtConfirm.Enabled = false;
                        _sbcCmtReload.Enabled = false;

                        _xitOD_CODE.UseReadOnly = true;
                        _xitPRY_CODE.UseReadOnly = true;
                        _xttPRY_BIZNO.UseReadOnly = true;
                        _xttPRY_NAME.UseReadOnly = true;
                        _xttPRY_TEL.UseReadOnly = true;
                        _xttPRY_CNAME.UseReadOnly = true;
                        _xttPRY_CHP.UseReadOnly = true;
                        _xttPRY_YN.UseReadOnly = true;

                        _xitCTR_CODE.UseReadOnly = true;
                        _xttCTR_BIZNO.UseReadOnly = true;
                        _xtt검색어.UseReadOnly = false;
                        _xttCTR_NAME.UseReadOnly = true;
                        _xttCTR_ADDRESS.UseReadOnly = true;
                        _xttCTR_TEL.UseReadOnly = true;
                        _xttCTR_CNAME.UseReadOnly = true;
                        _xttCTR_CHP.UseReadOnly = true;
                        _xttCTR_ETC.UseReadOnly = true;
                        _xttCTR_YN.UseReadOnly = true;

                        _xdtSM_DATE.UseReadOnly = true;
                        _xttOD_MEMO.UseReadOnly = false;
                        _xttOD_STATE.UseReadOnly = true;
                        _xttOD_RYN.UseReadOnly = true;
                        _xdtOD_REGDATE.UseReadOnly = true;
                        _xttOD_READRN.UseReadOnly = true;
                        _xdtOD_READREGDATE.UseReadOnly = true;

                        // While editing, the toolbar offers only select-all/unselect-all, save and
                        // cancel, each as the menu settings allow. Insert, update, delete, search,
                        // export and print are hidden, so a second edit cannot start in the middle
                        // of this one.
                        ButtonSetting InsertbuttonSetting = new ButtonSetting();
                        InsertbuttonSetting.UseYNExportButton = false;
                        InsertbuttonSetting.UseYNImportButton = false;
                        InsertbuttonSetting.UseYNSendMailButton = false;
                        InsertbuttonSetting.UseYNPrintPreviewButton = false;
                        InsertbuttonSetting.UseYNPrintButton = false;

                        InsertbuttonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                        InsertbuttonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;

                        InsertbuttonSetting.UseYNInsertButton = false;
                        InsertbuttonSetting.UseYNUpdateButton = false;
                        InsertbuttonSetting.UseYNDeleteButton = false;

                        InsertbuttonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        InsertbuttonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;

                        InsertbuttonSetting.UseYNSearchButton = false;

                        this.MainForm.SetButtonSetting(InsertbuttonSetting);

                        break;
                    // Update matches Insert, except that the search box and memo stay read-only.
                    // The customer and memo of an existing order cannot change here; only its
                    // detail lines are editable in the grid.
                    case WorkMode.Update:
                        _gccMasterList.Enabled = false;
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, true);
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _sbcBrasaLin.Enabled = false;
                        _gccMessageList.Enabled = false;
                        _xmmMm.Enabled = false;
                        _sbcCmtConfirm.Enabled = false;
                        _sbcCmtReload.Enabled = false;

                        _xitOD_CODE.UseReadOnly = true;
                        _xitPRY_CODE.UseReadOnly = true;
                        _xttPRY_BIZNO.UseReadOnly = true;
                        _xttPRY_NAME.UseReadOnly = true;
                        _xttPRY_TEL.UseReadOnly = true;
                        _xttPRY_CNAME.UseReadOnly = true;
                        _xttPRY_CHP.UseReadOnly = true;
                        _xttPRY_YN.UseReadOnly = true;

                        _xitCTR_CODE.UseReadOnly = true;
                        _xttCTR_BIZNO.UseReadOnly = true;
                        _xtt검색어.UseReadOnly = true;
                        _xttCTR_NAME.UseReadOnly = true;
                        _xttCTR_ADDRESS.UseReadOnly = true;
                        _xttCTR_TEL.UseReadOnly = true;
                        _xttCTR_CNAME.UseReadOnly = true;
                        _xttCTR_CHP.UseReadOnly = true;
                        _xttCTR_ETC.UseReadOnly = true;
                        _xttCTR_YN.UseReadOnly = true;

                        _xdtSM_DATE.UseReadOnly = true;
                        _xttOD_MEMO.UseReadOnly = true;
                        _xttOD_STATE.UseReadOnly = true;
                        _xttOD_RYN.UseReadOnly = true;
                        _xdtOD_REGDATE.UseReadOnly = true;
                        _xttOD_READRN.UseReadOnly = true;
                        _xdtOD_READREGDATE.UseReadOnly = true;

                        ButtonSetting UpdatebuttonSetting = new ButtonSetting();
                        UpdatebuttonSetting.UseYNExportButton = false;
                        UpdatebuttonSetting.UseYNImportButton = false;
                        UpdatebuttonSetting.UseYNSendMailButton = false;
                        UpdatebuttonSetting.UseYNPrintPreviewButton = false;
                        UpdatebuttonSetting.UseYNPrintButton = false;

                        UpdatebuttonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                        UpdatebuttonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;

                        UpdatebuttonSetting.UseYNInsertButton = false;
                        UpdatebuttonSetting.UseYNUpdateButton = false;
                        UpdatebuttonSetting.UseYNDeleteButton = false;

                        UpdatebuttonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        UpdatebuttonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;

                        UpdatebuttonSetting.UseYNSearchButton = false;

                        this.MainForm.SetButtonSetting(UpdatebuttonSetting);

                        break;
                }
            }
        }

        /// <summary>
        /// Checks the data before a save. Only Insert and Update are checked; every other mode
        /// returns true at once. The first failure shows one message and returns false, so the user
        /// sees one problem at a time.
        /// </summary>
        private bool CheckInputData()
        {
            switch (_pWorkMode)
            {
                case WorkMode.Insert:
                case WorkMode.Update:
                    // A customer code of 0 or less means no customer was picked. Focus goes to the
                    // search box, because that is the only way to fill this code.
                    if (_xitCTR_CODE.Value <= 0)
                    {
                        DevExpressManager.ShowInformationMessage("거래처를 입력해 주시기 바랍니다.");
                        _xtt검색어.Focus();
                        return false;
                    }

                    // An order with no detail lines is refused.
                    if (_dtDetail == null || _dtDetail.Rows.Count == 0)
                    {
                        DevExpressManager.ShowInformationMessage("상품내역 자료를 입력해 주시기 바랍니다.");
                        return false;
                    }

                    if (_dtDetail != null)
                    {
                        DataRowCollection rows = _dtDetail.Rows;
                        // Each row is turned into an OrderDetailEntity and checked in grid order.
                        // A row with an empty product name fails, and so does a row with a
                        // quantity of 0 or below. For example, three rows with quantities 2, 0 and
                        // 5 stop at the second row with the quantity message.
                        for (int i = 0; i < rows.Count; i++)
                        {
                            OrderDetailEntity pOrderDetailEntity = new OrderDetailBusiness().GetEntity(rows[i]);

                            if (pOrderDetailEntity.OP_NAME.Length <= 0)
                            {
                                DevExpressManager.ShowInformationMessage("상품명이 없는 자료가 있습니다.");
                                return false;
                            }
                            else if (pOrderDetailEntity.OP_CNT <= 0)
                            {
                                DevExpressManager.ShowInformationMessage("주문수량이 1보다 작은 자료가 있습니다.");
                                return false;
                            }
                        }
                    }

                    break;
            }

            return true;
        }

        #endregion

        #region Master

        /// <summary>
        /// Disposes the master table and sets the field to null. Later code tests for null, as
        /// UpdateMasterListCount and UpdateFocusedMasterRow do, so both steps are needed.
        /// </summary>
        private void ClearMasterData()
        {
            if (_dtMaster != null)
            {
                _dtMaster.Dispose();
                _dtMaster = null;
            }
        }

        /// <summary>
        /// Moves focus to no row (-1) and then back to the same row. The view then sees a real
        /// focus change and runs its focus-change handling again for that row, reloading the header
        /// and detail after the data underneath has changed.
        /// </summary>
        public void SynchronizeMasterListDataSource()
        {
            int tmpRowHandle = _gvcMasterList.FocusedRowHandle;
            _gvcMasterList.FocusedRowHandle = -1;
            _gvcMasterList.FocusedRowHandle = tmpRowHandle;
        }

        /// <summary>
        /// A missing table and an empty table both show a count of 0 in the master list caption.
        /// </summary>
        private void UpdateMasterListCount()
        {
            if (_dtMaster == null || _dtMaster.Rows.Count == 0)
            {
                DevExpressManager.SetText(_dpcInformation, _strMasterListTitle, 0);
            }
            else
            {
                DevExpressManager.SetText(_dpcInformation, _strMasterListTitle, _dtMaster.Rows.Count);
            }
        }

        /// <summary>
        /// Loads everything that depends on the focused master row, marshalling to the UI thread
        /// first if needed.
        /// </summary>
        private void UpdateFocusedMasterRow(int nRowHandle)
        {
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate d = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
                Invoke(d, new object[] { nRowHandle });
            }
            else
            {
                // The detail grid is unbound before the old detail table is disposed, so the grid
                // never keeps a disposed table as its data source.
                DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
                ClearDetailListData();

                // A negative handle (no row, or a group row), a null table or an empty table
                // clears the header instead of reading a row.
                if (nRowHandle < 0 || _dtMaster == null || _dtMaster.Rows.Count == 0)
                {
                    ClearMasterInputControl();
                }
                else
                {
                    DataRow row = _gvcMasterList.GetDataRow(nRowHandle);

                    OrderMasterEntity pOrderMasterEntity = new OrderMasterBusiness().GetEntity(row);

                    ShowMasterInputControl(pOrderMasterEntity);

                    // Detail rows are fetched again from the business layer by OD_CODE for every
                    // focus change, then bound and counted.
                    _dtDetail = new OrderDetailBusiness().Search(pOrderMasterEntity.OD_CODE);
                    DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
                    UpdateDetailListCount();

                    // The OD_AllMsg column of the master row supplies the message count used when
                    // the message tab is not showing.
                    UpdateMessageListCount(YS.Core.TypeExtension.YSToInt32(row["OD_AllMsg"]));
                }
            }
        }

        /// <summary>
        /// Resets the header to an empty order. The cached entity becomes null, codes become 0,
        /// texts become empty, and all three date fields become the same current time. Marshals to
        /// the UI thread if needed.
        /// </summary>
        private void ClearMasterInputControl()
        {
            if (InvokeRequired)
            {
                SimpleDelegate d = new SimpleDelegate(ClearMasterInputControl);
                Invoke(d);
            }
            else
            {
                _pOrderMasterEntity = null;

                DateTime now = DateTime.Now;

                _xitOD_CODE.Value = 0;
                _xitPRY_CODE.Value = 0;
                _xttPRY_BIZNO.Text = string.Empty;
                _xttPRY_NAME.Text = string.Empty;
                _xttPRY_TEL.Text = string.Empty;
                _xttPRY_CNAME.Text = string.Empty;
                _xttPRY_CHP.Text = string.Empty;
                _xttPRY_YN.Text = string.Empty;

                _xitCTR_CODE.Value = 0;
                _xttCTR_BIZNO.Text = string.Empty;
                _xtt검색어.Text = string.Empty;
                _xttCTR_NAME.Text = string.Empty;
                _xttCTR_ADDRESS.Text = string.Empty;
                _xttCTR_TEL.Text = string.Empty;
                _xttCTR_CNAME.Text = string.Empty;
                _xttCTR_CHP.Text = string.Empty;
                _xttCTR_ETC.Text = string.Empty;
                _xttCTR_YN.Text = string.Empty;

                _xdtSM_DATE.DateTime = now;
                _xttOD_MEMO.Text = string.Empty;
                _xttOD_STATE.Text = string.Empty;
                _xttOD_RYN.Text = string.Empty;
                _xdtOD_REGDATE.DateTime = now;
                _xttOD_READRN.Text = string.Empty;
                _xdtOD_READREGDATE.DateTime = now;

            }
        }

        /// <summary>
        /// Keeps the entity in _pOrderMasterEntity for GetEntityFromMasterInputControl, then copies
        /// each field into its control. The search box is not written, so it keeps any text already
        /// typed there.
        /// </summary>
        private void ShowMasterInputControl(OrderMasterEntity pOrderMasterEntity)
        {
            _pOrderMasterEntity = pOrderMasterEntity;

            _xitOD_CODE.Value = pOrderMasterEntity.OD_CODE;
            _xitPRY_CODE.Value = pOrderMasterEntity.PRY_CODE;
            _xttPRY_BIZNO.Text = pOrderMasterEntity.PRY_BIZNO;
            _xttPRY_NAME.Text = pOrderMasterEntity.PRY_NAME;
            _xttPRY_TEL.Text = pOrderMasterEntity.PRY_TEL;
            _xttPRY_CNAME.Text = pOrderMasterEntity.PRY_CNAME;
            _xttPRY_CHP.Text = pOrderMasterEntity.PRY_CHP;
            _xttPRY_YN.Text = pOrderMasterEntity.PRY_YN;

            _xitCTR_CODE.Value = pOrderMasterEntity.CTR_CODE;
            _xttCTR_BIZNO.Text = pOrderMasterEntity.CTR_BIZNO;
            _xttCTR_NAME.Text = pOrderMasterEntity.CTR_NAME;
            _xttCTR_ADDRESS.Text = pOrderMasterEntity.CTR_ADDRESS;
            _xttCTR_TEL.Text = pOrderMasterEntity.CTR_TEL;
            _xttCTR_CNAME.Text = pOrderMasterEntity.CTR_CNAME;
            _xttCTR_CHP.Text = pOrderMasterEntity.CTR_CHP;
            _xttCTR_ETC.Text = pOrderMasterEntity.CTR_ETC;
            _xttCTR_YN.Text = pOrderMasterEntity.CTR_YN;

            _xdtSM_DATE.DateTime = pOrderMasterEntity.SM_DATE;
            _xttOD_MEMO.Text = pOrderMasterEntity.OD_MEMO;
            _xttOD_STATE.Text = pOrderMasterEntity.OD_STATE;
            _xttOD_RYN.Text = pOrderMasterEntity.OD_RYN;
            _xdtOD_REGDATE.DateTime = pOrderMasterEntity.OD_REGDATE;
            _xttOD_READRN.Text = pOrderMasterEntity.OD_READRN;
            _xdtOD_READREGDATE.DateTime = pOrderMasterEntity.OD_READREGDATE;

        }

        /// <summary>
        /// Builds the entity for saving. It starts from a new entity made from the cached
        /// _pOrderMasterEntity and then overwrites each header field with the control's value. Text
        /// values are trimmed, so "  abc " is stored as "abc". The search box text is not part of
        /// the result.
        /// </summary>
        private OrderMasterEntity GetEntityFromMasterInputControl()
        {
            OrderMasterEntity pOrderMasterEntity = new OrderMasterEntity(_pOrderMasterEntity);
            pOrderMasterEntity.OD_CODE = _xitOD_CODE.Value;
            pOrderMasterEntity.PRY_CODE = _xitPRY_CODE.Value;
            pOrderMasterEntity.PRY_BIZNO = _xttPRY_BIZNO.Text.Trim();
            pOrderMasterEntity.PRY_NAME = _xttPRY_NAME.Text.Trim();
            pOrderMasterEntity.PRY_TEL = _xttPRY_TEL.Text.Trim();
            pOrderMasterEntity.PRY_CNAME = _xttPRY_CNAME.Text.Trim();
            pOrderMasterEntity.PRY_CHP = _xttPRY_CHP.Text.Trim();
            pOrderMasterEntity.PRY_YN = _xttPRY_YN.Text.Trim();

            pOrderMasterEntity.CTR_CODE = _xitCTR_CODE.Value;
            pOrderMasterEntity.CTR_BIZNO = _xttCTR_BIZNO.Text.Trim();
            pOrderMasterEntity.CTR_NAME = _xttCTR_NAME.Text.Trim();
            pOrderMasterEntity.CTR_ADDRESS = _xttCTR_ADDRESS.Text.Trim();
            pOrderMasterEntity.CTR_TEL = _xttCTR_TEL.Text.Trim();
            pOrderMasterEntity.CTR_CNAME = _xttCTR_CNAME.Text.Trim();
            pOrderMasterEntity.CTR_CHP = _xttCTR_CHP.Text.Trim();
            pOrderMasterEntity.CTR_ETC = _xttCTR_ETC.Text.Trim();
            pOrderMasterEntity.CTR_YN = _xttCTR_YN.Text.Trim();

            pOrderMasterEntity.SM_DATE = _xdtSM_DATE.DateTime;
            pOrderMasterEntity.OD_MEMO = _xttOD_MEMO.Text.Trim();
            pOrderMasterEntity.OD_STATE = _xttOD_STATE.Text.Trim();
            pOrderMasterEntity.OD_RYN = _xttOD_RYN.Text.Trim();
            pOrderMasterEntity.OD_REGDATE = _xdtOD_REGDATE.DateTime;
            pOrderMasterEntity.OD_READRN = _xttOD_READRN.Text.Trim();
            pOrderMasterEntity.OD_READREGDATE = _xdtOD_READREGDATE.DateTime;

            return pOrderMasterEntity;
        }

        #endregion

        #region Detail

        /// <summary>
        /// Disposes the detail table and nulls the field, the same way ClearMasterData does for the
        /// master table.
        /// </summary>
        private void ClearDetailListData()
        {
            if (_dtDetail != null)
            {
                _dtDetail.Dispose();
                _dtDetail = null;
            }
        }

        /// <summary>
        /// Re-applies the detail grid's current focus with the same -1 and back trick as the master
        /// list.
        /// </summary>
        public void SynchronizeDetailListDataSource()
        {
            int tmpRowHandle = _gvcDetailList.FocusedRowHandle;
            _gvcDetailList.FocusedRowHandle = -1;
            _gvcDetailList.FocusedRowHandle = tmpRowHandle;
        }

        /// <summary>
        /// The detail count is written to the detail tab page caption, with 0 for a missing or
        /// empty table.
        /// </summary>
        private void UpdateDetailListCount()
        {
            if (_dtDetail == null || _dtDetail.Rows.Count == 0)
            {
                DevExpressManager.SetText(_xtpList, _strDetailListTitle, 0);
            }
            else
            {
                DevExpressManager.SetText(_xtpList, _strDetailListTitle, _dtDetail.Rows.Count);
            }
        }

        /// <summary>
        /// Prepares an empty table for detail rows removed during an edit. The old one is disposed
        /// first. Clone copies only the columns of _dtDetail, not its rows. If _dtDetail is null,
        /// _dtDetailDeleted stays null.
        /// </summary>
        private void InitializeDetailListDeleted()
        {
            if (_dtDetailDeleted != null)
            {
                _dtDetailDeleted.Dispose();
                _dtDetailDeleted = null;
            }

            if (_dtDetail != null)
                _dtDetailDeleted = _dtDetail.Clone();
            
        }

        #endregion

        #region Message

        /// <summary>
        /// The message list is only queried when its tab page is the one showing. It is then loaded
        /// for the current order code and bound, and the tab caption shows the real row count.
        /// Otherwise the caption shows iCount without a database call. For example, with OD_AllMsg
        /// = 3 and the detail tab showing, the message tab reads 3.
        /// </summary>
        private void UpdateMessageListCount(int iCount)
        {
            if (_xtcList.SelectedTabPage == _xtpList2)
            {
                _dtMessage = new OrderMessageBusiness().Search(_xitOD_CODE.Value);
                DevExpressManager.BindGridControl(_gccMessageList, _gvcMessageList, _dtMessage);

                if (_dtMessage == null || _dtMessage.Rows.Count == 0)
                {
                    DevExpressManager.SetText(_xtpList2, _strMessageListTitle, 0);
                }
                else
                {                    
                    DevExpressManager.SetText(_xtpList2, _strMessageListTitle, _dtMessage.Rows.Count);
                }
            }
            else
            {
                DevExpressManager.SetText(_xtpList2, _strMessageListTitle, iCount);
            }
        }
 
        #endregion

        /// <summary>
        /// Screen-wide shortcuts: F2 focuses the start date, F11 the master grid and F12 the detail
        /// grid. Returning true consumes the key, so controls never receive it. Any other key goes
        /// on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                _detStaDt.Focus();
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccMasterList);
                return true;
            }
            else if (pKeys == Keys.F12)
            {
                DevExpressManager.FocusControl(_gccDetailList);
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref pMessage, pKeys);
            }
        }

        /// <summary>
        /// Enter in the search text box runs the same search as the toolbar search button.
        /// </summary>
        private void _xttSearchText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Form_SearchButtonClicked(null, null);
            }
        }

        /// <summary>
        /// The search button and the Enter key both go through Form_SearchButtonClicked, so search
        /// logic lives in one place.
        /// </summary>
        private void _sbcSearch_Click(object sender, EventArgs e)
        {
            Form_SearchButtonClicked(null, null);
        }

        /// <summary>
        /// Enter in the memo field jumps into the detail grid's product name column with its editor
        /// open, so typing can go on there. This happens only in Insert or Update; in other states
        /// Enter does nothing here. Any error while moving focus is shown to the user rather than
        /// thrown.
        /// </summary>
        private void _xttOD_MEMO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
                        return;

                    _gvcDetailList.Focus();
                    _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["OP_NAME"];
                    _gvcDetailList.ShowEditor();
                }
                catch (Exception ex)
                {
                    DevExpressManager.ShowErrorMessage(ex);
                }
            }
        }

        /// <summary>
        /// Receives the customer chosen in the popup and fills the customer header fields. It
        /// clears the search box and calls CustomerBusiness.InsertUpdate_Use with the current
        /// user's business number and the customer's code, name, phone, contact name and mobile. A
        /// null selection changes nothing.
        /// </summary>
        private void PCustomerForm_SelectDataRowEvent(CustomerEntity pCustomerEntity)
        {
            if (pCustomerEntity != null)
            {
                _xitCTR_CODE.Value = pCustomerEntity.CTR_CODE;
                _xttCTR_BIZNO.Text = pCustomerEntity.CTR_BIZNO;
                _xtt검색어.Text = "";
                _xttCTR_NAME.Text = pCustomerEntity.CTR_NAME;
                _xttCTR_ADDRESS.Text = pCustomerEntity.CTR_ADDRESS;
                _xttCTR_TEL.Text = pCustomerEntity.CTR_TEL;
                _xttCTR_CNAME.Text = pCustomerEntity.CTR_CNAME;
                _xttCTR_CHP.Text = pCustomerEntity.CTR_CHP;
                _xttCTR_ETC.Text = pCustomerEntity.CTR_ETC;
                _xttCTR_YN.Text = pCustomerEntity.CTR_YN;

                new CustomerBusiness().InsertUpdate_Use(this.MainForm.UserEntity.PryBizNo, pCustomerEntity.CTR_CODE,
                    pCustomerEntity.CTR_NAME, pCustomerEntity.CTR_TEL, pCustomerEntity.CTR_CNAME, pCustomerEntity.CTR_CHP);
            }
        }

        /// <summary>
        /// Enter with non-empty text opens the customer popup as a modal dialog, filtered by the
        /// text and the user's business number. An empty search box does nothing.
        /// </summary>
        private void _xtt검색어_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && _xtt검색어.Text != "")
            {
                PrisaLix.UI.Jumun.Popup.frmCustomer eForm = new PrisaLix.UI.Jumun.Popup.frmCustomer(this.MainForm.UserEntity.PryBizNo, _xtt검색어.Text);
                eForm.SelectDataRowEvent += new PrisaLix.UI.Jumun.Popup.frmCustomer.SelectEventHandler(PCustomerForm_SelectDataRowEvent);
                eForm.ShowDialog();

                // ShowDialog blocks until the popup closes, so this check sees any values set by
                // the selection handler. A non-empty customer mobile field moves focus on to the
                // memo; otherwise focus returns to the search box.
                if (_xttCTR_CHP.Text != "")
                {
                    DevExpressManager.FocusControl(_xttOD_MEMO);
                }
                else
                {
                    DevExpressManager.FocusControl(_xtt검색어);
                }
            }
        }
    }
}
