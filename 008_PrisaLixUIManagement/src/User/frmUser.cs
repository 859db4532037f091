/*
 * Runs a user list-and-detail screen: a search fills the grid, and the focused grid row is shown
 * in the detail panel, where a user record can be added, edited or deleted. A single work mode
 * field ties everything together: SetWorkMode stores it, locks or unlocks the detail editors and
 * the grid, and sends a matching button set to the main form's shared toolbar, while closing,
 * validation and Enter-to-search all read it. Searches run on a BackgroundWorker, so the methods
 * that touch controls from that thread re-enter themselves on the UI thread through Invoke. Saves
 * and deletes go through UserBusiness, and the row the server returns is copied into the bound
 * DataTable, so the grid is updated without a new search. Focus changes in the grid always refresh
 * the detail panel through UpdateFocusedRow, which is also the path used after save, cancel,
 * delete and search.
 */
namespace PrisaLix.UI.Management.User
{
    using System.ComponentModel;
    using System.Data;
    using YS.Core;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using PrisaLix.Business.Management;
    using PrisaLix.Entity.Management;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using YS.Core.WinForm.UI.DevExpress17;

    /// <summary>회원가입신청</summary>
    public partial class frmUser : XForm
    {

        #region member variable

        /// <summary>목록 데이타</summary>
        private DataTable _dtList;

        /// <summary>선택된 사용자</summary>
        private UserEntity _pUserEntity;

        /// <summary>검색 조건</summary>
        private SearchCondition _pSearchCondition = new SearchCondition();

        /// <summary>목록 제목</summary>
        private string _strListTitle = "목록";

        #endregion member variable

        #region base form event

        /// <summary>기초폼</summary>
        public frmUser()
        {
            // The designer builds every control first; the form events are hooked only after that,
            // and the toolbar events wait until Load.
            InitializeComponent();

            // Load, Activated and FormClosing are the only events hooked here; all toolbar and
            // grid handlers are attached inside Form_Load once the grid columns exist.
            this.Load += new EventHandler(this.Form_Load);
            this.Activated += new EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
        }

        /// <summary>Load</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Columns must be added before RestoreLayout(_gvcList) below, so the saved grid
                // layout has columns to apply to; the list count is set to 0 because no data is
                // loaded yet.
                this.InitializeList();
                this.InitializeControl();
                this.UpdateListCount();

                // Restores the dock manager, grid view and list layout saved by
                // Form_SaveLayoutButtonClicked.
                this.RestoreLayout(_dmcDockManager);
                this.RestoreLayout(_gvcList);
                this.RestoreLayout(_lccList);

                // Toolbar handlers are attached only after initialization succeeds; if anything
                // above throws, the catch shows the error and none of these buttons gets a
                // handler.
                this.CloseButtonClicked         += new EventHandler(this.Form_CloseButtonClicked);
                this.PrintPreviewButtonClicked  += new EventHandler(this.Form_PrintPreviewButtonClicked);
                this.InsertButtonClicked        += new EventHandler(this.Form_InsertButtonClicked);
                this.UpdateButtonClicked        += new EventHandler(this.Form_UpdateButtonClicked);
                this.DeleteButtonClicked        += new EventHandler(this.Form_DeleteButtonClicked);
                this.SaveButtonClicked          += new EventHandler(this.Form_SaveButtonClicked);
                this.CancelButtonClicked        += new EventHandler(this.Form_CancelButtonClicked);
                this.SearchButtonClicked        += new EventHandler(this.Form_SearchButtonClicked);

                // DoWork is the only worker event used; the UI thread waits for nothing, and all
                // cleanup happens in the DoWork finally block.
                _bwcSearch.DoWork                   += new DoWorkEventHandler(_bwSearch_DoWork);

                // Every focus move in the grid reloads the detail panel from the new row.
                _gvcList.FocusedRowChanged          += new FocusedRowChangedEventHandler(this._gvList_FocusedRowChanged);

                this.ExportToXlsxButtonClicked      += new EventHandler(this.Form_ExportToXlsxButtonClicked);
                this.ExportToXlsButtonClicked       += new EventHandler(this.Form_ExportToXlsButtonClicked);
                this.ExportToTextButtonClicked      += new EventHandler(this.Form_ExportToTextButtonClicked);
                this.ExportToHtmlButtonClicked      += new EventHandler(this.Form_ExportToHtmlButtonClicked);
                this.ExportToPdfButtonClicked       += new EventHandler(this.Form_ExportToPdfButtonClicked);
                this.ExportToRtfButtonClicked       += new EventHandler(this.Form_ExportToRtfButtonClicked);
                this.ExportToMhtButtonClicked       += new EventHandler(this.Form_ExportToMhtButtonClicked);
                this.ExportToCsvButtonClicked       += new EventHandler(this.Form_ExportToCsvButtonClicked);
                this.InitalLayoutButtonClicked      += new EventHandler(this.Form_InitalLayoutButtonClicked);
                this.SaveLayoutButtonClicked        += new EventHandler(this.Form_SaveLayoutButtonClicked);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Activated</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The toolbar is shared through MainForm, so each time this window becomes active
                // its buttons are rebuilt and the current mode's button set is sent again,
                // overwriting whatever another window left there.
                this.InitializeButtons();

                this.SetWorkMode(_pWorkMode);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>FormClosing</summary>
        /// <param name="pSender"></param>
        /// <param name="pFormClosingEventArgs"></param>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // While a search is running, closing is always refused; in Insert or Update mode
                // the user is asked and answering No keeps the window open; any other mode closes
                // without a prompt.
                if (_pWorkMode == WorkMode.Select)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");

                    pFormClosingEventArgs.Cancel  = true;
                }
                else if (_pWorkMode == WorkMode.Insert && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == System.Windows.Forms.DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel  = true;
                }
                else if (_pWorkMode == WorkMode.Update && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == System.Windows.Forms.DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel  = true;
                }
                else
                {
                    pFormClosingEventArgs.Cancel  = false;
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion base form event

        #region tool bar

        /// <summary>CloseButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Close raises FormClosing, so the work-mode checks in Form_Closing still apply to
                // this button.
                this.Close();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>PrintPreviewButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Print preview uses the grid view as it stands, with the window text as the
                // title.
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.PrintPreview);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>InsertButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Insert mode is set first so the detail editors are unlocked and the grid is
                // disabled before the blank entity is shown.
                this.SetWorkMode(WorkMode.Insert);

                var dtpNow                      = DateTime.Now;
                var entUser                     = new UserEntity();

                // UserCd -1 marks a record not yet saved; the real code comes back from
                // UserBusiness.Insert in the save handler.
                entUser.UserCd                  = -1;
                entUser.AreaGroupCd             = 0;
                entUser.AreaCd                  = 0;
                entUser.PryNm                   = string.Empty;
                entUser.PryBizNo                = string.Empty;
                entUser.PryTelNo                = string.Empty;
                entUser.UserNm                  = string.Empty;
                entUser.UserId                  = string.Empty;
                entUser.UserPw                  = string.Empty;
                // UserSn 0 fails the "Value <= 0" check in CheckInputControl, so a kind must be
                // picked before saving.
                entUser.UserSn                  = 0;
                entUser.SelNo                   = string.Empty;
                entUser.Email                   = string.Empty;
                entUser.Mm                      = string.Empty;
                entUser.InsDt                   = dtpNow;
                // Both the creation and the change audit fields start as the logged-in user and
                // the same timestamp.
                entUser.InsUserCd               = MainForm.UserEntity.UserCd;
                entUser.InsUserId               = MainForm.UserEntity.UserId;
                entUser.InsUserNm               = MainForm.UserEntity.UserNm;
                entUser.UptDt                   = dtpNow;
                entUser.UptUserCd               = MainForm.UserEntity.UserCd;
                entUser.UptUserId               = MainForm.UserEntity.UserId;
                entUser.UptUserNm               = MainForm.UserEntity.UserNm;

                // ShowInputControl also stores this entity in _pUserEntity, which
                // GetEntityFromInputControl copies when saving; the name box then gets focus.
                this.ShowInputControl(entUser);

                // 컨트롤 포커스
                _xttPryNm.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>UpdateButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Only the mode changes here; the detail panel already holds the focused row,
                // loaded by UpdateFocusedRow.
                if (_gvcList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");

                    return;
                }

                this.SetWorkMode(WorkMode.Update);

                // 컨트롤 포커스
                _xttPryNm.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>DeleteButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The handle is read before the row is removed so the focus can be placed near the
                // deleted row afterwards.
                var drFocusedRow  = _gvcList.GetFocusedDataRow();
                var nRowHandle    = _gvcList.FocusedRowHandle;

                if (drFocusedRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");

                    return;
                }

                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                // The entity is built from the grid's DataRow only to get UserCd for the delete
                // call; the row is removed from the table only after Delete returns without
                // throwing.
                var entUser = new UserBusiness().GetEntity(drFocusedRow);

                new UserBusiness().Delete(entUser.UserCd);

                _dtList.Rows.Remove(drFocusedRow);

                // Clamps the old handle into the remaining rows: with 5 rows and the last one
                // (handle 4) deleted, 4 rows remain and min(4, 3) gives 3; deleting the only row
                // gives min(0, -1) = -1, which UpdateFocusedRow treats as "no row" and clears the
                // detail panel.
                nRowHandle  = Math.Min(Math.Max(0, nRowHandle), _dtList.Rows.Count - 1);

                _gvcList.FocusedRowHandle = nRowHandle;

                // Called directly as well as through the focus change, because the handle may not
                // change (for example when a middle row is deleted) and then FocusedRowChanged
                // does not refresh the panel.
                this.UpdateFocusedRow(nRowHandle);
                this.UpdateListCount();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>SaveButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // On failed validation this returns before the inner try, so the mode stays Insert
                // or Update and the user can correct the input.
                if (this.CheckInputControl() == false) return;

                // The inner finally runs even on the early returns and exceptions below, so every
                // save attempt ends in None mode with the panel reloaded from the focused grid
                // row.
                try
                {
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:
                            {
                                // The entity is built from the editors on top of a copy of
                                // _pUserEntity, so fields without an editor keep their values.
                                var entUser         = this.GetEntityFromInputControl();

                                var sourceTable     = new UserBusiness().Insert(entUser, MainForm.UserEntity.UserCd);

                                // A null or empty result ends the save without touching the list;
                                // the finally block then reloads the panel from the grid, dropping
                                // what was typed.
                                if (sourceTable == null || sourceTable.Rows.Count == 0) return;

                                var drSourceRow     = sourceTable.Rows[0];

                                // 입력된 데이타
                                this.ShowInputControl(new UserBusiness().GetEntity(drSourceRow));

                                // With no prior search _dtList is null, so an empty table with the
                                // returned schema is created and bound to the grid before the row
                                // is added.
                                if (_dtList == null)
                                {
                                    _dtList         = sourceTable.Clone();

                                    DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                                }

                                var drTargetRow     = _dtList.NewRow();

                                // 행 복사
                                for (int nColumn = 0; nColumn < sourceTable.Columns.Count; nColumn++)
                                {
                                    // Columns are copied by position, so the returned table must
                                    // have the same column order as _dtList.
                                    drTargetRow[nColumn] = drSourceRow[nColumn];
                                }

                                _dtList.Rows.Add(drTargetRow);

                                // IndexOf gives the DataTable position, which GetRowHandle turns
                                // into the grid's row handle.
                                int nRow = _dtList.Rows.IndexOf(drTargetRow);

                                if (nRow > -1)
                                {
                                    // The grid was disabled by Insert mode; it is enabled only
                                    // long enough to scroll to and focus the new row, then
                                    // disabled again until the finally block sets None mode.
                                    _gccList.Enabled  = true;

                                    int nRowHandle    = _gvcList.GetRowHandle(nRow);

                                    _gvcList.MakeRowVisible(nRowHandle, true);

                                    _gvcList.FocusedRowHandle  = nRowHandle;

                                    _gccList.Enabled  = false;
                                }

                                // The tab caption count now includes the new row.
                                this.UpdateListCount();

                                break;
                            }
                        case WorkMode.Update:
                            {
                                // UserCd comes from the read-only code editor, so the update
                                // targets the record that was focused when Update mode began.
                                var entUser       = this.GetEntityFromInputControl();

                                var sourceTable   = new UserBusiness().Update(entUser, MainForm.UserEntity.UserCd);

                                if (sourceTable == null || sourceTable.Rows.Count == 0) return;

                                var drSourceRow   = sourceTable.Rows[0];

                                this.ShowInputControl(new UserBusiness().GetEntity(drSourceRow));

                                // The grid is disabled in Update mode, so the focused handle is
                                // still the row that was being edited.
                                var drTargetRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);


                                // 행 복사
                                for (int nColumn = 0; nColumn < sourceTable.Columns.Count; nColumn++)
                                {
                                    // The focused row is overwritten in place, by column position,
                                    // with the server's values, so the grid shows the update
                                    // without a new search.
                                    drTargetRow[nColumn] = drSourceRow[nColumn];
                                }

                                break;
                            }
                    }
                }
                finally
                {
                    // None mode unlocks the grid and locks the editors again.
                    this.SetWorkMode(WorkMode.None);

                    // Reloads the panel from the grid row, which after a successful save equals
                    // the server's data and after a failure discards the unsaved edits.
                    this.UpdateFocusedRow(_gvcList.FocusedRowHandle);

                    DevExpressManager.FocusControl(_gccList);
                }

            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>CancelButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Cancel does nothing on the server; it only leaves the edit mode and reloads the
                // panel from the focused row, so for an unsaved insert the blank entity is simply
                // dropped.
                this.SetWorkMode(WorkMode.None);

                this.UpdateFocusedRow(_gvcList.FocusedRowHandle);

                DevExpressManager.FocusControl(_gccList);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>SearchButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Select mode is set first because CheckInputControl branches on the mode and
                // always passes in Select; if it ever fails, the mode goes back to None.
                this.SetWorkMode(WorkMode.Select);

                if (this.CheckInputControl() == false)
                {
                    this.SetWorkMode(WorkMode.None);

                    return;
                }

                // The search text and kind are copied into _pSearchCondition here on the UI
                // thread, because the worker thread reads only this object, not the controls.
                _pSearchCondition.SearchText    = _xttSearchText.Text == null ? string.Empty : _xttSearchText.Text;
                _pSearchCondition.UserSn        = _utcbUserSnSearch.Value;

                // The screen is disabled through EnableControl with false while the worker runs;
                // the worker's finally block calls it again with true.
                DevExpressManager.EnableControl(this, false, _dpcInformation, _pcCanvas);

                // Any user sort is cleared before the reload.
                _gvcList.ClearSorting();

                // The rest of the search runs in _bwSearch_DoWork on a worker thread; this handler
                // returns at once.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>_bwSearch_DoWork</summary>
        /// <param name="pSender"></param>
        /// <param name="pDoWorkEventArgs"></param>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // Runs on the BackgroundWorker thread; ClearInputControl, SetWorkMode and
                // UpdateFocusedRow check InvokeRequired and re-run themselves on the UI thread.
                DevExpressManager.SetCursor( this, Cursors.WaitCursor);
                
                this.ShowProgressBar();

                this.SetProgressBar("컨트롤 초기화...", 0);
                // The grid is unbound before ClearData disposes the old table, so the grid never
                // holds a disposed DataTable.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                this.SetProgressBar("컨트롤 초기화...", 50);
                this.ClearInputControl();
                this.SetProgressBar("컨트롤 초기화...", 100);

                this.SetProgressBar("데이타 초기화...", 0);
                // Disposes and nulls _dtList, so the count shown next is 0 while the new data
                // loads.
                this.ClearData();
                this.SetProgressBar("데이타 초기화...", 50);
                this.UpdateListCount();

                this.SetProgressBar("데이타 로딩...",0);

                // The search is keyed only by the text and kind captured on the UI thread before
                // the worker started.
                _dtList   = new UserBusiness().Search(_pSearchCondition.SearchText,
                                                      _pSearchCondition.UserSn);

                this.SetProgressBar("데이타 로딩...",50);

                // Binding replaces the grid's data source with the new table; the list count then
                // shows its row count.
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                this.SetProgressBar("데이타 로딩...",100);

                this.UpdateListCount();
            }
            catch (Exception ex)
            {
                // Errors are shown here, and the finally block still restores the screen and
                // returns to None mode.
                DevExpressManager.ShowErrorMessage(ex);
            }
            finally
            {
                this.HideProgressBar();
                // Re-enables what the search handler disabled, then None mode restores the normal
                // toolbar and unlocks the grid.
                DevExpressManager.EnableControl(this, true, _dpcInformation, _pcCanvas);

                this.SetWorkMode(WorkMode.None);

                DevExpressManager.SetCursor(this, Cursors.Default);

                // With rows, the first row (handle 0) is shown in the panel and the grid gets
                // focus; with no rows, focus goes back to the search box for a new query.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    this.UpdateFocusedRow(0);

                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_xttSearchText);
                }
            }
        }

        /// <summary>_gvList_FocusedRowChanged</summary>
        /// <param name="pSender"></param>
        /// <param name="pFocusedRowChangedEventArgs"></param>
        private void _gvList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // The handle may be negative, which UpdateFocusedRow treats as "no row" and clears
                // the panel.
                this.UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion tool bar

        #region key event

        /// <summary>ProcessCmdKey</summary>
        /// <param name="pMessage"></param>
        /// <param name="pKeys"></param>
        /// <returns>키가 컨트롤에서 사용되는지 여부</returns>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // F11 : Focuse
            if (pKeys == Keys.F11)
            {
                // F11 moves focus to the grid; returning true keeps the key from reaching the
                // focused control.
                DevExpressManager.FocusControl(_gccList);

                return true;
            }

            // F2 : Focuse
            if (pKeys == Keys.F2)
            {
                // F2 moves focus to the search box, matching the F2 hint in its layout label.
                _xttSearchText.Focus();

                return true;
            }

            // Every other key goes through the base form's normal handling.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        /// <summary>_xtSearch_KeyDown</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _xtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts a search only outside Insert and Update, because the search clears the
            // detail panel and would discard the edits; the handler ignores the null sender and
            // arguments it is passed.
            if (e.KeyCode == Keys.Enter && _pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
            {
                this.Form_SearchButtonClicked(null, null);
            }
        }

        #endregion key event

        #region export to file event

        /// <summary>Form_ExportToXlsxButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Each export handler differs only in the ExportToFileType value; all export the
                // grid view with the window text as the title.
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToXlsx);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Form_ExportToXlsButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToXls);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Form_ExportToTextButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToText);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Form_ExportToHtmlButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToHtml);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Form_ExportToPdfButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToPdf);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Form_ExportToRtfButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToRtfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToRtf);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Form_ExportToMhtButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToMht);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>Form_ExportToCsvButtonClicked</summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.ExportToCsv);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>    
        /// Form_SaveLayoutButtonClicked
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Layouts are saved only after the user confirms.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 " + "저장 하시겠습니까?") == DialogResult.Yes)
                {
                    // Four layouts are written: the dock manager, the grid view, the detail layout
                    // and the list layout.
                    this.SaveLayout(_dmcDockManager);
                    this.SaveLayout(_gvcList);
                    this.SaveLayout(_lccInformation);
                    this.SaveLayout(_lccList);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>    
        /// Form_InitalLayoutButtonClicked
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pEventArgs"></param>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Resetting the layout also asks for confirmation first.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 " + "초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    this.InitalLayout();
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion export to file event

        #region initialize control

        /// <summary>InitializeList</summary>
        private void InitializeList()
        {
            // Configures the grid view's behavior through DevExpressManager with RowSelect
            // multi-select mode; the remaining flags are passed as they stand.
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false, true);

            // The image combo editor shows the UserSn column as code names instead of raw numbers.
            var imageComboEditor                  = new RepositoryItemImageComboBox();

            // Code group 1 is the same group the two kind combo boxes use through UseCodeGroupID =
            // 1 in the designer, so the grid and the combo boxes show the same names.
            var codeTable                         = new CodeBusiness().Search(1);

            DevExpressManager.SetInPlaceEditor(imageComboEditor, "UserSn", codeTable);

            // Each column is bound by field name, so these names must match the columns of the
            // table returned by UserBusiness.Search; sortOrder runs 0 to 19 in the order the
            // columns are added.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("ID"             , "UserCd"          , DevExpress.Data.UnboundColumnType.Integer  , 50  , DevExpress.Utils.HorzAlignment.Far  , sortOrder:0, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("시도"             , "AreaGroupNm"    , DevExpress.Data.UnboundColumnType.String  , 93  , DevExpress.Utils.HorzAlignment.Near  , sortOrder:1, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("구군"           , "AreaNm"    , DevExpress.Data.UnboundColumnType.String  , 93  , DevExpress.Utils.HorzAlignment.Near  , sortOrder:2, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국명"           , "PryNm"       , DevExpress.Data.UnboundColumnType.String  , 81  , DevExpress.Utils.HorzAlignment.Near  , sortOrder:3, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국사업자번호"   , "PryBizNo"    , DevExpress.Data.UnboundColumnType.String  , 106 , DevExpress.Utils.HorzAlignment.Near  , sortOrder:4, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국전화번호"     , "PryTelNo"      , DevExpress.Data.UnboundColumnType.String  , 114  , DevExpress.Utils.HorzAlignment.Near  , sortOrder:5, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("이름"           , "UserNm"     , DevExpress.Data.UnboundColumnType.String  , 57  , DevExpress.Utils.HorzAlignment.Near  , sortOrder:6, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("아이디"         , "UserId"     , DevExpress.Data.UnboundColumnType.String  , 73 , DevExpress.Utils.HorzAlignment.Near  , sortOrder:7, allowEdit: true));
            // UserSn is the only column that uses the image combo editor built above.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("종류"          , "UserSn"      , DevExpress.Data.UnboundColumnType.Integer , 45 , DevExpress.Utils.HorzAlignment.Center, sortOrder:8, allowEdit: true,   inPlaceEditor: imageComboEditor));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("핸드폰"           , "SelNo"      , DevExpress.Data.UnboundColumnType.String  , 114 , DevExpress.Utils.HorzAlignment.Near  , sortOrder:9, allowEdit: true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("이메일"          , "Email"      , DevExpress.Data.UnboundColumnType.String  , 100 , DevExpress.Utils.HorzAlignment.Near  , sortOrder:10, allowEdit: false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("메모"           , "Mm"         , DevExpress.Data.UnboundColumnType.String  , 100 , DevExpress.Utils.HorzAlignment.Near  , sortOrder:11, allowEdit: false));
            // The two date columns use the positional overload to pass the same "yyyy-MM-dd
            // HH:mm:ss" format as the detail panel's date editors; 12 and 16 take the place of
            // sortOrder in that sequence.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성일"          , "InsDt"      , DevExpress.Data.UnboundColumnType.DateTime, 50  , DevExpress.Utils.HorzAlignment.Near  , false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 12, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자코드"       , "InsUserCd"   , DevExpress.Data.UnboundColumnType.Integer , 50  , DevExpress.Utils.HorzAlignment.Far , sortOrder:13, allowEdit: false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자아이디"     , "InsUserId"   , DevExpress.Data.UnboundColumnType.String  , 50  , DevExpress.Utils.HorzAlignment.Near , sortOrder:14, allowEdit: false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자이름"       , "InsUserNm"   , DevExpress.Data.UnboundColumnType.String  , 50  , DevExpress.Utils.HorzAlignment.Near , sortOrder:15, allowEdit: false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경일"          , "UptDt"      , DevExpress.Data.UnboundColumnType.DateTime, 50  , DevExpress.Utils.HorzAlignment.Near  , false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 16, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자코드"       , "UptUserCd"   , DevExpress.Data.UnboundColumnType.Integer , 50  , DevExpress.Utils.HorzAlignment.Far , sortOrder:17, allowEdit: false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자아이디"     , "UptUserId"   , DevExpress.Data.UnboundColumnType.String  , 50  , DevExpress.Utils.HorzAlignment.Near , sortOrder:18, allowEdit: false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자이름"       , "UptUserNm"   , DevExpress.Data.UnboundColumnType.String  , 50  , DevExpress.Utils.HorzAlignment.Near , sortOrder:19, allowEdit: false));
        }

        /// <summary>InitializeControl</summary>
        private void InitializeControl()
        {
            // The designer leaves AutoRefresh false on all four combo boxes; it is switched on
            // here, at runtime, during Load.
            _utcbUserSn.AutoRefresh             = true;
            _utcbUserSnSearch.AutoRefresh       = true;
            _utcbAreaGroup.AutoRefresh             = true;
            _utcbAreaDetail.AutoRefresh            = true;
        }

        /// <summary>UpdateListCount</summary>
        private void UpdateListCount()
        {
            // A null list, before any search or after ClearData, shows the same count of 0 as an
            // empty one.
            if (_dtList == null || _dtList.Rows.Count == 0)
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, 0);
            }
            else
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, _dtList.Rows.Count);
            }
        }

        #endregion initialize control

        #region system define

        /// <summary>SetWorkMode</summary>
        /// <param name="pWorkMode"></param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Called from the search worker thread too, so it marshals itself to the UI thread
            // with the same argument and returns.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate mySetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(mySetWorkModeDelegate, new object[] { pWorkMode });
                return;
            }
            
            // Stored first because Form_Closing, CheckInputControl, Form_SaveButtonClicked and the
            // Enter key handler all read _pWorkMode.
            _pWorkMode = pWorkMode;
            
            ButtonSetting buttonSetting;
            
            switch (pWorkMode)
            {
                case WorkMode.None:
                    // None mode enables the grid and makes every detail editor read only, so the
                    // panel only shows the focused row.
                    _gccList.Enabled            = true;

                    _xitUserCd.UseReadOnly        = true;
                    _utcbAreaGroup.UseReadOnly        = true;
                    _utcbAreaDetail.UseReadOnly        = true;
                    _xttPryNm.UseReadOnly            = true;
                    _xttPryBizNo.UseReadOnly        = true;
                    _xttPryTelNo.UseReadOnly        = true;
                    _xttUserNm.UseReadOnly        = true;
                    _xttUserId.UseReadOnly        = true;
                    _xttUserPw.UseReadOnly        = true;
                    _utcbUserSn.UseReadOnly        = true;
                    _xttSelNo.UseReadOnly        = true;
                    _xttEmail.UseReadOnly        = true;
                    _xmmMm.UseReadOnly            = true;
                    _xdtUptDt.UseReadOnly         = true;
                    _xitUptUserCd.UseReadOnly     = true;
                    _xttUptUserId.UseReadOnly     = true;
                    _xttUptUserNm.UseReadOnly     = true;
                    _xdtInsDt.UseReadOnly         = true;
                    _xitInsUserCd.UseReadOnly     = true;
                    _xttInsUserId.UseReadOnly     = true;
                    _xttInsUserNm.UseReadOnly     = true;
                    _xdtUptDt.UseReadOnly         = true;
                    _xitUptUserCd.UseReadOnly     = true;
                    _xttUptUserId.UseReadOnly     = true;
                    _xttUptUserNm.UseReadOnly     = true;
                    _xdtUptDt.UseReadOnly         = true;
                    _xitUptUserCd.UseReadOnly     = true;
                    _xttUptUserId.UseReadOnly     = true;
                    _xttUptUserNm.UseReadOnly     = true;

                    // Toolbar buttons follow the menu settings, except Save and Cancel, which stay
                    // off because nothing is being edited.
                    buttonSetting                             = new ButtonSetting();
                    buttonSetting.UseYNExportButton           = _pMenuSettingEntity.UseExportYn;
                    buttonSetting.UseYNImportButton           = _pMenuSettingEntity.UseImportYn;
                    buttonSetting.UseYNSendMailButton         = _pMenuSettingEntity.UseSendMailYn;
                    buttonSetting.UseYNPrintPreviewButton     = _pMenuSettingEntity.UsePrintPreviewYn;
                    buttonSetting.UseYNPrintButton            = _pMenuSettingEntity.UsePrintYn;
                    buttonSetting.UseYNSelectAllButton        = _pMenuSettingEntity.UseSelectAllYn;
                    buttonSetting.UseYNUnselectAllButton      = _pMenuSettingEntity.UseUnselectAllYn;
                    buttonSetting.UseYNInsertButton           = _pMenuSettingEntity.UseInsertYn;
                    buttonSetting.UseYNUpdateButton           = _pMenuSettingEntity.UseUpdateYn;
                    buttonSetting.UseYNDeleteButton           = _pMenuSettingEntity.UseDeleteYn;
                    buttonSetting.UseYNSaveButton             = false;
                    buttonSetting.UseYNCancelButton           = false;
                    buttonSetting.UseYNSearchButton           = _pMenuSettingEntity.UseSearchYn;

                    this.MainForm.SetButtonSetting(buttonSetting);

                    break;
                case WorkMode.Select:
                    // Select mode turns every toolbar button off for the length of a search and
                    // leaves the editors as they are.
                    buttonSetting                             = new ButtonSetting();
                    buttonSetting.UseYNExportButton           = false;
                    buttonSetting.UseYNImportButton           = false;
                    buttonSetting.UseYNSendMailButton         = false;
                    buttonSetting.UseYNPrintPreviewButton     = false;
                    buttonSetting.UseYNPrintButton            = false;
                    buttonSetting.UseYNSelectAllButton        = false;
                    buttonSetting.UseYNUnselectAllButton      = false;
                    buttonSetting.UseYNInsertButton           = false;
                    buttonSetting.UseYNUpdateButton           = false;
                    buttonSetting.UseYNDeleteButton           = false;
                    buttonSetting.UseYNSaveButton             = false;
                    buttonSetting.UseYNCancelButton           = false;
                    buttonSetting.UseYNSearchButton           = false;

                    this.MainForm.SetButtonSetting(buttonSetting);
                    break;
                case WorkMode.Insert:
                    // Disabling the grid stops focus from moving off the record being entered,
                    // which would overwrite the panel through FocusedRowChanged.
                    _gccList.Enabled            = false;

                    // The user code and all audit fields stay read only; the code comes from the
                    // server and the audit fields are kept from the copied entity.
                    _xitUserCd.UseReadOnly        = true;
                    _utcbAreaGroup.UseReadOnly     = false;
                    _utcbAreaDetail.UseReadOnly    = false;
                    _xttPryNm.UseReadOnly            = false;
                    _xttPryBizNo.UseReadOnly        = false;
                    _xttPryTelNo.UseReadOnly        = false;
                    _xttUserNm.UseReadOnly        = false;
                    _xttUserId.UseReadOnly        = false;
                    _xttUserPw.UseReadOnly        = false;
                    _utcbUserSn.UseReadOnly        = false;
                    _xttSelNo.UseReadOnly        = false;
                    _xttEmail.UseReadOnly        = false;
                    _xmmMm.UseReadOnly            = false;
                    _xdtUptDt.UseReadOnly         = true;
                    _xitUptUserCd.UseReadOnly     = true;
                    _xttUptUserId.UseReadOnly     = true;
                    _xttUptUserNm.UseReadOnly     = true;
                    _xdtInsDt.UseReadOnly         = true;
                    _xitInsUserCd.UseReadOnly     = true;
                    _xttInsUserId.UseReadOnly     = true;
                    _xttInsUserNm.UseReadOnly     = true;
                    _xdtUptDt.UseReadOnly         = true;
                    _xitUptUserCd.UseReadOnly     = true;
                    _xttUptUserId.UseReadOnly     = true;
                    _xttUptUserNm.UseReadOnly     = true;
                    _xdtUptDt.UseReadOnly         = true;
                    _xitUptUserCd.UseReadOnly     = true;
                    _xttUptUserId.UseReadOnly     = true;
                    _xttUptUserNm.UseReadOnly     = true;

                    buttonSetting                             = new ButtonSetting();
                    buttonSetting.UseYNExportButton           = false;
                    buttonSetting.UseYNImportButton           = false;
                    buttonSetting.UseYNSendMailButton         = false;
                    buttonSetting.UseYNPrintPreviewButton     = false;
                    buttonSetting.UseYNPrintButton            = false;
                    buttonSetting.UseYNSelectAllButton        = false;
                    buttonSetting.UseYNUnselectAllButton      = false;
                    buttonSetting.UseYNInsertButton           = false;
                    buttonSetting.UseYNUpdateButton           = false;
                    buttonSetting.UseYNDeleteButton           = false;
                    // Only Save and Cancel can be offered, and only if the menu settings allow
                    // them.
                    buttonSetting.UseYNSaveButton             = _pMenuSettingEntity.UseSaveYn;
                    buttonSetting.UseYNCancelButton           = _pMenuSettingEntity.UseCancelYn;
                    buttonSetting.UseYNSearchButton           = false;

                    this.MainForm.SetButtonSetting(buttonSetting);
                    break;
                case WorkMode.Update:
                    // Update mode applies the same locks and buttons as Insert mode.
                    _gccList.Enabled                = false;

                    _xitUserCd.UseReadOnly             = true;
                    _utcbAreaGroup.UseReadOnly         = false;
                    _utcbAreaDetail.UseReadOnly        = false;
                    _xttPryNm.UseReadOnly            = false;
                    _xttPryBizNo.UseReadOnly         = false;
                    _xttPryTelNo.UseReadOnly         = false;
                    _xttUserNm.UseReadOnly            = false;
                    _xttUserId.UseReadOnly            = false;
                    _xttUserPw.UseReadOnly            = false;
                    _utcbUserSn.UseReadOnly            = false;
                    _xttSelNo.UseReadOnly            = false;
                    _xttEmail.UseReadOnly            = false;
                    _xmmMm.UseReadOnly                = false;
                    _xdtUptDt.UseReadOnly             = true;
                    _xitUptUserCd.UseReadOnly         = true;
                    _xttUptUserId.UseReadOnly         = true;
                    _xttUptUserNm.UseReadOnly         = true;
                    _xdtInsDt.UseReadOnly             = true;
                    _xitInsUserCd.UseReadOnly         = true;
                    _xttInsUserId.UseReadOnly         = true;
                    _xttInsUserNm.UseReadOnly         = true;
                    _xdtUptDt.UseReadOnly             = true;
                    _xitUptUserCd.UseReadOnly         = true;
                    _xttUptUserId.UseReadOnly         = true;
                    _xttUptUserNm.UseReadOnly         = true;
                    _xdtUptDt.UseReadOnly             = true;
                    _xitUptUserCd.UseReadOnly         = true;
                    _xttUptUserId.UseReadOnly         = true;
                    _xttUptUserNm.UseReadOnly         = true;

                    buttonSetting                             = new ButtonSetting();
                    buttonSetting.UseYNExportButton           = false;
                    buttonSetting.UseYNImportButton           = false;
                    buttonSetting.UseYNSendMailButton         = false;
                    buttonSetting.UseYNPrintPreviewButton     = false;
                    buttonSetting.UseYNPrintButton            = false;
                    buttonSetting.UseYNSelectAllButton        = false;
                    buttonSetting.UseYNUnselectAllButton      = false;
                    buttonSetting.UseYNInsertButton           = false;
                    buttonSetting.UseYNUpdateButton           = false;
                    buttonSetting.UseYNDeleteButton           = false;
                    buttonSetting.UseYNSaveButton             = _pMenuSettingEntity.UseSaveYn;
                    buttonSetting.UseYNCancelButton           = _pMenuSettingEntity.UseCancelYn;
                    buttonSetting.UseYNSearchButton           = false;

                    this.MainForm.SetButtonSetting(buttonSetting);
                    break;
            }
        }

        /// <summary>CheckInputControl</summary>
        /// <returns></returns>
        private bool CheckInputControl()
        {
            // Select always passes; Insert and Update require a kind and a name; any other mode
            // also passes.
            switch (_pWorkMode)
            {
                case WorkMode.Select:
                    break;
                case WorkMode.Insert:
                case WorkMode.Update:
                    // 구분 체크
                    if (_utcbUserSn.Value <= 0)
                    {
                        // Reached when the kind is 0 or below, which is what both a new entity (0)
                        // and a cleared panel (-1) hold until a kind is picked.
                        DevExpressManager.ShowInformationMessage("종류을 입력해 주시기 바랍니다.");

                        _utcbUserSn.Focus();

                        return false;
                    }

                    // 이름 체크
                    if (string.IsNullOrEmpty(_xttUserNm.Text))
                    {
                        // A null or empty name is rejected and the name box gets focus.
                        DevExpressManager.ShowInformationMessage("이름을 입력해 주시기 바랍니다.");

                        _xttUserNm.Focus();

                        return false;
                    }

                    break;
            }
            
            return true;
        }

        /// <summary>ClearInputControl</summary>
        private void ClearInputControl()
        {
            // Called from the search worker, so it re-invokes itself on the UI thread.
            if (this.InvokeRequired)
            {
                SimpleDelegate simpleDelegate = new SimpleDelegate(ClearInputControl);
                this.Invoke(simpleDelegate);
                return;
            }

            DateTime dtpNow = DateTime.Now;

            // Clearing the stored entity means the panel no longer refers to any grid row.
            _pUserEntity                = null;

            // -1 in the code and kind editors matches the unsaved marker used for new records; the
            // area combo boxes are set to 0.
            _xitUserCd.Value             = -1;
            _utcbAreaGroup.Value        = 0;
            _utcbAreaDetail.Value        = 0;
            _xttPryNm.Text                = string.Empty;
            _xttPryBizNo.Text            = string.Empty;
            _xttPryTelNo.Text            = string.Empty;
            _xttUserNm.Text                = string.Empty;
            _xttUserId.Text                = string.Empty;
            _xttUserPw.Text                = string.Empty;
            _utcbUserSn.Value            = -1;
            _xttSelNo.Text                = string.Empty;
            _xttEmail.Text                = string.Empty;
            _xmmMm.Text                    = string.Empty;
            // The audit editors are filled with the current time and the logged-in user rather
            // than left blank.
            _xdtInsDt.DateTime            = dtpNow;
            _xitInsUserCd.Value         = MainForm.UserEntity.UserCd;
            _xttInsUserId.Text             = MainForm.UserEntity.UserId;
            _xttInsUserNm.Text             = MainForm.UserEntity.UserNm;
            _xdtUptDt.DateTime             = dtpNow;
            _xitUptUserCd.Value         = MainForm.UserEntity.UserCd;
            _xttUptUserId.Text             = MainForm.UserEntity.UserId;
            _xttUptUserNm.Text             = MainForm.UserEntity.UserNm;
        }

        /// <summary>ClearData</summary>
        private void ClearData()
        {

            // The table is disposed before the reference is dropped; _bwSearch_DoWork unbinds the
            // grid before calling this.
            if (_dtList != null) { _dtList.Dispose(); _dtList = null; }
        }

        /// <summary>UpdateFocusedRow</summary>
        /// <param name="nRowHandle"></param>
        private void UpdateFocusedRow(int nRowHandle)
        {
            // Called from the worker, from the grid event and after edits; off the UI thread it
            // re-invokes itself with the same handle.
            if (this.InvokeRequired)
            {
                UpdateFocusedRowDelegate updateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                this.Invoke(updateFocusedRowDelegate, new object[] { nRowHandle });
                return;
            }

            // A negative handle (such as -1 after deleting the last row), a null list or an empty
            // list clears the panel instead of reading a row.
            if (nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0)
            {
                this.ClearInputControl();
            }
            else
            {
                // The grid handle is turned into its DataRow, which UserBusiness converts into an
                // entity for display.
                var drFocusedRow           = _gvcList.GetDataRow(nRowHandle);

                var entUser                = new UserBusiness().GetEntity(drFocusedRow);

                this.ShowInputControl(entUser);
            }
        }

        /// <summary>ShowInputControl</summary>
        /// <param name="pUserEntity"></param>
        private void ShowInputControl(UserEntity pUserEntity)
        {
            // Kept as the base that GetEntityFromInputControl copies, so values not shown in any
            // editor survive a save.
            _pUserEntity                    = pUserEntity;

            _xitUserCd.Value                 = pUserEntity.UserCd;
            // The area group is set before the area detail: its ValueChanged handler sets the
            // detail box's UseAreaGroupID, so the detail box already has its group when its own
            // value is set.
            _utcbAreaGroup.Value            = pUserEntity.AreaGroupCd;
            _utcbAreaDetail.Value            = pUserEntity.AreaCd;
            _xttPryNm.Text                    = pUserEntity.PryNm;
            _xttPryBizNo.Text                = pUserEntity.PryBizNo;
            _xttPryTelNo.Text                = pUserEntity.PryTelNo;
            _xttUserNm.Text                    = pUserEntity.UserNm;
            _xttUserId.Text                    = pUserEntity.UserId;
            _xttUserPw.Text                    = pUserEntity.UserPw;
            _utcbUserSn.Value                = pUserEntity.UserSn;
            _xttSelNo.Text                    = pUserEntity.SelNo;
            _xttEmail.Text                    = pUserEntity.Email;
            _xmmMm.Text                        = pUserEntity.Mm;
            _xdtInsDt.DateTime                = pUserEntity.InsDt;
            _xitInsUserCd.Value             = pUserEntity.InsUserCd;
            _xttInsUserId.Text                = pUserEntity.InsUserId;
            _xttInsUserNm.Text                = pUserEntity.InsUserNm;
            _xdtUptDt.DateTime                = pUserEntity.UptDt;
            _xitUptUserCd.Value             = pUserEntity.UptUserCd;
            _xttUptUserId.Text                = pUserEntity.UptUserId;
            _xttUptUserNm.Text                = pUserEntity.UptUserNm;
        }

        /// <summary>GetEntityFromInputControl</summary>
        /// <returns></returns>
        private UserEntity GetEntityFromInputControl()
        {
            // Starts from a copy of the shown entity, so fields without an editor, such as the
            // creation audit values, are carried into the save.
            var entUser                = new UserEntity(_pUserEntity);

            // For a new record this is the -1 set by the insert handler, since the code editor is
            // read only in every mode.
            entUser.UserCd             = _xitUserCd.Value;
            entUser.AreaGroupCd             = _utcbAreaGroup.Value;
            entUser.AreaCd             = _utcbAreaDetail.Value;
            // Text fields are trimmed before saving; CheckInputControl checks the untrimmed name
            // text.
            entUser.PryNm                = _xttPryNm.Text.Trim();
            entUser.PryBizNo             = _xttPryBizNo.Text.Trim();
            entUser.PryTelNo             = _xttPryTelNo.Text.Trim();
            entUser.UserNm                 = _xttUserNm.Text.Trim();
            entUser.UserId                 = _xttUserId.Text.Trim();
            entUser.UserPw                 = _xttUserPw.Text.Trim();
            entUser.UserSn             = _utcbUserSn.Value;
            entUser.SelNo                 = _xttSelNo.Text.Trim();
            entUser.Email                 = _xttEmail.Text.Trim();
            entUser.Mm                     = _xmmMm.Text.Trim();

            return entUser;
        }

        /// <summary>
        /// Runs whenever the area group changes, whether the user picks it or ShowInputControl and
        /// ClearInputControl set it.
        /// </summary>
        private void _utcbAreaGroup_ValueChanged(object sender, EventArgs e)
        {
            // The detail combo box is given the chosen group's value through UseAreaGroupID, so it
            // stays tied to the current group.
            _utcbAreaDetail.UseAreaGroupID = _utcbAreaGroup.Value;
        }

        #endregion system define
    }
}
