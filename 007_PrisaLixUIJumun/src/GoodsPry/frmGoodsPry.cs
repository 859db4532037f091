/*
 * Runs a list-and-detail screen over goods records, where each record's main and recent purchase
 * customer can be reassigned. The search button or Enter in the search box fills _pSearchCondition
 * and starts _bwcSearch. The worker replaces _dtList with the result of
 * GoodsPryBusiness.Search_List and binds it to the grid. Each change of the focused row turns that
 * row into a GoodsPryEntity and copies it into the detail panel. Update mode unlocks only the two
 * customer name boxes, and Enter in either box opens a customer popup that fills that side's
 * fields. SetWorkMode sets which boxes are read-only and which MainForm buttons are on, so every
 * action passes through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;
using PrisaLix.Entity.Jumun.Etc;

using PrisaLix.UI.Controls.Grid;
using PrisaLix.UI.Jumun.Popup;

namespace PrisaLix.UI.Jumun.GoodsPry
{
    public partial class frmGoodsPry : XForm
    {
        #region 내부 변수
        /// <summary>
        /// Reused by every search: Form_SearchButtonClicked overwrites its three fields before
        /// starting the worker, and the worker reads SearchText and Sn from it.
        /// </summary>
        private SearchCondition _pSearchCondition = new SearchCondition();
        /// <summary>
        /// Rows shown in the grid. The worker replaces it, delete removes rows from it, and
        /// UpdateListCount and UpdateFocusedRow use its row count. It is null before the first
        /// search and while a search is clearing data.
        /// </summary>
        private DataTable _dtList = null;
        /// <summary>
        /// Entity last copied into the detail panel. GetEntityFromInputControl starts from it, and
        /// ClearInputControl sets it back to null.
        /// </summary>
        private GoodsPryEntity _pGoodsPryEntity = null;

        /// <summary>
        /// Tab caption prefix that UpdateListCount pairs with the row count.
        /// </summary>
        private string _strListTitle = "목록";
        #endregion

        public frmGoodsPry()
        {
            InitializeComponent();

            // Only the three form lifetime events are wired here. Button, grid and worker handlers
            // are attached at the end of Form_Load, after the grid columns exist.
            this.Load += new EventHandler(Form_Load);
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
        }


        #region Form 관련 메서드
        /// <summary>
        /// An exception at any step is shown, and the handler subscriptions after the failing line
        /// are skipped, so those buttons and the row-change sync stay unwired for this form.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Columns are created before RestoreLayout(_gvcList) so that the stored grid
                // layout has columns to apply to. UpdateListCount shows a count of 0 because
                // _dtList is still null.
                InitializeList();
                InitializeControl();
                UpdateListCount();

                // Restores the same four objects that Form_SaveLayoutButtonClicked saves.
                RestoreLayout(_dmcDockManager);
                RestoreLayout(_gvcList);
                RestoreLayout(_lccList);
                RestoreLayout(_lccInformation);

                // These are the shared command buttons raised by the XForm base. Each one is
                // routed to a handler below.
                this.CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
                this.PrintPreviewButtonClicked += new EventHandler(Form_PrintPreviewButtonClicked);
                this.InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
                this.UpdateButtonClicked += new EventHandler(Form_UpdateButtonClicked);
                this.DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);
                this.SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
                this.CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);
                this.SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);

                // Only DoWork is wired. The worker's own finally block restores the screen, so no
                // completion handler is needed.
                _bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);

                // Keeps the detail panel in step with the grid. Every focus move rebuilds the
                // entity from the focused DataRow.
                _gvcList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvList_FocusedRowChanged);

                this.ExportToXlsxButtonClicked += new EventHandler(Form_ExportToXlsxButtonClicked);
                this.ExportToXlsButtonClicked += new EventHandler(Form_ExportToXlsButtonClicked);
                this.ExportToTextButtonClicked += new EventHandler(Form_ExportToTextButtonClicked);
                this.ExportToHtmlButtonClicked += new EventHandler(Form_ExportToHtmlButtonClicked);
                this.ExportToPdfButtonClicked += new EventHandler(Form_ExportToPdfButtonClicked);
                this.ExportToRtfButtonClicked += new EventHandler(Form_ExportToRtfButtonClicked);
                this.ExportToMhtButtonClicked += new EventHandler(Form_ExportToMhtButtonClicked);
                this.ExportToCsvButtonClicked += new EventHandler(Form_ExportToCsvButtonClicked);

                this.InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                this.SaveLayoutButtonClicked += new EventHandler(Form_SaveLayoutButtonClicked);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Re-applies the current mode on each activation, so MainForm's button bar reflects this
        /// form's state again after another form was active.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeButtons();
                SetWorkMode(_pWorkMode);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Closing is refused during a search because the worker is still using the grid and
        /// _dtList. During insert or update the user confirms, and unsaved detail values are lost.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                else if (_pWorkMode == WorkMode.Insert)
                {
                    // Answering No keeps the form open and leaves it in insert mode.
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                else if (_pWorkMode == WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                // Reached for ShowData, and for Insert or Update after a Yes answer.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }
        #endregion Form 관련 메서드

        #region Canvas 관련 메서드
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Previews the grid view, not the detail panel, with the window text as the title.
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.PreviewPrinter);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Switches to insert mode before filling the panel, so the grid is already disabled and
        /// only the two customer name boxes are editable when the blank entity appears.
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.Insert);

                // Every string is set to empty and every number to 0, so ShowInputControl never
                // assigns null text. The business number comes from the signed-in user, just as
                // ShowInputControl and GetEntityFromInputControl take it.
                GoodsPryEntity pGoodsPryEntity = new GoodsPryEntity();
                pGoodsPryEntity.BizNo = this.MainForm.UserEntity.PryBizNo;
                pGoodsPryEntity.GoodsCd = String.Empty;
                pGoodsPryEntity.PdtNm = String.Empty;
                pGoodsPryEntity.PharmCmpNm = String.Empty;
                pGoodsPryEntity.TotCn = 0;
                pGoodsPryEntity.InCtrCd = 0;
                pGoodsPryEntity.InCtrNm = String.Empty;
                pGoodsPryEntity.InTelNo = String.Empty;
                pGoodsPryEntity.InMngNm = String.Empty;
                pGoodsPryEntity.InCelNo = String.Empty;
                pGoodsPryEntity.RctCtrCd = 0;
                pGoodsPryEntity.RctCtrNm = String.Empty;
                pGoodsPryEntity.RctTelNo = String.Empty;
                pGoodsPryEntity.RctMngNm = String.Empty;
                pGoodsPryEntity.RctCelNo = String.Empty;

                // Also stores this blank entity in _pGoodsPryEntity as the base for a later
                // GetEntityFromInputControl.
                ShowInputControl(pGoodsPryEntity);

                // Focus starts on the main customer name, where Enter opens the customer popup.
                _xttInCtrNm.Focus();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Needs a focused data row. It only changes the mode, because the panel already shows that
        /// row through UpdateFocusedRow.
        /// </summary>
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_gvcList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");
                    return;
                }

                SetWorkMode(WorkMode.Update);

                _xttInCtrNm.Focus();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Deletes on the server first, then removes the row from _dtList without searching again.
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DataRow pSelectedDataRow = _gvcList.GetFocusedDataRow();
                // The handle is taken before the row is removed, so it can be clamped afterwards.
                int nSelectedRowHandle = _gvcList.FocusedRowHandle;

                if (pSelectedDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                {
                    return;
                }

                // Rebuilds the entity from the row only to get GoodsCd. The business number sent
                // is the user's, not the row's.
                GoodsPryEntity pGoodsPryEntity = new GoodsPryBusiness().GetEntity(pSelectedDataRow);

                new GoodsPryBusiness().Delete(this.MainForm.UserEntity.PryBizNo, pGoodsPryEntity.GoodsCd);

                //자료 삭제는 바로 수행
                _dtList.Rows.Remove(pSelectedDataRow);

                // Keeps focus at the same position, within range. With 5 rows and handle 4
                // deleted, 4 rows remain and Min(Max(0,4),3) gives 3. If the only row is deleted,
                // Min(0,-1) gives -1, and UpdateFocusedRow(-1) clears the panel.
                nSelectedRowHandle = Math.Min(Math.Max(0, nSelectedRowHandle), _dtList.Rows.Count - 1);
                // UpdateFocusedRow is also called directly, so the panel is refreshed even when
                // the handle number does not change and no focus-change event fires.
                _gvcList.FocusedRowHandle = nSelectedRowHandle;
                UpdateFocusedRow(nSelectedRowHandle);

                // Refreshes the tab caption with the new row count.
                UpdateListCount();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Both the validation step and the server call run before the finally block. So every path
        /// after validation, including an empty result, returns to ShowData and reloads the focused
        /// row into the panel.
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                //유횻값 검사
                if (!CheckInputControl())
                {
                    return;
                }

                try
                {
                    switch (_pWorkMode)
                    {
                        // Nothing is sent to the server in insert mode. The finally block then
                        // reloads the focused row over whatever the panel held.
                        case WorkMode.Insert:
                            break;
                        case WorkMode.Update:
                            {
                                // Built from _pGoodsPryEntity with the panel's trimmed text, so
                                // fields the panel does not show keep the values of the loaded
                                // row.
                                GoodsPryEntity pGoodsPryEntity = GetEntityFromInputControl();

                                // A null or empty result returns at once. The grid row keeps its
                                // old values, and the finally block puts them back in the panel.
                                DataTable dtResult = new GoodsPryBusiness().InsertUpdate(pGoodsPryEntity);

                                if (dtResult == null || dtResult.Rows.Count == 0)
                                {
                                    return;
                                }

                                // Only the first returned row is used. It is shown in the panel
                                // and also copied into the grid row.
                                DataRow drResult = dtResult.Rows[0];
                                ShowInputControl(new GoodsPryBusiness().GetEntity(drResult));

                                // The grid is disabled in update mode, so this focused row is
                                // still the one that entered update mode.
                                DataRow drSelectedData = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
                                // Copies column by column, by index. This needs the result table's
                                // columns to be in the same order as _dtList's and no more
                                // numerous, otherwise values land in the wrong field or the index
                                // goes out of range.
                                for (int i = 0; i < dtResult.Columns.Count; i++)
                                {
                                    drSelectedData[i] = drResult[i];
                                }
                            }
                            break;
                    }
                }
                finally
                {
                    // Runs after any return inside the try. It re-enables the grid, makes the
                    // panel read-only and reloads the panel from the row just updated.
                    SetWorkMode(WorkMode.ShowData);

                    //데이타 첨부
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
        /// Cancelling drops the edits by reloading the focused row into the panel after the mode
        /// returns to ShowData.
        /// </summary>
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.ShowData);

                //데이타 첨부
                UpdateFocusedRow(_gvcList.FocusedRowHandle);

                DevExpressManager.FocusControl(_gccList);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Search mode is set first, so every MainForm button is off before the worker starts.
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                //Update Mode Setting
                SetWorkMode(WorkMode.Search);

                //유횻값 검사
                if (!CheckInputControl())
                {
                    // CheckInputControl returns true in every mode, so this branch is never taken
                    // at present. It undoes the Search mode if validation is ever added.
                    SetWorkMode(WorkMode.ShowData);
                    return;
                }

                // The business number is fixed to the signed-in user, and the worker passes the
                // user's number to Search_List again directly.
                _pSearchCondition.BizNo = this.MainForm.UserEntity.PryBizNo;
                // A null text is turned into an empty string before it is sent to the search.
                _pSearchCondition.SearchText = (_xttSearchText.Text == null ? String.Empty : _xttSearchText.Text);
                // Takes the value from the code combo. InitializeControl sets it to 1 on load.
                _pSearchCondition.Sn = _utcbSearchClsSn.Value;

                //Control Setting
                DevExpressManager.EnableControl(this, false, _dpcInformation, _pcCanvas);

                // Sorting is cleared so the new rows appear in the order the search returns them.
                _gvcList.ClearSorting();

                // Runs _bwSearch_DoWork on a worker thread. That method's finally block re-enables
                // the controls and returns to ShowData.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Runs off the UI thread. SetWorkMode, ClearInputControl and UpdateFocusedRow check
        /// InvokeRequired and re-enter on the UI thread. Errors are shown, and the finally block
        /// still restores the screen.
        /// </summary>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                this.ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // The grid is unbound before ClearData disposes the table it was showing.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                // Clears the panel while the old rows are being dropped, so it never shows a
                // record from the previous result.
                ClearInputControl();
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이타 초기화...", 0);
                ClearData();
                SetProgressBar("데이타 초기화...", 50);
                // With _dtList now null, the tab caption drops to 0 during loading.
                UpdateListCount();

                SetProgressBar("데이타 로딩...", 0);
                // Uses the user's business number with the stored search text and search code.
                _dtList = new GoodsPryBusiness().Search_List(this.MainForm.UserEntity.PryBizNo, _pSearchCondition.SearchText, _pSearchCondition.Sn);
                SetProgressBar("데이타 로딩...", 50);
                // Binds the new table. FocusedRowChanged may then fill the panel, and the finally
                // block sets it to row 0 again.
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                SetProgressBar("데이타 로딩...", 100);

                UpdateListCount();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
            finally
            {
                // Runs even when the search threw, so the form is never left disabled or stuck in
                // Search mode, where closing is refused.
                this.HideProgressBar();

                DevExpressManager.EnableControl(this, true, _dpcInformation, _pcCanvas);

                // Returning to ShowData here turns on the buttons that the menu settings allow.
                SetWorkMode(WorkMode.ShowData);

                DevExpressManager.SetCursor(this, Cursors.Default);

                // With rows present, the first row is loaded and focus goes to the grid. With no
                // rows or a failed search, focus returns to the search box for another try.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    UpdateFocusedRow(0);
                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_xttSearchText);
                }
            }
        }


        /// <summary>
        /// Handles from the grid event go straight to UpdateFocusedRow, which clears the panel for
        /// negative handles.
        /// </summary>
        private void _gvList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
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

        /// <summary>
        /// This export handler and the seven after it differ only in the ExportToFileType they
        /// pass. Each exports the grid view with the window text as the title.
        /// </summary>
        private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xlsx);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xls);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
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

        private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Html);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Pdf);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToRtfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Rtf);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Mht);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Csv);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Saves the same four objects that Form_Load restores, but only after a Yes answer.
        /// </summary>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    //LayoutControl는 Prefix와 Name으로 Key값을 결정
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
        /// Resets the layout through InitalLayout, only after confirmation.
        /// </summary>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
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

        #region 컨트롤 관련 메서드
        /// <summary>
        /// Sets up the grid view options, then adds one column per field of the goods record. The
        /// field names match the GoodsPryEntity properties that the panel shows.
        /// </summary>
        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcList, "_gvcList"
                                , true, false, false
                                , DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect
                                , false, false, true);

            // The ninth argument (0 to 14) sets each column's order. The last flag is true only
            // for goods code, name, maker, pack quantity and the two customer names.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("사업자번호", "BizNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 0, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "GoodsCd", UnboundColumnType.String, 89, HorzAlignment.Near, false, FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("상품명", "PdtNm", UnboundColumnType.String, 240, HorzAlignment.Near, false, FormatType.None, null, 2, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제조회사", "PharmCmpNm", UnboundColumnType.String, 129, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("포장수량", "TotCn", UnboundColumnType.Integer, 57, HorzAlignment.Far, false, FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주매입처코드", "InCtrCd", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 5, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주매입처명", "InCtrNm", UnboundColumnType.String, 129, HorzAlignment.Near, false, FormatType.None, null, 6, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주매입처전화번호", "InTelNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 7, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주매입처담당자명", "InMngNm", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 8, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주매입처핸드폰", "InCelNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 9, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("최근매입처코드", "RctCtrCd", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 10, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("최근매입처명", "RctCtrNm", UnboundColumnType.String, 129, HorzAlignment.Near, false, FormatType.None, null, 11, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("최근매입처전화번호", "RctTelNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 12, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("최근매입처담당자명", "RctMngNm", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 13, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("최근매입처핸드폰", "RctCelNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 14, false));
        }

        /// <summary>
        /// Turns on AutoRefresh and starts the search code at 1. The designer leaves them at false
        /// and -1.
        /// </summary>
        private void InitializeControl()
        {
            _utcbSearchClsSn.AutoRefresh = true;
            _utcbSearchClsSn.Value = 1;
        }

        /// <summary>
        /// Sets the list tab text from _strListTitle and the row count, with 0 when there is no
        /// table or it is empty.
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
        /// Can be called from the search worker thread. It then re-invokes itself on the UI thread
        /// before touching controls or _pWorkMode.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(pSetWorkModeDelegate, new object[] { pWorkMode });
                return;
            }

            // Stored before controls change. Form_Closing, CheckInputControl, _xttSearch_KeyDown
            // and Form_SaveButtonClicked read it.
            _pWorkMode = pWorkMode;

            ButtonSetting pButtonSetting;
            switch (pWorkMode)
            {
                // Browsing state: the grid is active, every detail box is read-only, and buttons
                // follow the menu settings except Save and Cancel.
                case WorkMode.ShowData:
                    _gccList.Enabled = true;

                    _xttBizNo.UseReadOnly = true;
                    _xttGoodsCd.UseReadOnly = true;
                    _xttPdtNm.UseReadOnly = true;
                    _xttPharmCmpNm.UseReadOnly = true;
                    _xitTotCn.UseReadOnly = true;
                    _xitInCtrCd.UseReadOnly = true;
                    _xttInCtrNm.UseReadOnly = true;
                    _xttInTelNo.UseReadOnly = true;
                    _xttInMngNm.UseReadOnly = true;
                    _xttInCelNo.UseReadOnly = true;
                    _xitRctCtrCd.UseReadOnly = true;
                    _xttRctCtrNm.UseReadOnly = true;
                    _xttRctTelNo.UseReadOnly = true;
                    _xttRctMngNm.UseReadOnly = true;
                    _xttRctCelNo.UseReadOnly = true;

                    pButtonSetting = new ButtonSetting();
                    pButtonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn;
                    pButtonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn;
                    pButtonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn;
                    pButtonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn;
                    pButtonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn;
                    pButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                    pButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                    pButtonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn;
                    pButtonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn;
                    pButtonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                    // Both conditional branches give false, so Save and Cancel are off in ShowData
                    // whatever the menu settings say.
                    pButtonSetting.UseYNSaveButton = (_pMenuSettingEntity.UseSaveYn ? false : false);
                    pButtonSetting.UseYNCancelButton = (_pMenuSettingEntity.UseCancelYn ? false : false);
                    pButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                    this.MainForm.SetButtonSetting(pButtonSetting);
                    break;
                // Turns every button off but leaves the controls alone. Form_SearchButtonClicked
                // disables the form separately through EnableControl.
                case WorkMode.Search:
                    pButtonSetting = new ButtonSetting();
                    pButtonSetting.UseYNExportButton = false;
                    pButtonSetting.UseYNImportButton = false;
                    pButtonSetting.UseYNSendMailButton = false;
                    pButtonSetting.UseYNPrintPreviewButton = false;
                    pButtonSetting.UseYNPrintButton = false;
                    pButtonSetting.UseYNSelectAllButton = false;
                    pButtonSetting.UseYNUnselectAllButton = false;
                    pButtonSetting.UseYNInsertButton = false;
                    pButtonSetting.UseYNUpdateButton = false;
                    pButtonSetting.UseYNDeleteButton = false;
                    pButtonSetting.UseYNSaveButton = false;
                    pButtonSetting.UseYNCancelButton = false;
                    pButtonSetting.UseYNSearchButton = false;
                    this.MainForm.SetButtonSetting(pButtonSetting);
                    break;
                // Disabling the grid keeps the focused row fixed while the panel is being edited.
                // Save and Cancel rely on that row.
                case WorkMode.Insert:
                    _gccList.Enabled = false;

                    _xttBizNo.UseReadOnly = true;
                    _xttGoodsCd.UseReadOnly = true;
                    _xttPdtNm.UseReadOnly = true;
                    _xttPharmCmpNm.UseReadOnly = true;
                    _xitTotCn.UseReadOnly = true;
                    _xitInCtrCd.UseReadOnly = true;
                    // Only the two customer name boxes accept input. Every other customer field is
                    // filled by the popup callbacks.
                    _xttInCtrNm.UseReadOnly = false;
                    _xttInTelNo.UseReadOnly = true;
                    _xttInMngNm.UseReadOnly = true;
                    _xttInCelNo.UseReadOnly = true;
                    _xitRctCtrCd.UseReadOnly = true;
                    _xttRctCtrNm.UseReadOnly = false;
                    _xttRctTelNo.UseReadOnly = true;
                    _xttRctMngNm.UseReadOnly = true;
                    _xttRctCelNo.UseReadOnly = true;


                    // Every button is off except Save and Cancel, which follow the menu settings.
                    // The same holds in update mode.
                    pButtonSetting = new ButtonSetting();
                    pButtonSetting.UseYNExportButton = (_pMenuSettingEntity.UseExportYn ? false : false);
                    pButtonSetting.UseYNImportButton = (_pMenuSettingEntity.UseImportYn ? false : false);
                    pButtonSetting.UseYNSendMailButton = (_pMenuSettingEntity.UseSendMailYn ? false : false);
                    pButtonSetting.UseYNPrintPreviewButton = (_pMenuSettingEntity.UsePrintPreviewYn ? false : false);
                    pButtonSetting.UseYNPrintButton = (_pMenuSettingEntity.UsePrintYn ? false : false);
                    pButtonSetting.UseYNSelectAllButton = (_pMenuSettingEntity.UseSelectAllYn ? false : false);
                    pButtonSetting.UseYNUnselectAllButton = (_pMenuSettingEntity.UseUnselectAllYn ? false : false);
                    pButtonSetting.UseYNInsertButton = (_pMenuSettingEntity.UseInsertYn ? false : false);
                    pButtonSetting.UseYNUpdateButton = (_pMenuSettingEntity.UseUpdateYn ? false : false);
                    pButtonSetting.UseYNDeleteButton = (_pMenuSettingEntity.UseDeleteYn ? false : false);
                    pButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    pButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    pButtonSetting.UseYNSearchButton = (_pMenuSettingEntity.UseSearchYn ? false : false);
                    this.MainForm.SetButtonSetting(pButtonSetting);

                    break;
                // Same read-only and button layout as insert mode.
                case WorkMode.Update:
                    _gccList.Enabled = false;

                    _xttBizNo.UseReadOnly = true;
                    _xttGoodsCd.UseReadOnly = true;
                    _xttPdtNm.UseReadOnly = true;
                    _xttPharmCmpNm.UseReadOnly = true;
                    _xitTotCn.UseReadOnly = true;
                    _xitInCtrCd.UseReadOnly = true;
                    _xttInCtrNm.UseReadOnly = false;
                    _xttInTelNo.UseReadOnly = true;
                    _xttInMngNm.UseReadOnly = true;
                    _xttInCelNo.UseReadOnly = true;
                    _xitRctCtrCd.UseReadOnly = true;
                    _xttRctCtrNm.UseReadOnly = false;
                    _xttRctTelNo.UseReadOnly = true;
                    _xttRctMngNm.UseReadOnly = true;
                    _xttRctCelNo.UseReadOnly = true;

                    pButtonSetting = new ButtonSetting();
                    pButtonSetting.UseYNExportButton = (_pMenuSettingEntity.UseExportYn ? false : false);
                    pButtonSetting.UseYNImportButton = (_pMenuSettingEntity.UseImportYn ? false : false);
                    pButtonSetting.UseYNSendMailButton = (_pMenuSettingEntity.UseSendMailYn ? false : false);
                    pButtonSetting.UseYNPrintPreviewButton = (_pMenuSettingEntity.UsePrintPreviewYn ? false : false);
                    pButtonSetting.UseYNPrintButton = (_pMenuSettingEntity.UsePrintYn ? false : false);
                    pButtonSetting.UseYNSelectAllButton = (_pMenuSettingEntity.UseSelectAllYn ? false : false);
                    pButtonSetting.UseYNUnselectAllButton = (_pMenuSettingEntity.UseUnselectAllYn ? false : false);
                    pButtonSetting.UseYNInsertButton = (_pMenuSettingEntity.UseInsertYn ? false : false);
                    pButtonSetting.UseYNUpdateButton = (_pMenuSettingEntity.UseUpdateYn ? false : false);
                    pButtonSetting.UseYNDeleteButton = (_pMenuSettingEntity.UseDeleteYn ? false : false);
                    pButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    pButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    pButtonSetting.UseYNSearchButton = (_pMenuSettingEntity.UseSearchYn ? false : false);
                    this.MainForm.SetButtonSetting(pButtonSetting);

                    break;
            }
        }

        /// <summary>
        /// No mode has any check yet, so it returns true in every case.
        /// </summary>
        private bool CheckInputControl()
        {
            switch (_pWorkMode)
            {
                case WorkMode.Search:
                    break;
                case WorkMode.Insert:
                    break;
                case WorkMode.Update:
                    break;
            }
            return true;
        }

        /// <summary>
        /// Can be called from the search worker thread, so it re-invokes itself on the UI thread
        /// when needed.
        /// </summary>
        private void ClearInputControl()
        {
            if (this.InvokeRequired)
            {
                SimpleDelegate simpleDelegate = new SimpleDelegate(ClearInputControl);
                this.Invoke(simpleDelegate);
                return;
            }

            // Dropping the stored entity means a later GetEntityFromInputControl starts from null.
            _pGoodsPryEntity = null;

            // The business number box always shows the signed-in user's number, even when cleared.
            _xttBizNo.Text = this.MainForm.UserEntity.PryBizNo;
            _xttGoodsCd.Text = String.Empty;
            _xttPdtNm.Text = String.Empty;
            _xttPharmCmpNm.Text = String.Empty;
            _xitTotCn.Value = 0;
            _xitInCtrCd.Value = 0;
            _xttInCtrNm.Text = String.Empty;
            _xttInTelNo.Text = String.Empty;
            _xttInMngNm.Text = String.Empty;
            _xttInCelNo.Text = String.Empty;
            _xitRctCtrCd.Value = 0;
            _xttRctCtrNm.Text = String.Empty;
            _xttRctTelNo.Text = String.Empty;
            _xttRctMngNm.Text = String.Empty;
            _xttRctCelNo.Text = String.Empty;
        }

        /// <summary>
        /// Disposes and drops the old table. It must run after the grid is unbound from it, as the
        /// worker does.
        /// </summary>
        private void ClearData()
        {
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        /// <summary>
        /// Copies the grid row at this handle into the panel. It can be called from the worker
        /// thread and re-invokes itself on the UI thread when needed.
        /// </summary>
        private void UpdateFocusedRow(int nRowHandle)
        {
            if (this.InvokeRequired)
            {
                UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                this.Invoke(pUpdateFocusedRowDelegate, new object[] { nRowHandle });
                return;
            }

            //선택 Row가 없을 경우에는 Control Clear
            if (nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0)
            {
                // A negative handle, including -1 after the last row is deleted, or an empty list,
                // clears the panel instead of reading a row.
                ClearInputControl();
                return;
            }

            // Reads the row through the grid, so the handle is a grid position and does not depend
            // on the DataTable order.
            DataRow drResult = _gvcList.GetDataRow(nRowHandle);
            GoodsPryEntity pGoodsPryEntity = new GoodsPryBusiness().GetEntity(drResult);
            ShowInputControl(pGoodsPryEntity);
        }

        /// <summary>
        /// Sets _pGoodsPryEntity to the shown entity, then copies each of its fields into the
        /// matching box. String fields are expected to be non-null, as Form_InsertButtonClicked
        /// prepares them.
        /// </summary>
        private void ShowInputControl(GoodsPryEntity pGoodsPryEntity)
        {
            _pGoodsPryEntity = pGoodsPryEntity;

            // The business number box shows the user's number, not the entity's BizNo.
            _xttBizNo.Text = this.MainForm.UserEntity.PryBizNo;
            _xttGoodsCd.Text = pGoodsPryEntity.GoodsCd;
            _xttPdtNm.Text = pGoodsPryEntity.PdtNm;
            _xttPharmCmpNm.Text = pGoodsPryEntity.PharmCmpNm;
            _xitTotCn.Value = pGoodsPryEntity.TotCn;
            _xitInCtrCd.Value = pGoodsPryEntity.InCtrCd;
            _xttInCtrNm.Text = pGoodsPryEntity.InCtrNm;
            _xttInTelNo.Text = pGoodsPryEntity.InTelNo;
            _xttInMngNm.Text = pGoodsPryEntity.InMngNm;
            _xttInCelNo.Text = pGoodsPryEntity.InCelNo;
            _xitRctCtrCd.Value = pGoodsPryEntity.RctCtrCd;
            _xttRctCtrNm.Text = pGoodsPryEntity.RctCtrNm;
            _xttRctTelNo.Text = pGoodsPryEntity.RctTelNo;
            _xttRctMngNm.Text = pGoodsPryEntity.RctMngNm;
            _xttRctCelNo.Text = pGoodsPryEntity.RctCelNo;
        }

        /// <summary>
        /// Builds the entity to save from the stored entity plus the current box values. Every text
        /// field is trimmed, so leading and trailing spaces are never saved.
        /// </summary>
        private GoodsPryEntity GetEntityFromInputControl()
        {
            // Starting from the stored entity keeps any values that the panel has no box for.
            GoodsPryEntity pGoodsPryEntity = new GoodsPryEntity(_pGoodsPryEntity);

            pGoodsPryEntity.BizNo = this.MainForm.UserEntity.PryBizNo;
            pGoodsPryEntity.GoodsCd = _xttGoodsCd.Text.Trim();
            pGoodsPryEntity.PdtNm = _xttPdtNm.Text.Trim();
            pGoodsPryEntity.PharmCmpNm = _xttPharmCmpNm.Text.Trim();
            pGoodsPryEntity.TotCn = _xitTotCn.Value;
            pGoodsPryEntity.InCtrCd = _xitInCtrCd.Value;
            pGoodsPryEntity.InCtrNm = _xttInCtrNm.Text.Trim();
            pGoodsPryEntity.InTelNo = _xttInTelNo.Text.Trim();
            pGoodsPryEntity.InMngNm = _xttInMngNm.Text.Trim();
            pGoodsPryEntity.InCelNo = _xttInCelNo.Text.Trim();
            pGoodsPryEntity.RctCtrCd = _xitRctCtrCd.Value;
            pGoodsPryEntity.RctCtrNm = _xttRctCtrNm.Text.Trim();
            pGoodsPryEntity.RctTelNo = _xttRctTelNo.Text.Trim();
            pGoodsPryEntity.RctMngNm = _xttRctMngNm.Text.Trim();
            pGoodsPryEntity.RctCelNo = _xttRctCelNo.Text.Trim();

            return pGoodsPryEntity;
        }
        #endregion

        #region Event Handler
        /// <summary>
        /// F2 and F11 are handled before any focused control sees them. Returning true stops
        /// further processing of those keys.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                _xttSearchText.Focus();
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccList);

                return true;
            }
            // Every other key goes through the base class as usual.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }


        /// <summary>
        /// Enter in the search box starts a search, except in insert or update mode, where starting
        /// one would drop the edits under way.
        /// </summary>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter && _pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
            {
                Form_SearchButtonClicked(null, null);
            }
        }

        /// <summary>
        /// Enter with non-empty text opens the customer popup, filtered by the user's business
        /// number and the typed name.
        /// </summary>
        private void _xttInCtrNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && _xttInCtrNm.Text != "")
            {
                PrisaLix.UI.Jumun.Popup.frmCustomer pCustomerForm = new Popup.frmCustomer(this.MainForm.UserEntity.PryBizNo, _xttInCtrNm.Text);
                // The callback fills the main customer fields while the modal popup is open.
                pCustomerForm.SelectDataRowEvent += new Popup.frmCustomer.SelectEventHandler(PInCtrForm_SelectDataRowEvent);
                // Blocks until the popup closes, so the focus check below sees any values the
                // callback filled in.
                pCustomerForm.ShowDialog();

                // Focus moves on to the recent customer name when the main name is not empty
                // afterwards, and otherwise stays in this box for another try.
                if (_xttInCtrNm.Text != "")
                {
                    DevExpressManager.FocusControl(_xttRctCtrNm);
                }
                else
                {
                    DevExpressManager.FocusControl(_xttInCtrNm);
                }
            }
        }

        /// <summary>
        /// Called by the popup when a customer is picked. A null pick changes nothing.
        /// </summary>
        private void PInCtrForm_SelectDataRowEvent(CustomerEntity pCustomerEntity)
        {
            // Fills code, name, phone, contact name and mobile for the main customer, then records
            // the same five values together with the user's business number through
            // CustomerBusiness.InsertUpdate_Use.
            if (pCustomerEntity != null)
            {
                _xitInCtrCd.Value = pCustomerEntity.CTR_CODE;
                _xttInCtrNm.Text = pCustomerEntity.CTR_NAME;
                _xttInTelNo.Text = pCustomerEntity.CTR_TEL;
                _xttInMngNm.Text = pCustomerEntity.CTR_CNAME;
                _xttInCelNo.Text = pCustomerEntity.CTR_CHP;

                CustomerBusiness pCustomerBuss = new CustomerBusiness();
                pCustomerBuss.InsertUpdate_Use(this.MainForm.UserEntity.PryBizNo
                             , pCustomerEntity.CTR_CODE //CTR_CODE
                             , pCustomerEntity.CTR_NAME //CTR_NAME
                             , pCustomerEntity.CTR_TEL//CTR_TEL
                             , pCustomerEntity.CTR_CNAME //CTR_CNAME
                             , pCustomerEntity.CTR_CHP);//CTR_CHP
            }
        }

        /// <summary>
        /// Same popup flow as the main customer box, with the recent-customer callback. Focus stays
        /// in this box after the popup closes.
        /// </summary>
        private void _xttRctCtrNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && _xttRctCtrNm.Text != "")
            {
                PrisaLix.UI.Jumun.Popup.frmCustomer pCustomerForm = new Popup.frmCustomer(this.MainForm.UserEntity.PryBizNo, _xttRctCtrNm.Text);
                pCustomerForm.SelectDataRowEvent += new Popup.frmCustomer.SelectEventHandler(PRctCtrForm_SelectDataRowEvent);
                pCustomerForm.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the recent customer's five fields from the pick and records them through
        /// InsertUpdate_Use, just as the main-customer callback does. A null pick changes nothing.
        /// </summary>
        private void PRctCtrForm_SelectDataRowEvent(CustomerEntity pCustomerEntity)
        {
            if (pCustomerEntity != null)
            {
                _xitRctCtrCd.Value = pCustomerEntity.CTR_CODE;
                _xttRctCtrNm.Text = pCustomerEntity.CTR_NAME;
                _xttRctTelNo.Text = pCustomerEntity.CTR_TEL;
                _xttRctMngNm.Text = pCustomerEntity.CTR_CNAME;
                _xttRctCelNo.Text = pCustomerEntity.CTR_CHP;

                CustomerBusiness pCustomerBuss = new CustomerBusiness();
                pCustomerBuss.InsertUpdate_Use(this.MainForm.UserEntity.PryBizNo
                             , pCustomerEntity.CTR_CODE //CTR_CODE
                             , pCustomerEntity.CTR_NAME //CTR_NAME
                             , pCustomerEntity.CTR_TEL//CTR_TEL
                             , pCustomerEntity.CTR_CNAME //CTR_CNAME
                             , pCustomerEntity.CTR_CHP);//CTR_CHP
            }
        }
        #endregion
    }
}
