/*
 * Shows roles in a grid with a docked detail panel below it, and lets the user search, add, edit,
 * delete, export and print them. The Insert, Update, Save, Cancel and Search handlers switch a
 * shared work mode through SetWorkMode, which locks or unlocks the editors and pushes a matching
 * button set to the main form's toolbar. Searching runs on a BackgroundWorker that reloads _dtList
 * from RoleBusiness and rebinds the grid; SetWorkMode, UpdateFocusedRow and ClearInputControl
 * re-invoke themselves on the UI thread when called from that worker. Moving the grid focus copies
 * the focused row into the detail editors through a RoleEntity, and Save reads the editors back
 * into an entity, sends it to RoleBusiness and writes the returned row into _dtList.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;

namespace PrisaLix.UI.Management.Role
{
    /// <summary>
    /// 역할
    /// </summary>
    public class frmRole : XForm
    {
        #region 멤버변수
		/// <summary>
		/// Rows shown in the grid; null until the first search or insert, replaced on every search,
		/// and read by the count, focus and save code.
		/// </summary>
		private DataTable _dtList;
		/// <summary>
		/// Entity last shown in the detail editors. GetEntityFromInputControl copies it, so its
		/// non-editable fields (created and updated stamps) are what Save sends back;
		/// ClearInputControl resets it to null.
		/// </summary>
		private RoleEntity _pRoleEntity;
        /// <summary>
        /// Holds the search text between the click that starts a search and the worker that runs
        /// it.
        /// </summary>
        private SearchCondition _pSearchCondition = new SearchCondition();
        /// <summary>
        /// Caption of the list tab; UpdateListCount shows it together with the row count.
        /// </summary>
        private String _strListTitle = "목록";
        #endregion

        #region 생성자
        /// <summary>
        /// 생성자
        /// </summary>
        public frmRole()
		{
			// Controls must exist before the handlers below can touch them.
			InitializeComponent();

            // Activated, Closing and Load are attached here; every other handler is attached in
            // Form_Load, after the grid columns exist.
            Activated += new EventHandler(Form_Activated);
            FormClosing += new FormClosingEventHandler(Form_Closing);
            Load += new EventHandler(Form_Load);
        }
        #endregion

        #region Private Event Handler - Form
        /// <summary>
        /// Form Activated 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_Activated(Object pSender, EventArgs pEventArgs)
        {
            // The main form's toolbar is shared, so each time this form comes to the front its
            // buttons are rebuilt and the current mode's settings are applied again; otherwise the
            // toolbar would keep the settings of the form activated before it.
            try
            {
                InitializeButtons();
                SetWorkMode(_pWorkMode);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Form FormClosing 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pFormClosingEventArgs">FormClosingEventArgs</param>
        private void Form_Closing(Object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            // Closing is refused outright while a search is running, because the worker still
            // writes into this form's controls; in Insert or Update mode the user is asked first
            // and any unsaved edit is dropped on Yes.
            try
            {
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                if (_pWorkMode == WorkMode.Insert)
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                if (_pWorkMode == WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                // Reached in None mode or after the user agreed to discard the edit.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Form Load 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_Load(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Dock layout is restored before the grid is configured; the grid view's own saved
                // layout is written by the save-layout button alongside the dock manager.
                RestoreLayout(_pDockManager);
                InitializeList();
                InitializeControl();

                // With no data loaded yet this shows the list caption with a count of 0.
                UpdateListCount();

                // Toolbar and grid handlers are attached only after the grid columns and controls
                // are set up.
                CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
                InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
                UpdateButtonClicked += new EventHandler(Form_UpdateButtonClicked);
                DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);
                SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
                CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);
                SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);
                // Only DoWork is handled; the worker's completion event is not used, since cleanup
                // is done in the DoWork finally block.
                _bwSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);
                _gvList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvList_FocusedRowChanged);
                ExportToXlsxButtonClicked += new EventHandler(Form_ExportToXlsxButtonClicked);
                ExportToXlsButtonClicked += new EventHandler(Form_ExportToXlsButtonClicked);
                ExportToTextButtonClicked += new EventHandler(Form_ExportToTextButtonClicked);
                ExportToHtmlButtonClicked += new EventHandler(Form_ExportToHtmlButtonClicked);
                ExportToPdfButtonClicked += new EventHandler(Form_ExportToPdfButtonClicked);
                ExportToRtfButtonClicked += new EventHandler(Form_ExportToRtfButtonClicked);
                ExportToMhtButtonClicked += new EventHandler(Form_ExportToMhtButtonClicked);
                ExportToCsvButtonClicked += new EventHandler(Form_ExportToCsvButtonClicked);
                PrintPreviewButtonClicked += new EventHandler(Form_PrintPreviewButtonClicked);
                InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                SaveLayoutButtonClicked += new EventHandler(Form_SaveLayoutButtonClicked);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region Private Event Handler - Button
        /// <summary>
        /// 닫기 Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_CloseButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// 추가 Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_InsertButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Switch mode first so the grid is disabled and the name and description editors
                // are writable before the blank entity is shown.
                SetWorkMode(WorkMode.Insert);

                DateTime dtpNow = DateTime.Now;
                RoleEntity pEntity = new RoleEntity();
                // RoleCd -1 marks an entity that has no stored role yet; the real code comes back
                // in the row returned by Insert.
                pEntity.RoleCd = -1;
                pEntity.RoleNm = String.Empty;
                pEntity.Mm = String.Empty;
                // Creation and update stamps both start as the current time and user, so the
                // read-only audit editors show sensible values while typing.
                pEntity.InsDt = dtpNow;
                pEntity.InsUserCd = MainForm.UserEntity.UserCd;
                pEntity.InsUserId = MainForm.UserEntity.UserId;
                pEntity.UptDt = dtpNow;
                pEntity.UptUserCd = MainForm.UserEntity.UserCd;
                pEntity.UptUserId = MainForm.UserEntity.UserId;
                // Sets _pRoleEntity to this blank entity, which GetEntityFromInputControl later
                // copies on Save.
                ShowInputControl(pEntity);
                _xtName.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// 수정 Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_UpdateButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Nothing is loaded here: the editors already show the focused row through the
                // focus-changed handler, so entering Update mode only makes them writable.
                DataRow pDataRow = _gvList.GetFocusedDataRow();
                if (pDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");
                    return;
                }

                SetWorkMode(WorkMode.Update);
                _xtName.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// 삭제 Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_DeleteButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The handle is read before the row is removed, because removal changes which row
                // the handle points to.
                DataRow pDataRow = _gvList.GetFocusedDataRow();
                Int32 nRowHandle = _gvList.FocusedRowHandle;
                if (pDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No) return;

                // Converts the grid's DataRow to an entity only to read its RoleCd for the delete
                // call.
                RoleEntity pEntity = new RoleBusiness().GetEntity(pDataRow);
                new RoleBusiness().Delete(pEntity.RoleCd);
                // The row is removed from the local table only after the business delete returns;
                // if Delete throws, the grid keeps the row and the error is shown.
                _dtList.Rows.Remove(pDataRow);
                // Clamps the old handle into the shrunken list. Example: deleting handle 5 from 6
                // rows leaves 5 rows, so min(max(0,5), 4) = 4 and focus lands on the new last row;
                // deleting the only row gives min(0, -1) = -1, and UpdateFocusedRow(-1) clears the
                // editors.
                nRowHandle = Math.Min(Math.Max(0, nRowHandle), _dtList.Rows.Count - 1);
                _gvList.FocusedRowHandle = nRowHandle;
                UpdateFocusedRow(nRowHandle);
                UpdateListCount();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// 저장 Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_SaveButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // A failed check returns before the inner try, so the form stays in Insert or
                // Update mode with the user's input intact.
                if (CheckInputControl() == false) return;

                try
                {
                    // Any path out of this switch, including the early returns and exceptions,
                    // passes through the finally block below and leaves the form in None mode.
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:
                            RoleEntity pEntity = GetEntityFromInputControl();
                            // Insert returns the stored row as a one-row table; its values,
                            // including the new RoleCd, are what the grid and editors show
                            // afterwards.
                            DataTable pDataTable = new RoleBusiness().Insert(pEntity, MainForm.UserEntity.UserCd);
                            // An empty or null result saves nothing locally; the finally block
                            // still resets the mode and redisplays the focused row.
                            if (pDataTable == null || pDataTable.Rows.Count == 0) return;
                            DataRow pDataRow = pDataTable.Rows[0];
                            ShowInputControl(new RoleBusiness().GetEntity(pDataRow));
                            // When no search has run yet there is no list table, so an empty table
                            // with the returned schema is created and bound to the grid.
                            if (_dtList == null)
                            {
                                _dtList = pDataTable.Clone();
                                DevExpressManager.BindGridControl(_gcList, _gvList, _dtList);
                            }
                            DataRow pNewDataRow = _dtList.NewRow();
                            // Values are copied by column position, so the table returned by
                            // Insert must have the same column order as _dtList.
                            for (Int32 i = 0; i < pDataTable.Columns.Count; i++)
                            {
                                pNewDataRow[i] = pDataRow[i];
                            }
                            _dtList.Rows.Add(pNewDataRow);
                            Int32 nFocusedRowIndex = _dtList.Rows.IndexOf(pNewDataRow);
                            // For an index above zero, the table index is mapped to a grid handle,
                            // scrolled into view and focused; the finally block then shows
                            // whichever row holds focus.
                            if (nFocusedRowIndex > 0)
                            {
                                Int32 nFocusedRowHandle = _gvList.GetRowHandle(nFocusedRowIndex);
                                _gvList.MakeRowVisible(nFocusedRowHandle);
                                _gvList.FocusedRowHandle = nFocusedRowHandle;
                            }
                            UpdateListCount();
                            break;

                        case WorkMode.Update:
                            RoleEntity pUpdateEntity = GetEntityFromInputControl();
                            // Update also returns the stored row as a one-row table, so server-set
                            // values such as the update stamp are taken from it.
                            DataTable pUpdateDataTable = new RoleBusiness().Update(pUpdateEntity, MainForm.UserEntity.UserCd);
                            if (pUpdateDataTable == null || pUpdateDataTable.Rows.Count == 0) return;
                            DataRow pUpdateDataRow = pUpdateDataTable.Rows[0];
                            ShowInputControl(new RoleBusiness().GetEntity(pUpdateDataRow));
                            // The grid was disabled during Update, so the focused row is still the
                            // one being edited; copying into it by column position refreshes the
                            // grid without a new search.
                            DataRow pSelectedDataRow = _gvList.GetDataRow(_gvList.FocusedRowHandle);
                            for (Int32 i = 0; i < pUpdateDataTable.Columns.Count; i++)
                            {
                                pSelectedDataRow[i] = pUpdateDataRow[i];
                            }
                            break;
                    }
                }
                finally
                {
                    // Runs after both branches and after early returns, so the grid is re-enabled
                    // and the editors are refilled from the focused row.
                    SetWorkMode(WorkMode.None);
                    UpdateFocusedRow(_gvList.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// 취소 Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_CancelButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Discards edits by reloading the editors from the focused row; in Insert mode the
                // blank entity is replaced the same way, or cleared when nothing is focused.
                SetWorkMode(WorkMode.None);
                UpdateFocusedRow(_gvList.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// 조회 Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_SearchButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode is set before validation so that CheckInputControl takes its Search
                // branch, and all toolbar buttons are off until the worker's finally block resets
                // the mode.
                SetWorkMode(WorkMode.Search);

                if (CheckInputControl() == false)
                {
                    SetWorkMode(WorkMode.None);
                    return;
                }

                // A null edit value (nothing typed) becomes an empty string before it is handed to
                // the worker.
                _pSearchCondition.RoleNm = (_beiSName.EditValue == null ? String.Empty : _beiSName.EditValue as String);

                DevExpressManager.EnableControl(this, false, _dpInformation, _pcCanvas);
                // Sorting is cleared before the new data is bound, so the first row of the table
                // is the first row in the grid when the worker focuses row 0.
                _gvList.ClearSorting();
                _bwSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region Private Event Handler - BackgroundWorker
        /// <summary>
        /// BackgroundWorker.DoWork 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pDoWorkEventArgs">DoWorkEventArgs</param>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // Runs on the worker thread; the mode, focus and clear calls below re-invoke
                // themselves on the UI thread through their InvokeRequired checks.
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // grid control
                DevExpressManager.BindGridControl(_gcList, _gvList, null);

                // 상세정보 초기화
                SetProgressBar("컨트롤 초기화...", 50);
                ClearInputControl();
                SetProgressBar("컨트롤 초기화...", 100);
                SetProgressBar("데이타 초기화...", 0);
                // Disposes and nulls the previous table so UpdateListCount shows 0 during loading.
                ClearData();
                SetProgressBar("데이타 초기화...", 50);
                UpdateListCount();

                // 자료 로딩
                SetProgressBar("데이타 로딩...", 0);
                // Passes the search text to the business list call; the result replaces _dtList
                // and may be null, which the checks below allow for.
                _dtList = new RoleBusiness().List(_pSearchCondition.RoleNm);
                SetProgressBar("데이타 로딩...", 50);
                DevExpressManager.BindGridControl(_gcList, _gvList, _dtList);
                SetProgressBar("데이타 로딩...", 100);

                UpdateListCount();
                // Focus is only pushed to the editors when rows came back; otherwise they stay
                // cleared from the step above.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    UpdateFocusedRow(0);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
            finally
            {
                // Always restores the UI, even after an error: progress bar hidden, controls
                // re-enabled, None mode (which turns the toolbar buttons back on) and focus on the
                // grid.
                HideProgressBar();
                DevExpressManager.EnableControl(this, true, _dpInformation, _pcCanvas);
                SetWorkMode(WorkMode.None);
                DevExpressManager.SetCursor(this, Cursors.Default);
                DevExpressManager.FocusControl(_gcList);
            }
        }
        #endregion

        #region Private Event Handler - FocusedRow
        /// <summary>
        /// Grid FocusedRowChanged 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pFocusedRowChangedEventArgs">FocusedRowChangedEventArgs</param>
        private void _gvList_FocusedRowChanged(Object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // Keeps the detail editors in step with grid focus; a negative handle clears them.
                UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region Protected Event Handler - Key Event
        /// <summary>
        /// Key 입력 처리
        /// </summary>
        /// <param name="pMessage">Message</param>
        /// <param name="pKeys">Keys</param>
        /// <returns>True - 처리, False - 처리하지 않음</returns>
        protected override Boolean ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // Enter is turned into Tab only while the detail dock panel is the active control, so
            // Enter steps through its editors; elsewhere it is handled normally.
            if (pKeys == Keys.Return)
            {
                if (this.ActiveControl.Name == _dpInformation.Name)
                {
                    SendKeys.Send("{TAB}");
                    return true;
                } 
                return base.ProcessCmdKey(ref pMessage, pKeys);
            }

            // F11 jumps from anywhere on the form back to the grid and is consumed.
            if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gcList);
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #endregion

        #region Private Event Handler - Export
        /// <summary>
        /// ExportToXlsx Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToXlsxButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Exports the grid view as currently shown, passing the form caption along with
                // the target format; the other export handlers differ only in the format value.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Xlsx);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ExportToXls Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToXlsButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same export, in Xls format.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Xls);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ExportToText Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToTextButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same export, in plain text format.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Text);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ExportToHtml Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToHtmlButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same export, in Html format.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Html);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ExportToPdf Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToPdfButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same export, in Pdf format.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Pdf);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ExportToRtf Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToRtfButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same export, in Rtf format.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Rtf);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ExportToMht Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToMhtButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same export, in Mht format.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Mht);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ExportToCsv Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_ExportToCsvButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Same export, in Csv format.
                DevExpressManager.ExportToFile(_gvList, Text, ExportToFileType.Csv);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region Private Event Handler - PrintPreview
        /// <summary>
        /// PrintPreview Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_PrintPreviewButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Previews the grid view in its ribbon print preview window.
                _gvList.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region Private Event Handler - Layout
        /// <summary>
        /// SaveLayout Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_SaveLayoutButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Both the dock panel arrangement and the grid view layout are saved, and only
                // after the user answers Yes.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    SaveLayout(_pDockManager);
                    SaveLayout(_gvList);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// InitalLayout Button Click 처리
        /// </summary>
        /// <param name="pSender">Sender</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_InitalLayoutButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Resets the layout only after the user answers Yes.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    InitalLayout();
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// Grid 초기화
        /// </summary>
        private void InitializeList()
        {
            // Configures the grid view before any data is bound; the columns below are added once,
            // at load, and survive every rebind.
            DevExpressManager.SetGridView(_gvList, String.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false);

            // Columns bind by field name, so RoleCd and RoleNm must match columns of the DataTable
            // returned by RoleBusiness.
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("ID", "RoleCd", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 0, true));
            _gvList.Columns.Add(DevExpressManager.GetGridColumn("명칭", "RoleNm", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 1, true));
        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void InitializeControl()
        {
        }

        #region Delegate Method
        /// <summary>
        /// 작업구분 설정
        /// </summary>
		/// <param name="pWorkMode">작업구분</param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
			// Called from the search worker as well as from UI handlers, so it re-invokes itself
			// on the UI thread before touching controls.
			if (InvokeRequired)
			{
                SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
				Invoke(pSetWorkModeDelegate, new Object[] { pWorkMode });
			}
			else
			{
                // Stored before the switch so that Form_Closing, CheckInputControl and
                // Form_Activated see the new mode.
                _pWorkMode = pWorkMode;


                switch (pWorkMode)
                {
                    // Browsing: the grid is usable and every editor is read-only; toolbar buttons
                    // follow the menu settings, except Save and Cancel, which are off whatever the
                    // settings say.
                    case WorkMode.None:
                        _gcList.Enabled = true;
                        _xiID.UseReadOnly = true;
                        _xtName.UseReadOnly = true;
                        _xmDescription.UseReadOnly = true;
                        _xdteDateTimeCreated.UseReadOnly = true;
                        _xtCreatorAccount.UseReadOnly = true;
                        _xdteDateTimeUpdated.UseReadOnly = true;
                        _xtUpdatorAccount.UseReadOnly = true;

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
                        pNoneButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn == true ? false : false;
                        pNoneButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn == true ? false : false;
                        pNoneButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                        MainForm.SetButtonSetting(pNoneButtonSetting);
                        break;

                    // Every toolbar button is off while the worker loads data; editors and grid
                    // are left as they were.
                    case WorkMode.Search:
                        ButtonSetting pSearchButtonSetting = new ButtonSetting();
                        pSearchButtonSetting.UseYNExportButton = false;
                        pSearchButtonSetting.UseYNImportButton = false;
                        pSearchButtonSetting.UseYNSendMailButton = false;
                        pSearchButtonSetting.UseYNPrintPreviewButton = false;
                        pSearchButtonSetting.UseYNPrintButton = false;
                        pSearchButtonSetting.UseYNSelectAllButton = false;
                        pSearchButtonSetting.UseYNUnselectAllButton = false;
                        pSearchButtonSetting.UseYNInsertButton = false;
                        pSearchButtonSetting.UseYNUpdateButton = false;
                        pSearchButtonSetting.UseYNDeleteButton = false;
                        pSearchButtonSetting.UseYNSaveButton = false;
                        pSearchButtonSetting.UseYNCancelButton = false;
                        pSearchButtonSetting.UseYNSearchButton = false;
                        MainForm.SetButtonSetting(pSearchButtonSetting);
                        break;

                    // Adding: the grid is disabled so focus cannot move off the edit, and only
                    // name and description are writable; ID and audit fields stay read-only.
                    case WorkMode.Insert:
                        _gcList.Enabled = false;
                        _xiID.UseReadOnly = true;
                        _xtName.UseReadOnly = false;
                        _xmDescription.UseReadOnly = false;
                        _xdteDateTimeCreated.UseReadOnly = true;
                        _xtCreatorAccount.UseReadOnly = true;
                        _xdteDateTimeUpdated.UseReadOnly = true;
                        _xtUpdatorAccount.UseReadOnly = true;

                        // Only Save and Cancel follow the menu settings here; every other button
                        // is off.
                        ButtonSetting pInsertButtonSetting = new ButtonSetting();
                        pInsertButtonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn == true ? false : false;
                        pInsertButtonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn == true ? false : false;
                        pInsertButtonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn == true ? false : false;
                        pInsertButtonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn == true ? false : false;
                        pInsertButtonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn == true ? false : false;
                        pInsertButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn == true ? false : false;
                        pInsertButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn == true ? false : false;
                        pInsertButtonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn == true ? false : false;
                        pInsertButtonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn == true ? false : false;
                        pInsertButtonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn == true ? false : false;
                        pInsertButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        pInsertButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        pInsertButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn == true ? false : false;
                        MainForm.SetButtonSetting(pInsertButtonSetting);
                        break;

                    // Editing uses the same editor and button rules as adding.
                    case WorkMode.Update:
                        _gcList.Enabled = false;
                        _xiID.UseReadOnly = true;
                        _xtName.UseReadOnly = false;
                        _xmDescription.UseReadOnly = false;
                        _xdteDateTimeCreated.UseReadOnly = true;
                        _xtCreatorAccount.UseReadOnly = true;
                        _xdteDateTimeUpdated.UseReadOnly = true;
                        _xtUpdatorAccount.UseReadOnly = true;

                        ButtonSetting pUpdateButtonSetting = new ButtonSetting();
                        pUpdateButtonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn == true ? false : false;
                        pUpdateButtonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn == true ? false : false;
                        pUpdateButtonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn == true ? false : false;
                        pUpdateButtonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn == true ? false : false;
                        pUpdateButtonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn == true ? false : false;
                        pUpdateButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn == true ? false : false;
                        pUpdateButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn == true ? false : false;
                        pUpdateButtonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn == true ? false : false;
                        pUpdateButtonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn == true ? false : false;
                        pUpdateButtonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn == true ? false : false;
                        pUpdateButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        pUpdateButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        pUpdateButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn == true ? false : false;
                        MainForm.SetButtonSetting(pUpdateButtonSetting);
                        break;
                }
            }
        }
        #endregion

        #region Public Method
        /// <summary>
        /// Data 초기화
        /// </summary>
        private void ClearData()
        {
            // Disposes the old table before dropping it, leaving _dtList null until new data is
            // assigned.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        /// <summary>
        /// Grid UpdateListCount
        /// </summary>
        private void UpdateListCount()
        {
            // A null table counts as zero rows, so the caption still shows a count before the
            // first search.
            if (_dtList == null || _dtList.Rows.Count == 0)
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, 0);
            }
            else
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, _dtList.Rows.Count);
            }
        }

        /// <summary>
        /// 선택한 Row 업데이트
        /// </summary>
        /// <param name="nRowHandle">Grid RowHandle</param>
        private void UpdateFocusedRow(Int32 nRowHandle)
        {
            // Also called from the search worker, so it re-invokes itself on the UI thread.
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                Invoke(pUpdateFocusedRowDelegate, new object[] { nRowHandle });
            }
            else
            {
                // A negative handle, a missing table or an empty table all clear the editors
                // instead of reading a row.
                if (nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0)
                {
                    ClearInputControl();
                    return;
                }

                // Converts the grid row to an entity and shows it, which also makes it the base
                // entity for the next Save.
                DataRow pDataRow = _gvList.GetDataRow(nRowHandle);
                RoleEntity pEntity = new RoleBusiness().GetEntity(pDataRow);
                ShowInputControl(pEntity);
            }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void ClearInputControl()
        {
            // Called from the search worker, so it re-invokes itself on the UI thread.
            if (InvokeRequired)
            {
                SimpleDelegate pSimpleDelegate = new SimpleDelegate(ClearInputControl);
                Invoke(pSimpleDelegate);
            }
            else
            {
                // Dropping the entity means a Save right after a clear has no base entity to copy.
                _pRoleEntity = null;
                DateTime dtpNow = DateTime.Now;
                // -1 matches the RoleCd given to a new, unsaved role; the audit editors show the
                // current time and the signed-in user.
                _xiID.Value = -1;
                _xtName.Text = String.Empty;
                _xmDescription.Text = String.Empty;
                _xdteDateTimeCreated.DateTime = dtpNow;
                _xtCreatorAccount.Text = MainForm.UserEntity.UserId;
                _xdteDateTimeUpdated.DateTime = dtpNow;
                _xtUpdatorAccount.Text = MainForm.UserEntity.UserId;
            }
        }

        /// <summary>
        /// 조회된 자료 컨트롤에 바인드
        /// </summary>
        /// <param name="pRoleEntity">RoleEntity</param>
        private void ShowInputControl(RoleEntity pRoleEntity)
        {
            // Keeps the entity so GetEntityFromInputControl can carry over the fields the editors
            // do not change.
            _pRoleEntity = pRoleEntity;
            _xiID.Value = _pRoleEntity.RoleCd;
            _xtName.Text = _pRoleEntity.RoleNm;
            _xmDescription.Text = _pRoleEntity.Mm;
            _xdteDateTimeCreated.DateTime = _pRoleEntity.InsDt;
            _xtCreatorAccount.Text = _pRoleEntity.InsUserId;
            _xdteDateTimeUpdated.DateTime = _pRoleEntity.UptDt;
            _xtUpdatorAccount.Text = _pRoleEntity.UptUserId;
        }

        /// <summary>
        /// 컨트롤에서 입력된 자료 조회
        /// </summary>
        /// <returns>RoleEntity</returns>
        private RoleEntity GetEntityFromInputControl()
        {
            // Starts from a copy of the shown entity, so creation and update stamps pass through
            // unchanged; only ID, name and description come from the editors, with name and
            // description trimmed.
            RoleEntity pEntity = new RoleEntity(_pRoleEntity);
            pEntity.RoleCd = _xiID.Value;
            pEntity.RoleNm = _xtName.Text.Trim();
            pEntity.Mm = _xmDescription.Text.Trim();

            return pEntity;
        }

        /// <summary>
        /// 입력 자료 체크
        /// </summary>
        /// <returns>true - 입력 자료 정상, false - 입력 자료 비정상</returns>
        private Boolean CheckInputControl()
        {
            // In Search mode nothing is checked and true is returned; in None mode the switch
            // falls through to true as well.
            switch (_pWorkMode)
            {
                case WorkMode.Search:
                    break;

                case WorkMode.Insert:
                case WorkMode.Update:
                    // Name is required in Insert and Update; on failure the user is told and focus
                    // goes to the name editor.
                    if (String.IsNullOrEmpty(_xtName.Text) == true)
                    {
                        DevExpressManager.ShowInformationMessage("성명을 입력해 주시기 바랍니다.");
                        _xtName.Focus();
                        return false;
                    }
                    break;
            }

            return true;
        }
        #endregion
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container and its components before the base form releases its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            _pDockManager = new DockManager(components);
            _dpInformation = new DockPanel();
            _ccInformation = new ControlContainer();
            _xscInformation = new XtraScrollableControl();
            _pnlID = new Panel();
            _xiID = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            _lcID = new LabelControl();
            _pnlUpdatorAccount = new Panel();
            _xtUpdatorAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcUpdatorAccount = new LabelControl();
            _pnlDescription = new Panel();
            _xmDescription = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
            _lcDescription = new LabelControl();
            _pnlCreatorAccount = new Panel();
            _xtCreatorAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcCreatorAccount = new LabelControl();
            _pnlName = new Panel();
            _xtName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcName = new LabelControl();
            _pnlDateTimeCreated = new Panel();
            _xdteDateTimeCreated = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            _lcDateTimeCreated = new LabelControl();
            _pnlDateTimeUpdated = new Panel();
            _xdteDateTimeUpdated = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            _lcDateTimeUpdated = new LabelControl();
            _gcList = new DevExpress.XtraGrid.GridControl();
            _gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            _bwSearch = new BackgroundWorker();
            _xtcList = new DevExpress.XtraTab.XtraTabControl();
            _xtpList = new DevExpress.XtraTab.XtraTabPage();
            _pRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            _beiSName = new DevExpress.XtraBars.BarEditItem();
            _riteSName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            _pRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            _pRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((ISupportInitialize)(_pcCanvas)).BeginInit();
            _pcCanvas.SuspendLayout();
            ((ISupportInitialize)(_pDockManager)).BeginInit();
            _dpInformation.SuspendLayout();
            _ccInformation.SuspendLayout();
            _xscInformation.SuspendLayout();
            _pnlID.SuspendLayout();
            ((ISupportInitialize)(_xiID.Properties)).BeginInit();
            _pnlUpdatorAccount.SuspendLayout();
            ((ISupportInitialize)(_xtUpdatorAccount.Properties)).BeginInit();
            _pnlDescription.SuspendLayout();
            ((ISupportInitialize)(_xmDescription.Properties)).BeginInit();
            _pnlCreatorAccount.SuspendLayout();
            ((ISupportInitialize)(_xtCreatorAccount.Properties)).BeginInit();
            _pnlName.SuspendLayout();
            ((ISupportInitialize)(_xtName.Properties)).BeginInit();
            _pnlDateTimeCreated.SuspendLayout();
            ((ISupportInitialize)(_xdteDateTimeCreated.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(_xdteDateTimeCreated.Properties)).BeginInit();
            _pnlDateTimeUpdated.SuspendLayout();
            ((ISupportInitialize)(_xdteDateTimeUpdated.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(_xdteDateTimeUpdated.Properties)).BeginInit();
            ((ISupportInitialize)(_gcList)).BeginInit();
            ((ISupportInitialize)(_gvList)).BeginInit();
            ((ISupportInitialize)(_xtcList)).BeginInit();
            _xtcList.SuspendLayout();
            _xtpList.SuspendLayout();
            ((ISupportInitialize)(_pRibbonControl)).BeginInit();
            ((ISupportInitialize)(_riteSName)).BeginInit();
            SuspendLayout();
            // 
            // _pcCanvas
            // 
            _pcCanvas.Controls.Add(_xtcList);
            _pcCanvas.Location = new Point(0, 145);
            _pcCanvas.Padding = new Padding(5);
            _pcCanvas.Size = new Size(1184, 457);
            // 
            // _pDockManager
            // 
            _pDockManager.Form = this;
            _pDockManager.RootPanels.AddRange(new DockPanel[] { _dpInformation });
            _pDockManager.TopZIndexControls.AddRange(new String[] { "DevExpress.XtraBars.BarDockControl", "DevExpress.XtraBars.StandaloneBarDockControl", "System.Windows.Forms.StatusBar", "DevExpress.XtraBars.Ribbon.RibbonStatusBar", "DevExpress.XtraBars.Ribbon.RibbonControl" });
            // 
            // _dpInformation
            // 
            _dpInformation.Appearance.BackColor = Color.FromArgb(235, 236, 239);
            _dpInformation.Appearance.Options.UseBackColor = true;
            _dpInformation.Controls.Add(_ccInformation);
            _dpInformation.Dock = DockingStyle.Bottom;
            _dpInformation.ID = new Guid("33cfc143-658e-48cb-900b-d8c1f23e095f");
            _dpInformation.Location = new Point(0, 602);
            _dpInformation.Name = "_dpInformation";
            _dpInformation.Options.ShowCloseButton = false;
            _dpInformation.OriginalSize = new Size(200, 160);
            _dpInformation.Size = new Size(1184, 160);
            _dpInformation.Text = "상세 정보";
            // 
            // _ccInformation
            // 
            _ccInformation.Controls.Add(_xscInformation);
            _ccInformation.Location = new Point(4, 24);
            _ccInformation.Name = "_ccInformation";
            _ccInformation.Padding = new Padding(5);
            _ccInformation.Size = new Size(1176, 132);
            _ccInformation.TabIndex = 0;
            // 
            // _xscInformation
            // 
            _xscInformation.Controls.Add(_pnlID);
            _xscInformation.Controls.Add(_pnlUpdatorAccount);
            _xscInformation.Controls.Add(_pnlDescription);
            _xscInformation.Controls.Add(_pnlCreatorAccount);
            _xscInformation.Controls.Add(_pnlName);
            _xscInformation.Controls.Add(_pnlDateTimeCreated);
            _xscInformation.Controls.Add(_pnlDateTimeUpdated);
            _xscInformation.Dock = DockStyle.Fill;
            _xscInformation.Location = new Point(5, 5);
            _xscInformation.Name = "_xscInformation";
            _xscInformation.Size = new Size(1166, 122);
            _xscInformation.TabIndex = 9;
            // 
            // _pnlID
            // 
            _pnlID.Controls.Add(_xiID);
            _pnlID.Controls.Add(_lcID);
            _pnlID.Location = new Point(10, 5);
            _pnlID.Name = "_pnlID";
            _pnlID.Size = new Size(220, 21);
            _pnlID.TabIndex = 0;
            // 
            // _xiID
            // 
            _xiID.CancelButton = null;
            _xiID.CommandButton = null;
            _xiID.Dock = DockStyle.Fill;
            _xiID.EditValue = 0;
            _xiID.Location = new Point(80, 0);
            _xiID.Margin = new Padding(0);
            _xiID.Mask = "n0";
            _xiID.Name = "_xiID";
            _xiID.Properties.Appearance.Options.UseTextOptions = true;
            _xiID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xiID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xiID.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xiID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xiID.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xiID.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xiID.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xiID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xiID.Properties.Mask.EditMask = "n0";
            _xiID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xiID.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xiID.Size = new Size(140, 20);
            _xiID.TabIndex = 1;
            _xiID.UseEnterFocus = false;
            _xiID.UseMaskType = 1;
            _xiID.UseReadOnly = false;
            _xiID.Value = 0;
            // 
            // _lcID
            // 
            _lcID.AutoSizeMode = LabelAutoSizeMode.None;
            _lcID.Dock = DockStyle.Left;
            _lcID.Location = new Point(0, 0);
            _lcID.Name = "_lcID";
            _lcID.Size = new Size(80, 21);
            _lcID.TabIndex = 0;
            _lcID.Text = "ID";
            // 
            // _pnlUpdatorAccount
            // 
            _pnlUpdatorAccount.Controls.Add(_xtUpdatorAccount);
            _pnlUpdatorAccount.Controls.Add(_lcUpdatorAccount);
            _pnlUpdatorAccount.Location = new Point(240, 98);
            _pnlUpdatorAccount.Name = "_pnlUpdatorAccount";
            _pnlUpdatorAccount.Size = new Size(220, 21);
            _pnlUpdatorAccount.TabIndex = 6;
            // 
            // _xtUpdatorAccount
            // 
            _xtUpdatorAccount.CancelButton = null;
            _xtUpdatorAccount.CommandButton = null;
            _xtUpdatorAccount.Dock = DockStyle.Fill;
            _xtUpdatorAccount.Location = new Point(80, 0);
            _xtUpdatorAccount.Margin = new Padding(0);
            _xtUpdatorAccount.Name = "_xtUpdatorAccount";
            _xtUpdatorAccount.Properties.Appearance.Options.UseTextOptions = true;
            _xtUpdatorAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtUpdatorAccount.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtUpdatorAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtUpdatorAccount.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtUpdatorAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtUpdatorAccount.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtUpdatorAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtUpdatorAccount.Properties.MaxLength = 50;
            _xtUpdatorAccount.Size = new Size(140, 20);
            _xtUpdatorAccount.TabIndex = 1;
            _xtUpdatorAccount.UseEnterFocus = false;
            _xtUpdatorAccount.UseReadOnly = false;
            // 
            // _lcUpdatorAccount
            // 
            _lcUpdatorAccount.AutoSizeMode = LabelAutoSizeMode.None;
            _lcUpdatorAccount.Dock = DockStyle.Left;
            _lcUpdatorAccount.Location = new Point(0, 0);
            _lcUpdatorAccount.Name = "_lcUpdatorAccount";
            _lcUpdatorAccount.Size = new Size(80, 21);
            _lcUpdatorAccount.TabIndex = 0;
            _lcUpdatorAccount.Text = "변경자 계정";
            // 
            // _pnlDescription
            // 
            _pnlDescription.Controls.Add(_xmDescription);
            _pnlDescription.Controls.Add(_lcDescription);
            _pnlDescription.Location = new Point(10, 29);
            _pnlDescription.Name = "_pnlDescription";
            _pnlDescription.Size = new Size(680, 42);
            _pnlDescription.TabIndex = 2;
            // 
            // _xmDescription
            // 
            _xmDescription.Dock = DockStyle.Fill;
            _xmDescription.Location = new Point(80, 0);
            _xmDescription.Margin = new Padding(0);
            _xmDescription.Name = "_xmDescription";
            _xmDescription.Properties.Appearance.Options.UseTextOptions = true;
            _xmDescription.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xmDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xmDescription.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xmDescription.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xmDescription.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xmDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xmDescription.Size = new Size(600, 42);
            _xmDescription.TabIndex = 1;
            _xmDescription.UseEnterFocus = false;
            _xmDescription.UseReadOnly = false;
            _xmDescription.UseSelectAllWhenGotFocus = false;
            // 
            // _lcDescription
            // 
            _lcDescription.AutoSizeMode = LabelAutoSizeMode.None;
            _lcDescription.Dock = DockStyle.Left;
            _lcDescription.Location = new Point(0, 0);
            _lcDescription.Name = "_lcDescription";
            _lcDescription.Size = new Size(80, 42);
            _lcDescription.TabIndex = 0;
            _lcDescription.Text = "설명";
            // 
            // _pnlCreatorAccount
            // 
            _pnlCreatorAccount.Controls.Add(_xtCreatorAccount);
            _pnlCreatorAccount.Controls.Add(_lcCreatorAccount);
            _pnlCreatorAccount.Location = new Point(240, 74);
            _pnlCreatorAccount.Name = "_pnlCreatorAccount";
            _pnlCreatorAccount.Size = new Size(220, 21);
            _pnlCreatorAccount.TabIndex = 4;
            // 
            // _xtCreatorAccount
            // 
            _xtCreatorAccount.CancelButton = null;
            _xtCreatorAccount.CommandButton = null;
            _xtCreatorAccount.Dock = DockStyle.Fill;
            _xtCreatorAccount.Location = new Point(80, 0);
            _xtCreatorAccount.Margin = new Padding(0);
            _xtCreatorAccount.Name = "_xtCreatorAccount";
            _xtCreatorAccount.Properties.Appearance.Options.UseTextOptions = true;
            _xtCreatorAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtCreatorAccount.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtCreatorAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtCreatorAccount.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtCreatorAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtCreatorAccount.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtCreatorAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtCreatorAccount.Properties.MaxLength = 50;
            _xtCreatorAccount.Size = new Size(140, 20);
            _xtCreatorAccount.TabIndex = 1;
            _xtCreatorAccount.UseEnterFocus = false;
            _xtCreatorAccount.UseReadOnly = false;
            // 
            // _lcCreatorAccount
            // 
            _lcCreatorAccount.AutoSizeMode = LabelAutoSizeMode.None;
            _lcCreatorAccount.Dock = DockStyle.Left;
            _lcCreatorAccount.Location = new Point(0, 0);
            _lcCreatorAccount.Name = "_lcCreatorAccount";
            _lcCreatorAccount.Size = new Size(80, 21);
            _lcCreatorAccount.TabIndex = 0;
            _lcCreatorAccount.Text = "생성자 계정";
            // 
            // _pnlName
            // 
            _pnlName.Controls.Add(_xtName);
            _pnlName.Controls.Add(_lcName);
            _pnlName.Location = new Point(240, 5);
            _pnlName.Name = "_pnlName";
            _pnlName.Size = new Size(220, 21);
            _pnlName.TabIndex = 1;
            // 
            // _xtName
            // 
            _xtName.CancelButton = null;
            _xtName.CommandButton = null;
            _xtName.Dock = DockStyle.Fill;
            _xtName.Location = new Point(80, 0);
            _xtName.Margin = new Padding(0);
            _xtName.Name = "_xtName";
            _xtName.Properties.Appearance.Options.UseTextOptions = true;
            _xtName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtName.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtName.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtName.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtName.Properties.MaxLength = 50;
            _xtName.Size = new Size(140, 20);
            _xtName.TabIndex = 1;
            _xtName.UseEnterFocus = false;
            _xtName.UseReadOnly = false;
            // 
            // _lcName
            // 
            _lcName.Appearance.ForeColor = Color.Goldenrod;
            _lcName.Appearance.Options.UseForeColor = true;
            _lcName.AutoSizeMode = LabelAutoSizeMode.None;
            _lcName.Dock = DockStyle.Left;
            _lcName.Location = new Point(0, 0);
            _lcName.Name = "_lcName";
            _lcName.Size = new Size(80, 21);
            _lcName.TabIndex = 0;
            _lcName.Text = "명칭";
            // 
            // _pnlDateTimeCreated
            // 
            _pnlDateTimeCreated.Controls.Add(_xdteDateTimeCreated);
            _pnlDateTimeCreated.Controls.Add(_lcDateTimeCreated);
            _pnlDateTimeCreated.Location = new Point(10, 74);
            _pnlDateTimeCreated.Name = "_pnlDateTimeCreated";
            _pnlDateTimeCreated.Size = new Size(220, 21);
            _pnlDateTimeCreated.TabIndex = 3;
            // 
            // _xdteDateTimeCreated
            // 
            _xdteDateTimeCreated.CancelButton = null;
            _xdteDateTimeCreated.CommandButton = null;
            _xdteDateTimeCreated.DateTime2 = new DateTime(0L);
            _xdteDateTimeCreated.Dock = DockStyle.Fill;
            _xdteDateTimeCreated.EditValue = null;
            _xdteDateTimeCreated.Location = new Point(80, 0);
            _xdteDateTimeCreated.Margin = new Padding(0);
            _xdteDateTimeCreated.MaskType = 2;
            _xdteDateTimeCreated.Name = "_xdteDateTimeCreated";
            _xdteDateTimeCreated.Properties.Appearance.Options.UseTextOptions = true;
            _xdteDateTimeCreated.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xdteDateTimeCreated.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdteDateTimeCreated.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xdteDateTimeCreated.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdteDateTimeCreated.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xdteDateTimeCreated.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdteDateTimeCreated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            _xdteDateTimeCreated.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            _xdteDateTimeCreated.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            _xdteDateTimeCreated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            _xdteDateTimeCreated.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            _xdteDateTimeCreated.Size = new Size(140, 20);
            _xdteDateTimeCreated.TabIndex = 1;
            _xdteDateTimeCreated.UseEnterFocus = false;
            _xdteDateTimeCreated.UseReadOnly = false;
            // 
            // _lcDateTimeCreated
            // 
            _lcDateTimeCreated.AutoSizeMode = LabelAutoSizeMode.None;
            _lcDateTimeCreated.Dock = DockStyle.Left;
            _lcDateTimeCreated.Location = new Point(0, 0);
            _lcDateTimeCreated.Name = "_lcDateTimeCreated";
            _lcDateTimeCreated.Size = new Size(80, 21);
            _lcDateTimeCreated.TabIndex = 0;
            _lcDateTimeCreated.Text = "생성일";
            // 
            // _pnlDateTimeUpdated
            // 
            _pnlDateTimeUpdated.Controls.Add(_xdteDateTimeUpdated);
            _pnlDateTimeUpdated.Controls.Add(_lcDateTimeUpdated);
            _pnlDateTimeUpdated.Location = new Point(10, 98);
            _pnlDateTimeUpdated.Name = "_pnlDateTimeUpdated";
            _pnlDateTimeUpdated.Size = new Size(220, 21);
            _pnlDateTimeUpdated.TabIndex = 5;
            // 
            // _xdteDateTimeUpdated
            // 
            _xdteDateTimeUpdated.CancelButton = null;
            _xdteDateTimeUpdated.CommandButton = null;
            _xdteDateTimeUpdated.DateTime2 = new DateTime(0L);
            _xdteDateTimeUpdated.Dock = DockStyle.Fill;
            _xdteDateTimeUpdated.EditValue = null;
            _xdteDateTimeUpdated.Location = new Point(80, 0);
            _xdteDateTimeUpdated.Margin = new Padding(0);
            _xdteDateTimeUpdated.MaskType = 2;
            _xdteDateTimeUpdated.Name = "_xdteDateTimeUpdated";
            _xdteDateTimeUpdated.Properties.Appearance.Options.UseTextOptions = true;
            _xdteDateTimeUpdated.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xdteDateTimeUpdated.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdteDateTimeUpdated.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xdteDateTimeUpdated.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdteDateTimeUpdated.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xdteDateTimeUpdated.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdteDateTimeUpdated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            _xdteDateTimeUpdated.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            _xdteDateTimeUpdated.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            _xdteDateTimeUpdated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            _xdteDateTimeUpdated.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            _xdteDateTimeUpdated.Size = new Size(140, 20);
            _xdteDateTimeUpdated.TabIndex = 1;
            _xdteDateTimeUpdated.UseEnterFocus = false;
            _xdteDateTimeUpdated.UseReadOnly = false;
            // 
            // _lcDateTimeUpdated
            // 
            _lcDateTimeUpdated.AutoSizeMode = LabelAutoSizeMode.None;
            _lcDateTimeUpdated.Dock = DockStyle.Left;
            _lcDateTimeUpdated.Location = new Point(0, 0);
            _lcDateTimeUpdated.Name = "_lcDateTimeUpdated";
            _lcDateTimeUpdated.Size = new Size(80, 21);
            _lcDateTimeUpdated.TabIndex = 0;
            _lcDateTimeUpdated.Text = "변경일";
            // 
            // _gcList
            // 
            _gcList.Dock = DockStyle.Fill;
            _gcList.Location = new Point(5, 5);
            _gcList.MainView = _gvList;
            _gcList.Name = "_gcList";
            _gcList.Size = new Size(1154, 404);
            _gcList.TabIndex = 0;
            _gcList.ViewCollection.AddRange(new BaseView[] { _gvList });
            // 
            // _gvList
            // 
            _gvList.GridControl = _gcList;
            _gvList.Name = "_gvList";
            // 
            // _xtcList
            // 
            _xtcList.Dock = DockStyle.Fill;
            _xtcList.Location = new Point(7, 7);
            _xtcList.Name = "_xtcList";
            _xtcList.SelectedTabPage = _xtpList;
            _xtcList.Size = new Size(1170, 443);
            _xtcList.TabIndex = 1;
            _xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { _xtpList });
            // 
            // _xtpList
            // 
            _xtpList.Controls.Add(_gcList);
            _xtpList.Name = "_xtpList";
            _xtpList.Padding = new Padding(5);
            _xtpList.Size = new Size(1164, 414);
            _xtpList.Text = "목록";
            // 
            // _pRibbonControl
            // 
            _pRibbonControl.ApplicationButtonText = null;
            _pRibbonControl.ExpandCollapseItem.Id = 0;
            _pRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            _pRibbonControl.ExpandCollapseItem,
            _beiSName});
            _pRibbonControl.Location = new Point(0, 0);
            _pRibbonControl.MaxItemId = 2;
            _pRibbonControl.Name = "_pRibbonControl";
            _pRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { _pRibbonPage });
            _pRibbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { _riteSName });
            _pRibbonControl.Size = new Size(1184, 145);
            // 
            // _beiSName
            // 
            _beiSName.Caption = "명칭";
            _beiSName.Edit = _riteSName;
            _beiSName.EditWidth = 100;
            _beiSName.Id = 1;
            _beiSName.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.F2);
            _beiSName.Name = "_beiSName";
            // 
            // _riteSName
            // 
            _riteSName.AutoHeight = false;
            _riteSName.Name = "_riteSName";
            // 
            // _pRibbonPage
            // 
            _pRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { _pRibbonPageGroup });
            _pRibbonPage.KeyTip = "H";
            _pRibbonPage.Name = "_pRibbonPage";
            _pRibbonPage.Text = "Home";
            // 
            // _pRibbonPageGroup
            // 
            _pRibbonPageGroup.ItemLinks.Add(_beiSName, true, "1");
            _pRibbonPageGroup.KeyTip = "0";
            _pRibbonPageGroup.Name = "_pRibbonPageGroup";
            _pRibbonPageGroup.Text = "조회";
            // 
            // frmRole
            // 
            ClientSize = new Size(1184, 762);
            Controls.Add(_dpInformation);
            Controls.Add(_pRibbonControl);
            Name = "frmRole";
            Text = "역할";
            WindowName = "역할";
            Controls.SetChildIndex(_pRibbonControl, 0);
            Controls.SetChildIndex(_dpInformation, 0);
            Controls.SetChildIndex(_pcCanvas, 0);
            ((ISupportInitialize)(_pcCanvas)).EndInit();
            _pcCanvas.ResumeLayout(false);
            ((ISupportInitialize)(_pDockManager)).EndInit();
            _dpInformation.ResumeLayout(false);
            _ccInformation.ResumeLayout(false);
            _xscInformation.ResumeLayout(false);
            _pnlID.ResumeLayout(false);
            ((ISupportInitialize)(_xiID.Properties)).EndInit();
            _pnlUpdatorAccount.ResumeLayout(false);
            ((ISupportInitialize)(_xtUpdatorAccount.Properties)).EndInit();
            _pnlDescription.ResumeLayout(false);
            ((ISupportInitialize)(_xmDescription.Properties)).EndInit();
            _pnlCreatorAccount.ResumeLayout(false);
            ((ISupportInitialize)(_xtCreatorAccount.Properties)).EndInit();
            _pnlName.ResumeLayout(false);
            ((ISupportInitialize)(_xtName.Properties)).EndInit();
            _pnlDateTimeCreated.ResumeLayout(false);
            ((ISupportInitialize)(_xdteDateTimeCreated.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(_xdteDateTimeCreated.Properties)).EndInit();
            _pnlDateTimeUpdated.ResumeLayout(false);
            ((ISupportInitialize)(_xdteDateTimeUpdated.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(_xdteDateTimeUpdated.Properties)).EndInit();
            ((ISupportInitialize)(_gcList)).EndInit();
            ((ISupportInitialize)(_gvList)).EndInit();
            ((ISupportInitialize)(_xtcList)).EndInit();
            _xtcList.ResumeLayout(false);
            _xtpList.ResumeLayout(false);
            ((ISupportInitialize)(_pRibbonControl)).EndInit();
            ((ISupportInitialize)(_riteSName)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #region 인스턴스 변수
        /// <summary>
        /// Designer container that owns components created with it, such as the dock manager, and
        /// is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private DockManager _pDockManager;
        /// <summary>
        /// Bottom-docked detail panel; its Name is compared in ProcessCmdKey to decide whether
        /// Enter acts as Tab.
        /// </summary>
        private DockPanel _dpInformation;
        private ControlContainer _ccInformation;
        /// <summary>
        /// Shows the role's code; always read-only, and holds -1 for a new or cleared record.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xiID;
        private Panel _pnlDescription;
        private LabelControl _lcDescription;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmDescription;
        /// <summary>
        /// Name editor; required by CheckInputControl and given focus when adding or editing
        /// starts.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtName;
        private Panel _pnlName;
        private LabelControl _lcName;
        private Panel _pnlID;
        private LabelControl _lcID;
        private DevExpress.XtraGrid.GridControl _gcList;
        /// <summary>
        /// Grid view whose focused row drives the detail editors and whose handles are used by
        /// delete and save.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView _gvList;
        /// <summary>
        /// Runs the search load off the UI thread; its only handler is _bwSearch_DoWork.
        /// </summary>
        private BackgroundWorker _bwSearch;
        private Panel _pnlUpdatorAccount;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtUpdatorAccount;
        private LabelControl _lcUpdatorAccount;
        private Panel _pnlCreatorAccount;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtCreatorAccount;
        private LabelControl _lcCreatorAccount;
        private Panel _pnlDateTimeCreated;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdteDateTimeCreated;
        private LabelControl _lcDateTimeCreated;
        private Panel _pnlDateTimeUpdated;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdteDateTimeUpdated;
        private LabelControl _lcDateTimeUpdated;
        private XtraScrollableControl _xscInformation;
        private DevExpress.XtraTab.XtraTabControl _xtcList;
        /// <summary>
        /// Tab page whose caption UpdateListCount rewrites with the row count.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage _xtpList;
        private DevExpress.XtraBars.Ribbon.RibbonControl _pRibbonControl;
        /// <summary>
        /// Ribbon search box, reachable with F2; its value becomes the search text when a search
        /// starts.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem _beiSName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _riteSName;
        private DevExpress.XtraBars.Ribbon.RibbonPage _pRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _pRibbonPageGroup;
        #endregion
    }
}
