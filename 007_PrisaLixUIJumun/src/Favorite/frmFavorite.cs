/*
 * Runs a list-and-detail screen for favorite entries belonging to the user's primary business
 * number. The grid shows every entry, and the docked detail panel shows the focused row. Work goes
 * through a work mode of None, Search, Insert or Update. SetWorkMode turns that mode into
 * read-only flags on the detail editors and a button set on MainForm. Searching runs on a
 * BackgroundWorker, so the helpers it calls hop back to the UI thread through Invoke. Save and
 * Delete call FavoriteBusiness first and then patch the local DataTable in place, so the whole
 * list is not reloaded each time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;

namespace PrisaLix.UI.Jumun.Favorite
{
    public partial class frmFavorite : XForm
    {
        #region Delegate

        /// <summary>
        /// Carries a user code to whoever subscribes to FormSendEvent. After every save attempt,
        /// the code passes in the signed-in user's code.
        /// </summary>
        public delegate void FormSendDataHandler(Int32 UserCd);

        #endregion

        #region Event

        /// <summary>
        /// Raised from the finally block of Form_SaveButtonClicked, so it fires after every save
        /// attempt that gets past input validation, whether or not the business call succeeded.
        /// </summary>
        public event FormSendDataHandler FormSendEvent;

        #endregion

        #region Field

        /// <summary>
        /// Backing table for the grid. Form_SaveButtonClicked and Form_DeleteButtonClicked patch
        /// this same instance. It is null before the first search, and ClearData disposes it and
        /// sets it back to null at the start of each search.
        /// </summary>
        private DataTable _dtList;

        /// <summary>
        /// Base caption of the list tab. UpdateListCount adds the row count to it.
        /// </summary>
        private String _strListTitle = "목록";

        /// <summary>
        /// Entity currently shown in the detail panel. GetEntityFromInputControl uses it as the
        /// starting point when it builds the entity to save. ClearInputControl resets it to null.
        /// </summary>
        private FavoriteEntity _pFavoriteEntity;

        #endregion

        #region Constructor

        /// <summary>
        /// Only wires the lifecycle handlers here. Toolbar, grid and worker handlers are attached
        /// in Form_Load after the columns and saved layouts are in place.
        /// </summary>
        public frmFavorite()
        {
            InitializeComponent();
            Load += new EventHandler(Form_Load);
            Activated += new EventHandler(Form_Activated);
            FormClosing += new FormClosingEventHandler(Form_Closing);
        }

        #endregion

        #region 5.1 Action Method

        #region 5.1.1 Form

        private void Form_Load(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Columns are created before the layouts are restored, so a saved grid layout has
                // columns to apply to.
                InitializeList();
                InitializeControl();
                UpdateListCount();

                RestoreLayout(_dmcDockManager);
                RestoreLayout(_gvcList);
                RestoreLayout(_lccList);
                RestoreLayout(_lccInformation);

                // The toolbar handlers are attached only after setup, so a button event cannot
                // reach a grid that has no columns yet.
                CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
                PrintPreviewButtonClicked += new EventHandler(Form_PrintPreviewButtonClicked);
                InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
                UpdateButtonClicked += new EventHandler(Form_UpdateButtonClicked);
                DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);
                SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
                CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);
                SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);

                // The search body runs on the worker thread. SetWorkMode, ClearInputControl and
                // UpdateFocusedRow marshal themselves back to the UI thread through Invoke.
                _bwcSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(_bwSearch_DoWork);

                // Every focus move in the grid refreshes the detail panel from the newly focused
                // row.
                _gvcList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(_gvList_FocusedRowChanged);

                ExportToXlsxButtonClicked += new EventHandler(Form_ExportToXlsxButtonClicked);
                ExportToXlsButtonClicked += new EventHandler(Form_ExportToXlsButtonClicked);
                ExportToTextButtonClicked += new EventHandler(Form_ExportToTextButtonClicked);
                ExportToHtmlButtonClicked += new EventHandler(Form_ExportToHtmlButtonClicked);
                ExportToPdfButtonClicked += new EventHandler(Form_ExportToPdfButtonClicked);
                ExportToRtfButtonClicked += new EventHandler(Form_ExportToRtfButtonClicked);
                ExportToMhtButtonClicked += new EventHandler(Form_ExportToMhtButtonClicked);
                ExportToCsvButtonClicked += new EventHandler(Form_ExportToCsvButtonClicked);

                InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                SaveLayoutButtonClicked += new EventHandler(Form_SaveLayoutButtonClicked);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_Activated(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Runs on every activation. It pushes this form's toolbar state to MainForm again
                // and reapplies the read-only flags of the current mode.
                InitializeButtons();

                SetWorkMode(_pWorkMode);

                // A full reload runs every time the form is activated, including when it returns
                // from another window, unless an entry is being added or edited or a search runs.
                if (_pWorkMode == WorkMode.None)
                {
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Refuses to close while a search runs. During Insert or Update it asks first, and closing
        /// anyway drops the unsaved input.
        /// </summary>
        private void Form_Closing(Object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                switch (_pWorkMode)
                {
                    case WorkMode.Search:
                        DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                        pFormClosingEventArgs.Cancel = true;
                        break;
                    case WorkMode.Insert:
                        if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                        {
                            pFormClosingEventArgs.Cancel = true;
                        }
                        else
                        {
                            pFormClosingEventArgs.Cancel = false;
                        }
                        break;
                    case WorkMode.Update:
                        if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                        {
                            pFormClosingEventArgs.Cancel = true;
                        }
                        else
                        {
                            pFormClosingEventArgs.Cancel = false;
                        }
                        break;
                    default:
                        pFormClosingEventArgs.Cancel = false;
                        break;
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        #endregion

        #region 5.1.2 Print Control

        private void Form_CloseButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                Close();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_PrintPreviewButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.PrintControl);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        #endregion

        #region 5.1.3 Work Control

        /// <summary>
        /// Enters Insert mode and fills the panel with a blank entity. BizNo comes from the user's
        /// primary business number, and both the creator and the updater are the current user at
        /// the same timestamp. FavCd starts at 0, and the grid is disabled until the user saves or
        /// cancels.
        /// </summary>
        private void Form_InsertButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.Insert);

                DateTime pSysDateNow = DateTime.Now;

                FavoriteEntity pFavoriteEntity = new FavoriteEntity();
                pFavoriteEntity.BizNo = MainForm.UserEntity.PryBizNo;
                pFavoriteEntity.FavCd = 0;
                pFavoriteEntity.FavNm = String.Empty;
                pFavoriteEntity.FavUrl = String.Empty;
                pFavoriteEntity.FavOd = 0;
                pFavoriteEntity.Mm = String.Empty;
                pFavoriteEntity.InsDt = pSysDateNow;
                pFavoriteEntity.InsUserCd = MainForm.UserEntity.UserCd;
                pFavoriteEntity.InsUserId = MainForm.UserEntity.UserId;
                pFavoriteEntity.InsUserNm = MainForm.UserEntity.UserNm;
                pFavoriteEntity.UptDt = pSysDateNow;
                pFavoriteEntity.UptUserCd = MainForm.UserEntity.UserCd;
                pFavoriteEntity.UptUserId = MainForm.UserEntity.UserId;
                pFavoriteEntity.UptUserNm = MainForm.UserEntity.UserNm;
                ShowInputControl(pFavoriteEntity);

                _xttFavNm.Focus();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Only switches the mode and the editor flags. The panel already shows the focused row,
        /// because _gvList_FocusedRowChanged keeps it in sync.
        /// </summary>
        private void Form_UpdateButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_gvcList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");
                    return;
                }

                SetWorkMode(WorkMode.Update);

                _xttFavNm.Focus();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Deletes through FavoriteBusiness first and only then removes the row from _dtList. If
        /// the business call throws, the local table is left as it was.
        /// </summary>
        private void Form_DeleteButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DataRow pDataRowList = _gvcList.GetFocusedDataRow();
                // The handle is captured before the removal so focus can stay at the same position
                // afterwards.
                Int32 iRowHandle = _gvcList.FocusedRowHandle;

                if (pDataRowList == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                {
                    return;
                }

                FavoriteEntity pFavoriteEntity = new FavoriteBusiness().GetEntity(pDataRowList);
                new FavoriteBusiness().Delete(pFavoriteEntity.BizNo, pFavoriteEntity.FavCd);

                _dtList.Rows.Remove(pDataRowList);

                // Clamps focus into the shrunken list. Removing the last of 5 rows at handle 4
                // gives min(max(0,4),3) = 3. Removing the only row gives min(0,-1) = -1, and
                // UpdateFocusedRow then clears the panel.
                iRowHandle = Math.Min(Math.Max(0, iRowHandle), _dtList.Rows.Count - 1);
                _gvcList.FocusedRowHandle = iRowHandle;

                UpdateFocusedRow(iRowHandle);
                UpdateListCount();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Validates the input, sends the entity to FavoriteBusiness, then merges the returned row
        /// into _dtList. It appends the row for Insert and overwrites the focused row for Update,
        /// so the grid shows server-side values such as the assigned FavCd.
        /// </summary>
        private void Form_SaveButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (!CheckInputControl())
                {
                    return;
                }

                // The inner finally runs even on the early returns below and when the business
                // call throws. Either way, the form leaves Insert or Update and the panel is
                // redrawn from the focused grid row, which discards the unsaved input.
                try
                {
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:
                            FavoriteEntity pFavoriteEntityForInsert = GetEntityFromInputControl();
                            DataTable pDataTableInsert = new FavoriteBusiness().Insert(pFavoriteEntityForInsert, MainForm.UserEntity.UserCd);
                            // An empty or null result ends the save without touching the list, but
                            // the finally block still resets the mode.
                            if (pDataTableInsert == null || pDataTableInsert.Rows.Count == 0)
                            {
                                return;
                            }

                            DataRow pDataRowInsert = pDataTableInsert.Rows[0];
                            ShowInputControl(new FavoriteBusiness().GetEntity(pDataRowInsert));

                            if (_dtList == null)
                            {
                                // With no prior search, the list table is created from the schema
                                // of the returned table and bound, so later copies by column index
                                // line up.
                                _dtList = pDataTableInsert.Clone();
                                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                            }

                            DataRow pDataRowList = _dtList.NewRow();
                            // Copies by ordinal position, so the columns of the returned table
                            // must be in the same order as those of _dtList.
                            for (Int32 iColumn = 0; iColumn < pDataTableInsert.Columns.Count; iColumn++)
                            {
                                pDataRowList[iColumn] = pDataRowInsert[iColumn];
                            }
                            _dtList.Rows.Add(pDataRowList);

                            // Converts the data-source index into a view row handle, because
                            // sorting or filtering in the view can make the two differ.
                            Int32 iRowIndex = _dtList.Rows.IndexOf(pDataRowList);
                            if (iRowIndex > -1)
                            {
                                // The grid was disabled by Insert mode. It is enabled only around
                                // the focus move and disabled again, and SetWorkMode(None) in the
                                // finally block enables it for good.
                                _gccList.Enabled = true;
                                Int32 iRowHandle = _gvcList.GetRowHandle(iRowIndex);
                                _gvcList.MakeRowVisible(iRowHandle, true);
                                _gvcList.FocusedRowHandle = iRowHandle;
                                _gccList.Enabled = false;
                            }

                            UpdateListCount();
                            break;
                        case WorkMode.Update:
                            FavoriteEntity pFavoriteEntityForUpdate = GetEntityFromInputControl();
                            DataTable pDataTableUpdate = new FavoriteBusiness().Update(pFavoriteEntityForUpdate, MainForm.UserEntity.UserCd);
                            if (pDataTableUpdate == null || pDataTableUpdate.Rows.Count == 0)
                            {
                                return;
                            }

                            DataRow pDataRowUpdate = pDataTableUpdate.Rows[0];
                            ShowInputControl(new FavoriteBusiness().GetEntity(pDataRowUpdate));

                            // Overwrites the focused row in place. The row's position does not
                            // change, and the following UpdateFocusedRow redraws the panel from
                            // the new values.
                            DataRow pDataRowFocusedList = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
                            for (Int32 iColumn = 0; iColumn < pDataTableUpdate.Columns.Count; iColumn++)
                            {
                                pDataRowFocusedList[iColumn] = pDataRowUpdate[iColumn];
                            }
                            break;
                        default:
                            break;
                    }
                }
                finally
                {
                    FormSendEvent(MainForm.UserEntity.UserCd);

                    SetWorkMode(WorkMode.None);

                    UpdateFocusedRow(_gvcList.FocusedRowHandle);
                    DevExpressManager.FocusControl(_gccList);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Leaving the edit mode and reloading the panel from the focused row discards anything
        /// typed, and no business call is made.
        /// </summary>
        private void Form_CancelButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.None);

                UpdateFocusedRow(_gvcList.FocusedRowHandle);

                DevExpressManager.FocusControl(_gccList);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_SearchButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The mode is set to Search before validating. CheckInputControl only checks
                // Insert and Update, so with this order it passes.
                SetWorkMode(WorkMode.Search);

                if (!CheckInputControl())
                {
                    SetWorkMode(WorkMode.None);
                    return;
                }

                // Disables the form during the load except for the detail dock panel and the
                // canvas, which are listed as exceptions. The worker's finally block enables it
                // again.
                DevExpressManager.EnableControl(this, false, new Control[] { _dpcInformation, _pcCanvas });

                // Sorting is cleared so the fresh data shows in the order the search returns it
                // and so row 0 is the first returned row when focused later.
                _gvcList.ClearSorting();

                // RunWorkerAsync throws if the worker is still busy. The Search mode disables the
                // Search button, so a second start cannot come from the toolbar.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread. It unbinds the grid, clears the panel, disposes the
        /// old table and reloads the list for the user's primary business number. The progress bar
        /// is stepped between stages.
        /// </summary>
        private void _bwSearch_DoWork(Object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // Unbinding comes before ClearData disposes the table, so the grid never holds a
                // disposed source.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);

                SetProgressBar("컨트롤 초기화...", 50);
                ClearInputControl();

                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이타 초기화...", 0);
                ClearData();

                SetProgressBar("데이타 초기화...", 50);
                UpdateListCount();

                SetProgressBar("데이타 로딩...", 0);
                // The search is scoped to the primary business number of the signed-in user only.
                _dtList = new FavoriteBusiness().Search(MainForm.UserEntity.PryBizNo);

                SetProgressBar("데이타 로딩...", 50);
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);

                SetProgressBar("데이타 로딩...", 100);
                UpdateListCount();
            }
            catch (Exception exception)
            {
                // Errors are shown but not rethrown, so the worker ends normally and the finally
                // block always restores the form.
                DevExpressManager.ShowErrorMessage(exception);
            }
            finally
            {
                HideProgressBar();

                DevExpressManager.EnableControl(this, true, new Control[] { _dpcInformation, _pcCanvas });

                // Returning to None re-enables the grid and the toolbar even when the load failed.
                SetWorkMode(WorkMode.None);

                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focuses handle 0 explicitly. Otherwise the panel stays cleared when binding does
                // not raise FocusedRowChanged, and with an empty or failed load the panel stays
                // cleared.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    UpdateFocusedRow(0);

                    DevExpressManager.FocusControl(_gccList);
                }
            }
        }

        /// <summary>
        /// Keeps the detail panel in sync with the grid focus. Negative handles are passed through
        /// to UpdateFocusedRow, which clears the panel for them.
        /// </summary>
        private void _gvList_FocusedRowChanged(Object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        #endregion

        #region 5.1.4 Export

        /// <summary>
        /// Each export handler passes the grid view and the form caption to
        /// DevExpressManager.ExportToFile and differs only in the file type. The export therefore
        /// covers what the view shows, not the raw table.
        /// </summary>
        private void Form_ExportToXlsxButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.XLSX);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToXlsButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.XLS);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToTextButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Text);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToHtmlButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.HTML);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToPdfButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.PDF);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToRtfButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.RTF);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToMhtButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.MHT);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToCsvButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.CSV);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        #endregion

        #region 5.1.5 Layout Control

        /// <summary>
        /// Saves four layouts together, namely the dock panels, the grid view and both layout
        /// controls. These are the four that Form_Load restores, in the same order.
        /// </summary>
        private void Form_SaveLayoutButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    SaveLayout(_dmcDockManager);
                    SaveLayout(_gvcList);
                    SaveLayout(_lccList);
                    SaveLayout(_lccInformation);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Asks first, then hands the reset to InitalLayout.
        /// </summary>
        private void Form_InitalLayoutButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    InitalLayout();
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        #endregion

        #endregion

        #region 5.2 Initialize Method

        /// <summary>
        /// Builds the 14 grid columns. Their field names, from BizNo to UptUserNm, must match the
        /// column names of the table returned by FavoriteBusiness.Search, or the cells stay empty.
        /// The integer after the format string runs 0 to 13 and follows the declaration order.
        /// </summary>
        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false, true);
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("사업자번호", "BizNo", DevExpress.Data.UnboundColumnType.String, 69, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("일련번호", "FavCd", DevExpress.Data.UnboundColumnType.Integer, 57, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("즐겨찾기명", "FavNm", DevExpress.Data.UnboundColumnType.String, 129, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("즐겨찾기주소", "FavUrl", DevExpress.Data.UnboundColumnType.String, 300, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("표시순서", "FavOd", DevExpress.Data.UnboundColumnType.Integer, 57, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("메모", "Mm", DevExpress.Data.UnboundColumnType.String, 129, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성일", "InsDt", DevExpress.Data.UnboundColumnType.DateTime, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 6, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자코드", "InsUserCd", DevExpress.Data.UnboundColumnType.Integer, 70, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 7, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자아이디", "InsUserId", DevExpress.Data.UnboundColumnType.String, 82, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 8, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자이름", "InsUserNm", DevExpress.Data.UnboundColumnType.String, 70, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 9, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경일", "UptDt", DevExpress.Data.UnboundColumnType.DateTime, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 10, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자코드", "UptUserCd", DevExpress.Data.UnboundColumnType.Integer, 70, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 11, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자아이디", "UptUserId", DevExpress.Data.UnboundColumnType.String, 82, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 12, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자이름", "UptUserNm", DevExpress.Data.UnboundColumnType.String, 70, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 13, false));
        }

        private void InitializeControl()
        {
        }

        #endregion

        #region 5.3 Setting Method

        /// <summary>
        /// Writes the row count into the list tab caption. A null or empty table both show 0.
        /// </summary>
        private void UpdateListCount()
        {
            if (_dtList == null || _dtList.Rows.Count == 0)
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, 0);
                return;
            }
            DevExpressManager.SetText(_xtpList, _strListTitle, _dtList.Rows.Count);
        }

        /// <summary>
        /// The single place that maps a work mode to editor read-only flags, grid enabling and
        /// MainForm toolbar buttons. It can be called from the worker thread, in which case it
        /// re-invokes itself on the UI thread before touching any control.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            if (InvokeRequired == true)
            {
                SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                Invoke(pSetWorkModeDelegate, new Object[] { pWorkMode });
                return;
            }

            _pWorkMode = pWorkMode;

            switch (_pWorkMode)
            {
                // Browsing mode. All editors are read-only and the grid is enabled. Toolbar
                // buttons follow the menu settings, except Save and Cancel, whose expressions
                // evaluate to false for either setting.
                case WorkMode.None:
                    _gccList.Enabled = true;
                    _xttBizNo.UseReadOnly = true;
                    _xitFavCd.UseReadOnly = true;
                    _xttFavNm.UseReadOnly = true;
                    _xttFavUrl.UseReadOnly = true;
                    _xitFavOd.UseReadOnly = true;
                    _xmmMm.UseReadOnly = true;
                    _xdtInsDt.UseReadOnly = true;
                    _xitInsUserCd.UseReadOnly = true;
                    _xttInsUserId.UseReadOnly = true;
                    _xttInsUserNm.UseReadOnly = true;
                    _xdtUptDt.UseReadOnly = true;
                    _xitUptUserCd.UseReadOnly = true;
                    _xttUptUserId.UseReadOnly = true;
                    _xttUptUserNm.UseReadOnly = true;
                    MainForm.SetButtonSetting(new ButtonSetting()
                    {
                        UseYNExportButton = _pMenuSettingEntity.UseExportYn,
                        UseYNImportButton = _pMenuSettingEntity.UseImportYn,
                        UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn,
                        UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn,
                        UseYNPrintButton = _pMenuSettingEntity.UsePrintYn,
                        UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn,
                        UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn,
                        UseYNInsertButton = _pMenuSettingEntity.UseInsertYn,
                        UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn,
                        UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn,
                        UseYNSaveButton = _pMenuSettingEntity.UseSaveYn ? false : false,
                        UseYNCancelButton = _pMenuSettingEntity.UseCancelYn ? false : false,
                        UseYNSearchButton = _pMenuSettingEntity.UseSearchYn
                    });
                    break;
                // While loading, every toolbar button is off, which keeps Close, Search and edits
                // from starting mid-load. The editor flags are left as they were.
                case WorkMode.Search:
                    MainForm.SetButtonSetting(new ButtonSetting()
                    {
                        UseYNExportButton = false,
                        UseYNImportButton = false,
                        UseYNSendMailButton = false,
                        UseYNPrintPreviewButton = false,
                        UseYNPrintButton = false,
                        UseYNSelectAllButton = false,
                        UseYNUnselectAllButton = false,
                        UseYNInsertButton = false,
                        UseYNUpdateButton = false,
                        UseYNDeleteButton = false,
                        UseYNSaveButton = false,
                        UseYNCancelButton = false,
                        UseYNSearchButton = false,
                    });
                    break;
                // Only the name, URL, display order and memo are editable. BizNo, FavCd and all
                // audit fields stay read-only. Save and Cancel follow the menu settings, and every
                // other button is forced off.
                case WorkMode.Insert:
                    _gccList.Enabled = false;
                    _xttBizNo.UseReadOnly = true;
                    _xitFavCd.UseReadOnly = true;
                    _xttFavNm.UseReadOnly = false;
                    _xttFavUrl.UseReadOnly = false;
                    _xitFavOd.UseReadOnly = false;
                    _xmmMm.UseReadOnly = false;
                    _xdtInsDt.UseReadOnly = true;
                    _xitInsUserCd.UseReadOnly = true;
                    _xttInsUserId.UseReadOnly = true;
                    _xttInsUserNm.UseReadOnly = true;
                    _xdtUptDt.UseReadOnly = true;
                    _xitUptUserCd.UseReadOnly = true;
                    _xttUptUserId.UseReadOnly = true;
                    _xttUptUserNm.UseReadOnly = true;
                    MainForm.SetButtonSetting(new ButtonSetting()
                    {
                        UseYNExportButton = _pMenuSettingEntity.UseExportYn ? false : false,
                        UseYNImportButton = _pMenuSettingEntity.UseImportYn ? false : false,
                        UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn ? false : false,
                        UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn ? false : false,
                        UseYNPrintButton = _pMenuSettingEntity.UsePrintYn ? false : false,
                        UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn ? false : false,
                        UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn ? false : false,
                        UseYNInsertButton = _pMenuSettingEntity.UseInsertYn ? false : false,
                        UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn ? false : false,
                        UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn ? false : false,
                        UseYNSaveButton = _pMenuSettingEntity.UseSaveYn,
                        UseYNCancelButton = _pMenuSettingEntity.UseCancelYn,
                        UseYNSearchButton = _pMenuSettingEntity.UseSearchYn ? false : false
                    });
                    break;
                // Uses the same editor flags and button set as Insert. The two modes differ only
                // in how Form_SaveButtonClicked handles the save.
                case WorkMode.Update:
                    _gccList.Enabled = false;
                    _xttBizNo.UseReadOnly = true;
                    _xitFavCd.UseReadOnly = true;
                    _xttFavNm.UseReadOnly = false;
                    _xttFavUrl.UseReadOnly = false;
                    _xitFavOd.UseReadOnly = false;
                    _xmmMm.UseReadOnly = false;
                    _xdtInsDt.UseReadOnly = true;
                    _xitInsUserCd.UseReadOnly = true;
                    _xttInsUserId.UseReadOnly = true;
                    _xttInsUserNm.UseReadOnly = true;
                    _xdtUptDt.UseReadOnly = true;
                    _xitUptUserCd.UseReadOnly = true;
                    _xttUptUserId.UseReadOnly = true;
                    _xttUptUserNm.UseReadOnly = true;
                    MainForm.SetButtonSetting(new ButtonSetting()
                    {
                        UseYNExportButton = _pMenuSettingEntity.UseExportYn ? false : false,
                        UseYNImportButton = _pMenuSettingEntity.UseImportYn ? false : false,
                        UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn ? false : false,
                        UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn ? false : false,
                        UseYNPrintButton = _pMenuSettingEntity.UsePrintYn ? false : false,
                        UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn ? false : false,
                        UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn ? false : false,
                        UseYNInsertButton = _pMenuSettingEntity.UseInsertYn ? false : false,
                        UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn ? false : false,
                        UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn ? false : false,
                        UseYNSaveButton = _pMenuSettingEntity.UseSaveYn,
                        UseYNCancelButton = _pMenuSettingEntity.UseCancelYn,
                        UseYNSearchButton = _pMenuSettingEntity.UseSearchYn ? false : false
                    });
                    break;
            }
        }

        #endregion

        #region 5.4 Check Method

        /// <summary>
        /// Only Insert and Update are validated, and the only rule is a non-empty favorite name. A
        /// name of spaces alone passes here, but GetEntityFromInputControl trims it to an empty
        /// string.
        /// </summary>
        private Boolean CheckInputControl()
        {
            switch (_pWorkMode)
            {
                case WorkMode.Insert:
                case WorkMode.Update:
                    if (String.IsNullOrEmpty(_xttFavNm.Text))
                    {
                        DevExpressManager.ShowInformationMessage("즐겨찾기명을 입력해 주시기 바랍니다.");
                        _xttFavNm.Focus();
                        return false;
                    }
                    break;
            }
            return true;
        }

        #endregion

        #region 5.5 Clear Method

        /// <summary>
        /// Resets the panel to a blank entry stamped with the current user and time. It also clears
        /// _pFavoriteEntity. It marshals to the UI thread when called from the search worker.
        /// </summary>
        private void ClearInputControl()
        {
            if (InvokeRequired == true)
            {
                SimpleDelegate pSimpleDelegate = new SimpleDelegate(ClearInputControl);
                Invoke(pSimpleDelegate);
                return;
            }

            _pFavoriteEntity = null;

            DateTime pSysDateNow = DateTime.Now;

            _xttBizNo.Text = String.Empty;
            _xitFavCd.Value = 0;
            _xttFavNm.Text = String.Empty;
            _xttFavUrl.Text = String.Empty;
            _xitFavOd.Value = 0;
            _xmmMm.Text = String.Empty;
            _xdtInsDt.DateTime = pSysDateNow;
            _xitInsUserCd.Value = MainForm.UserEntity.UserCd;
            _xttInsUserId.Text = MainForm.UserEntity.UserId;
            _xttInsUserNm.Text = MainForm.UserEntity.UserNm;
            _xdtUptDt.DateTime = pSysDateNow;
            _xitUptUserCd.Value = MainForm.UserEntity.UserCd;
            _xttUptUserId.Text = MainForm.UserEntity.UserId;
            _xttUptUserNm.Text = MainForm.UserEntity.UserNm;
        }

        /// <summary>
        /// Disposes and drops the list table. UpdateListCount and UpdateFocusedRow treat the null
        /// table as an empty list.
        /// </summary>
        private void ClearData()
        {
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        #endregion

        #region 5.6 Show Method

        /// <summary>
        /// Shows the row at a view handle in the panel, going through FavoriteBusiness.GetEntity to
        /// convert it. A negative handle, such as the invalid handle after the list empties, or a
        /// missing or empty table, clears the panel instead.
        /// </summary>
        private void UpdateFocusedRow(Int32 nRowHandle)
        {
            if (InvokeRequired == true)
            {
                UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                Invoke(pUpdateFocusedRowDelegate, new Object[] { nRowHandle });
                return;
            }

            if (nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0)
            {
                ClearInputControl();
                return;
            }

            DataRow pDataRow = _gvcList.GetDataRow(nRowHandle);
            FavoriteEntity pFavoriteEntity = new FavoriteBusiness().GetEntity(pDataRow);
            ShowInputControl(pFavoriteEntity);
        }

        /// <summary>
        /// Stores the entity as the current one and copies each field into its editor. This is the
        /// only path that sets _pFavoriteEntity to a non-null value.
        /// </summary>
        private void ShowInputControl(FavoriteEntity pFavoriteEntity)
        {
            _pFavoriteEntity = pFavoriteEntity;

            _xttBizNo.Text = pFavoriteEntity.BizNo;
            _xitFavCd.Value = pFavoriteEntity.FavCd;
            _xttFavNm.Text = pFavoriteEntity.FavNm;
            _xttFavUrl.Text = pFavoriteEntity.FavUrl;
            _xitFavOd.Value = pFavoriteEntity.FavOd;
            _xmmMm.Text = pFavoriteEntity.Mm;
            _xdtInsDt.DateTime = pFavoriteEntity.InsDt;
            _xitInsUserCd.Value = pFavoriteEntity.InsUserCd;
            _xttInsUserId.Text = pFavoriteEntity.InsUserId;
            _xttInsUserNm.Text = pFavoriteEntity.InsUserNm;
            _xdtUptDt.DateTime = pFavoriteEntity.UptDt;
            _xitUptUserCd.Value = pFavoriteEntity.UptUserCd;
            _xttUptUserId.Text = pFavoriteEntity.UptUserId;
            _xttUptUserNm.Text = pFavoriteEntity.UptUserNm;
        }

        #endregion

        #region 5.7 Get Method

        /// <summary>
        /// Starts from the entity currently shown and overwrites only the six editable or key
        /// fields, with the text trimmed. The audit fields keep the values that entity already had,
        /// because the audit editors are never read back.
        /// </summary>
        private FavoriteEntity GetEntityFromInputControl()
        {
            FavoriteEntity pFavoriteEntity = new FavoriteEntity(_pFavoriteEntity);

            DateTime pSysDateNow = DateTime.Now;

            pFavoriteEntity.BizNo = _xttBizNo.Text.Trim();
            pFavoriteEntity.FavCd = _xitFavCd.Value;
            pFavoriteEntity.FavNm = _xttFavNm.Text.Trim();
            pFavoriteEntity.FavUrl = _xttFavUrl.Text.Trim();
            pFavoriteEntity.FavOd = _xitFavOd.Value;
            pFavoriteEntity.Mm = _xmmMm.Text.Trim();

            return pFavoriteEntity;
        }

        /// <summary>
        /// F11 moves focus to the list grid from anywhere on the form. Returning true stops further
        /// handling of the key.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            switch (pKeys)
            {
                case Keys.F11:
                    DevExpressManager.FocusControl(_gccList);
                    return true;
            }
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        #endregion

        #region 5.8 User Method

        /// <summary>
        /// Enter starts the same search as the toolbar button. Other keys are ignored.
        /// </summary>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Form_SearchButtonClicked(null, null);
            }
        }

        #endregion
    }
}
