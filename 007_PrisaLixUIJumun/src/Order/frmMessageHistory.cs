/*
 * Shows a list of order messages for the signed-in business over a date range, with three docked
 * panels showing the order header, its product lines and all messages for whichever list row has
 * focus. A search click copies the business number and dash-stripped dates into _pSearchCondition,
 * switches to Search mode and starts _bwcSearch. The worker clears and reloads _dtList, rebinds
 * _gvcList and, in its finally block, returns to Viewmode and loads the panels for the first row.
 * Focus changes in _gvcList call UpdateFocusedRow, which runs the header, product and message
 * queries by the row's OD_CODE. _pWorkMode decides both the toolbar buttons set through MainForm
 * and whether the form may close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Docking;

using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI.DevExpress17;

using PrisaLix.Business;
using PrisaLix.UI;

using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;
using PrisaLix.Entity.Manage;

namespace PrisaLix.UI.Jumun.Order
{
    public partial class frmMessageHistory : XForm
    {
        /// <summary>
        /// Filled on the UI thread by Form_SearchButtonClicked just before RunWorkerAsync and then
        /// read by the worker, so it holds the last submitted criteria. The same instance is reused
        /// for every search.
        /// </summary>
        private SearchCondition _pSearchCondition = new SearchCondition();
        /// <summary>
        /// Rows of the main list. The grid is bound to this table, so it is only disposed in
        /// ClearData after the worker has unbound the grid. It is null before the first search and
        /// after a failed load.
        /// </summary>
        private DataTable _dtList;
        /// <summary>
        /// Header, product and message tables for the focused list row. UpdateFocusedRow replaces
        /// them on each focus change and disposes them when the row has no order code.
        /// </summary>
        private DataTable _dtMaster;
        private DataTable _dtDetail;
        private DataTable _dtMessage;

        /// <summary>
        /// Base caption of the list tab. UpdateListCount hands it to SetText together with the
        /// current row count.
        /// </summary>
        private string _strListTitle = "목록";

        /// <summary>
        /// Only the designer setup and the three lifecycle handlers are wired here. Grids, default
        /// dates and the remaining toolbar events are set up in Form_Load.
        /// </summary>
        public frmMessageHistory()
        {
            this.InitializeComponent();
            this.Load += new EventHandler(this.Form_Load);
            this.Activated += new EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
        }

        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Columns and default dates are set up first, and the saved layouts are then
                // applied over them, so the restored grid layout meets the columns already
                // present.
                this.InitializeList();
                this.InitializeControl();
                this.UpdateListCount();

                this.RestoreLayout(_dmcDockManager);
                this.RestoreLayout(_gvcList);
                this.RestoreLayout(_lccList);
                this.RestoreLayout(_lccInformation);

                // Toolbar and grid handlers are attached only after the setup above succeeds. If
                // any of it throws, the catch shows the error and none of these events are
                // subscribed.
                this.CloseButtonClicked += new EventHandler(this.Form_CloseButtonClicked);
                this.PrintPreviewButtonClicked += new EventHandler(this.Form_PrintPreviewButtonClicked);
                this.SearchButtonClicked += new EventHandler(this.Form_SearchButtonClicked);

                // DoWork is the only BackgroundWorker event used. There is no completion handler,
                // so all cleanup after a search happens in the finally block of _bwSearch_DoWork.
                this._bwcSearch.DoWork += new DoWorkEventHandler(this._bwSearch_DoWork);
                this._gvcList.FocusedRowChanged += new FocusedRowChangedEventHandler(this._gvList_FocusedRowChanged);

                this.ExportToXlsxButtonClicked += new EventHandler(this.Form_ExportToXlsxButtonClicked);
                this.ExportToXlsButtonClicked += new EventHandler(this.Form_ExportToXlsButtonClicked);
                this.ExportToTextButtonClicked += new EventHandler(this.Form_ExportToTextButtonClicked);
                this.ExportToHtmlButtonClicked += new EventHandler(this.Form_ExportToHtmlButtonClicked);
                this.ExportToPdfButtonClicked += new EventHandler(this.Form_ExportToPdfButtonClicked);
                this.ExportToRtfButtonClicked += new EventHandler(this.Form_ExportToRtfButtonClicked);
                this.ExportToMhtButtonClicked += new EventHandler(this.Form_ExportToMhtButtonClicked);
                this.ExportToCsvButtonClicked += new EventHandler(this.Form_ExportToCsvButtonClicked);

                this.InitalLayoutButtonClicked += new EventHandler(this.Form_InitalLayoutButtonClicked);
                this.SaveLayoutButtonClicked += new EventHandler(this.Form_SaveLayoutButtonClicked);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Re-applies the toolbar on every activation, so switching back to this form restores the
        /// buttons for whatever mode it was left in.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.InitializeButtons();

                this.SetWorkMode(_pWorkMode);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is refused outright while a search runs, because the worker still binds
                // this form's grids. The worker's finally block sets Viewmode, and after that
                // closing is allowed again.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");

                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                // In Insert or Update mode the user is asked first. Only a No answer cancels; any
                // other answer falls through and the form closes.
                if (_pWorkMode == WorkMode.Insert && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                if (_pWorkMode == WorkMode.Update && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Close raises FormClosing, so the mode checks in Form_Closing also apply to the toolbar
        /// close button.
        /// </summary>
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Previews the main list grid only. The product and message grids are not part of
                // any print or export.
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Preview);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Switching to Search first hides every toolbar button, including Search itself,
                // so the toolbar cannot start a second run while _bwcSearch is busy.
                SetWorkMode(WorkMode.Search);
                if (!CheckInputControl())
                {
                    SetWorkMode(WorkMode.Viewmode);
                    return;
                }

                //조회조건
                _pSearchCondition.BizNo = MainForm.UserEntity.PryBizNo.Replace("-",""); //사업자번호
                // The business number has its dashes removed. The date editors' text follows the
                // yyyy-MM-dd mask, so removing the dashes gives an eight-digit yyyyMMdd string. An
                // empty editor gives an empty string, which is passed on as it is.
                _pSearchCondition.StaDt = _detStaDt.Text.Replace("-", "");  //시작일
                _pSearchCondition.EndDt = _detEndDt.Text.Replace("-", "");  //종료일

                // Turned back on in the worker's finally block, whatever the outcome of the load.
                DevExpressManager.EnableControl(this, false, _dpcInformation, _pcCanvas);

                // 조회조건이 변경될때마다 그리드 컨트롤이 처음 로딩된 상태로 Sorting 해준다.
                _gvcList.ClearSorting();

                // RunWorkerAsync throws InvalidOperationException if the worker is still busy.
                // That exception lands in the catch below, and the worker already running still
                // resets the mode and controls when it finishes.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread. Grids, the tab caption, cursor, focus and messages
        /// go through the DevExpressManager helpers, which marshal to the UI thread, and SetWorkMode
        /// and UpdateFocusedRow marshal themselves. UI work added here needs the same treatment.
        /// </summary>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // Each phase reports 0, 50 and 100 percent through SetProgressBar. The bar is
                // hidden again in the finally block even when the load throws.
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();
                SetProgressBar("컨트롤 초기화...", 0);
                // Unbinds the grid before ClearData disposes the current table, so the grid never
                // holds a disposed DataTable while the new one loads.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이타 초기화...", 0);
                ClearData();
                SetProgressBar("데이타 초기화...", 50);
                // Shows zero rows in the tab caption during the load, because ClearData has just
                // set _dtList to null.
                UpdateListCount();

                SetProgressBar("데이타 로딩...", 0);
                // Reads the criteria captured before the run, not the editors. The returned table
                // becomes the new _dtList and is bound straight to the list grid.
                _dtList = new PrisaLix.Business.Jumun.OrderMessageBusiness().Search(_pSearchCondition.BizNo, _pSearchCondition.StaDt, _pSearchCondition.EndDt);
                SetProgressBar("데이타 로딩...", 50);
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                SetProgressBar("데이타 로딩...", 100);
                UpdateListCount();
            }
            catch (Exception ex)
            {
                // Errors from the load are shown and swallowed. _dtList may then be null, which
                // the finally block treats the same as an empty result.
                DevExpressManager.ShowErrorMessage(ex);
            }
            finally
            {
                HideProgressBar();

                DevExpressManager.EnableControl(this, true, _dpcInformation, _pcCanvas);
                // Runs whether the load succeeded or failed, so the form always leaves Search mode
                // and can be closed again.
                SetWorkMode(WorkMode.Viewmode);

                DevExpressManager.SetCursor(this, Cursors.Default);

                // With at least one row, row handle 0 is loaded into the panels directly and the
                // list gets focus. With no rows, focus goes back to the start date so a new range
                // can be entered.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    UpdateFocusedRow(0);
                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_detStaDt);
                }
            }
        }

        /// <summary>
        /// Each focus move runs up to three queries through UpdateFocusedRow on the UI thread.
        /// </summary>
        private void _gvList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                this.UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// The export handlers differ only in their ExportToFileType value. Each passes the main
        /// list view and the form's Text to the helper.
        /// </summary>
        private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xlsx);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xls);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Text);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Html);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Pdf);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_ExportToRtfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Rtf);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Mht);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Csv);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Saves the same four components that Form_Load restores. A component added to
                // only one of the two lists ends up either never saved or never restored.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    this.SaveLayout(_dmcDockManager);
                    this.SaveLayout(_gvcList);
                    this.SaveLayout(_lccList);
                    this.SaveLayout(_lccInformation);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    this.InitalLayout();
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            // Memo editor for the content column. Together with RowAutoHeight at the end of this
            // block, long message text is shown over several lines and rows grow to fit it.
            RepositoryItemMemoEdit 내용편집 = new RepositoryItemMemoEdit();
            DevExpressManager.SetInPlaceEditor(내용편집, "CONTENT");
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("No", "OM_IDX", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 0, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문코드", "OD_CODE", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 1, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문일자", "SM_DATE", UnboundColumnType.DateTime, 89, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd", 2, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("거래처명", "CTR_NAME", UnboundColumnType.String, 129, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("등록일자", "OM_REGDATE", UnboundColumnType.DateTime, 178, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("내용", "OM_CONTENT", UnboundColumnType.String, 380, HorzAlignment.Near, false, FormatType.None, null, 5, true, 내용편집));

            // Kept in a variable because both row-colour conditions below match on this OM_TYPE
            // column.
            GridColumn 메시지;
            메시지 = DevExpressManager.GetGridColumn("등록지점", "OM_TYPE", UnboundColumnType.String, 50, HorzAlignment.Near, false, FormatType.None, null, 6, false);
            _gvcList.Columns.Add(메시지);

            //기본 행 색상
            StyleFormatCondition condition1 = new StyleFormatCondition();
            StyleFormatCondition condition2 = new StyleFormatCondition();

            // The back colour is set but UseBackColor is false, so only the red fore colour is
            // applied, to the whole row, when OM_TYPE equals "C".
            condition1.Appearance.BackColor = Color.FromArgb(255, 192, 192);
            condition1.Appearance.ForeColor = Color.Red;
            condition1.Appearance.Options.UseForeColor = true;
            condition1.Appearance.Options.UseBackColor = false;
            condition1.ApplyToRow = true;
            condition1.Column = 메시지;
            condition1.Condition = FormatConditionEnum.Equal;
            condition1.Value1 = "C";

            // Same pattern with blue text when OM_TYPE equals "P". Rows with any other OM_TYPE
            // keep the default colours.
            condition2.Appearance.BackColor = Color.FromArgb(192, 192, 255);
            condition2.Appearance.ForeColor = Color.Blue;
            condition2.Appearance.Options.UseForeColor = true;
            condition2.Appearance.Options.UseBackColor = false;
            condition2.ApplyToRow = true;
            condition2.Column = 메시지;
            condition2.Condition = FormatConditionEnum.Equal;
            condition2.Value1 = "P";
            _gvcList.FormatConditions.AddRange(new StyleFormatCondition[] { condition1, condition2 });

            _gvcList.OptionsView.RowAutoHeight = true;

            //디테일 리스트
            DevExpressManager.SetGridView(_gvcDetailList, string.Empty, false, true, false, GridMultiSelectMode.RowSelect, false, false, true);

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("주문코드", "OD_CODE", UnboundColumnType.Integer, 30, HorzAlignment.Far, false, FormatType.None, null, 0, false));
            GridColumn gcList1 = DevExpressManager.GetGridColumn("No", "OP_CODE", UnboundColumnType.Integer, 33, HorzAlignment.Far, false, FormatType.None, null, 1, true);
            // With AllowFocus off, keyboard navigation in the product grid skips the OP_CODE cell.
            gcList1.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(gcList1);
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("상품명", "OP_NAME", UnboundColumnType.String, 165, HorzAlignment.Near, true, FormatType.None, null, 2, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("베스트코드", "OP_PCODE", UnboundColumnType.String, 90, HorzAlignment.Near, false, FormatType.None, null, 3, false));
            
            gcList1 = null;
            gcList1 = DevExpressManager.GetGridColumn("바코드", "OP_BARCODE", UnboundColumnType.String, 120, HorzAlignment.Near, true, FormatType.None, null, 4, false);
            _gvcDetailList.Columns.Add(gcList1);

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조회사", "OP_CNAME", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 5, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OP_CNT", UnboundColumnType.Integer, 57, HorzAlignment.Far, true, FormatType.None, null, 6, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("상품별메모", "OP_MEMO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 7, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("자사코드", "OP_GCODE", UnboundColumnType.Integer, 90, HorzAlignment.Far, false, FormatType.None, null, 8, false));

            //전달사항 리스트
            DevExpressManager.SetGridView(_gvcMessageList, string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            RepositoryItemMemoEdit 내용편집2 = new RepositoryItemMemoEdit();
            DevExpressManager.SetInPlaceEditor(내용편집, "CONTENT");
            _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("No", "OM_IDX", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 0, false));
            _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("주문코드", "OD_CODE", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 1, false));
            _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("내용", "OM_CONTENT", UnboundColumnType.String, 255, HorzAlignment.Near, false, FormatType.None, null, 2, true, 내용편집2));
            _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("등록시간", "OM_REGDATE", UnboundColumnType.DateTime, 130, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm", 3, false));
            GridColumn pTypeColumn;
            pTypeColumn = DevExpressManager.GetGridColumn("등록지점", "OM_TYPE", UnboundColumnType.String, 50, HorzAlignment.Near, false, FormatType.None, null, 4, false);
            _gvcMessageList.Columns.Add(pTypeColumn);
            _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("약국읽음여부", "OM_RPYN", UnboundColumnType.String, 35, HorzAlignment.Near, false, FormatType.None, null, 5, false));
            _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("약국읽은시간", "OM_RPDATE", UnboundColumnType.DateTime, 50, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 6, false));
            GridColumn pUnreadFlagColumn;
            pUnreadFlagColumn = DevExpressManager.GetGridColumn("읽음", "OM_CPYN", UnboundColumnType.String, 35, HorzAlignment.Near, false, FormatType.None, null, 7, false);
            _gvcMessageList.Columns.Add(pUnreadFlagColumn);
            _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("읽은시간", "OM_CPDATE", UnboundColumnType.DateTime, 50, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 8, false));
          
            StyleFormatCondition condition3 = new StyleFormatCondition();
            StyleFormatCondition condition4 = new StyleFormatCondition();

            // Same pattern as the main list, but it matches the message grid's OM_TYPE against
            // "영업" for red text and "약국" for blue text instead of "C" and "P".
            condition3.Appearance.BackColor = Color.FromArgb(255, 192, 192);
            condition3.Appearance.ForeColor = Color.Red;
            condition3.Appearance.Options.UseForeColor = true;
            condition3.Appearance.Options.UseBackColor = false;
            condition3.ApplyToRow = true;
            condition3.Column = pTypeColumn;
            condition3.Condition = FormatConditionEnum.Equal;
            condition3.Value1 = "영업";

            condition4.Appearance.BackColor = Color.FromArgb(192, 192, 255);
            condition4.Appearance.ForeColor = Color.Blue;
            condition4.Appearance.Options.UseForeColor = true;
            condition4.Appearance.Options.UseBackColor = false;
            condition4.ApplyToRow = true;
            condition4.Column = pTypeColumn;
            condition4.Condition = FormatConditionEnum.Equal;
            condition4.Value1 = "약국";
            _gvcMessageList.FormatConditions.AddRange(new StyleFormatCondition[] { condition3, condition4 });

            _gvcMessageList.OptionsView.RowAutoHeight = true;
        }
        private void InitializeControl()
        {
            // The default range is the last 30 days: the start is now minus 30 days and the end is
            // now, both displayed as yyyy-MM-dd.
            _detStaDt.DateTime = DateTime.Now.AddDays(-30);
            _detEndDt.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Called from the UI thread at load and from the worker during a search. A null table and
        /// an empty table both show 0; with 12 loaded rows, 12 is passed along with "목록".
        /// </summary>
        private void UpdateListCount()
        {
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
        /// When called off the UI thread, as from the worker's finally block, the method re-invokes
        /// itself through Invoke. Invoke blocks until the UI thread has applied the mode, and then
        /// this call returns.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            if (InvokeRequired)
            {
                SetWorkModeDelegate setWorkMode = new SetWorkModeDelegate(SetWorkMode);
                Invoke(setWorkMode, new object[] { pWorkMode });
                return;
            }

            // The mode is stored before the buttons change, so Form_Closing and Form_Activated see
            // the new mode at once.
            _pWorkMode = pWorkMode;
            switch (pWorkMode)
            {
                // View mode re-enables the list grid and takes each button's visibility from the
                // menu settings, except Save and Cancel, which stay off.
                case WorkMode.Viewmode:
                    _gccList.Enabled = true;
                    ButtonSetting btnVisibles = new ButtonSetting();
                    btnVisibles.UseYNExportButton = _pMenuSettingEntity.UseExportYn;
                    btnVisibles.UseYNImportButton = _pMenuSettingEntity.UseImportYn;
                    btnVisibles.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn;
                    btnVisibles.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn;
                    btnVisibles.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn;
                    btnVisibles.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                    btnVisibles.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                    btnVisibles.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn;
                    btnVisibles.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn;
                    btnVisibles.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                    btnVisibles.UseYNSaveButton = false;
                    btnVisibles.UseYNCancelButton = false;
                    btnVisibles.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                    this.MainForm.SetButtonSetting(btnVisibles);
                    break;
                // Search hides all thirteen buttons and leaves _gccList.Enabled as it was.
                case WorkMode.Search:
                    btnVisibles = new ButtonSetting();
                    btnVisibles.UseYNExportButton = false;
                    btnVisibles.UseYNImportButton = false;
                    btnVisibles.UseYNSendMailButton = false;
                    btnVisibles.UseYNPrintPreviewButton = false;
                    btnVisibles.UseYNPrintButton = false;
                    btnVisibles.UseYNSelectAllButton = false;
                    btnVisibles.UseYNUnselectAllButton = false;
                    btnVisibles.UseYNInsertButton = false;
                    btnVisibles.UseYNUpdateButton = false;
                    btnVisibles.UseYNDeleteButton = false;
                    btnVisibles.UseYNSaveButton = false;
                    btnVisibles.UseYNCancelButton = false;
                    btnVisibles.UseYNSearchButton = false;
                    this.MainForm.SetButtonSetting(btnVisibles);
                    break;
                // Insert and Update use the same setup: the list grid is disabled and only Save
                // and Cancel may show, as the menu settings allow.
                case WorkMode.Insert:
                    _gccList.Enabled = false;
                    btnVisibles = new ButtonSetting();
                    btnVisibles.UseYNExportButton = false;
                    btnVisibles.UseYNImportButton = false;
                    btnVisibles.UseYNSendMailButton = false;
                    btnVisibles.UseYNPrintPreviewButton = false;
                    btnVisibles.UseYNPrintButton = false;
                    btnVisibles.UseYNSelectAllButton = false;
                    btnVisibles.UseYNUnselectAllButton = false;
                    btnVisibles.UseYNInsertButton = false;
                    btnVisibles.UseYNUpdateButton = false;
                    btnVisibles.UseYNDeleteButton = false;
                    btnVisibles.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    btnVisibles.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    btnVisibles.UseYNSearchButton = false;
                    this.MainForm.SetButtonSetting(btnVisibles);
                    break;
                case WorkMode.Update:
                    _gccList.Enabled = false;
                    btnVisibles = new ButtonSetting();
                    btnVisibles.UseYNExportButton = false;
                    btnVisibles.UseYNImportButton = false;
                    btnVisibles.UseYNSendMailButton = false;
                    btnVisibles.UseYNPrintPreviewButton = false;
                    btnVisibles.UseYNPrintButton = false;
                    btnVisibles.UseYNSelectAllButton = false;
                    btnVisibles.UseYNUnselectAllButton = false;
                    btnVisibles.UseYNInsertButton = false;
                    btnVisibles.UseYNUpdateButton = false;
                    btnVisibles.UseYNDeleteButton = false;
                    btnVisibles.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    btnVisibles.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    btnVisibles.UseYNSearchButton = false;
                    this.MainForm.SetButtonSetting(btnVisibles);
                    break;
            }
        }

        private bool CheckInputControl()
        {
            switch (_pWorkMode)
            {
                case WorkMode.Viewmode:
                    break;
                case WorkMode.Search:
                    break;
            }

            return true;
        }

        /// <summary>
        /// Disposes and drops the main list table. It is called from the worker only after the grid
        /// has been unbound from this table.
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
        /// Like SetWorkMode, the method marshals itself onto the UI thread when needed. It does
        /// nothing for a negative row handle or when _dtList is null or empty.
        /// </summary>
        private void UpdateFocusedRow(int nRowHandle)
        {
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate updateFocusedRow = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                Invoke(updateFocusedRow, new object[] { nRowHandle });
                return;
            }
            if (nRowHandle >= 0 && _dtList != null && _dtList.Rows.Count > 0)
            {
                DataRow drList = _gvcList.GetDataRow(nRowHandle);
                // A DBNull OD_CODE counts as 0. A non-null value is unboxed with (int), so the
                // column has to hold Int32 values.
                var intOdCode = drList["OD_CODE"] is DBNull ? 0 : (int)drList["OD_CODE"];
                if (intOdCode > 0) {
                    // Only the first row of the header result is read. A null result skips the
                    // header editors, but the product and message grids are still reloaded below.
                    _dtMaster = new OrderMasterBusiness().Search(MainForm.UserEntity.PryBizNo, intOdCode);
                    if (_dtMaster != null)
                    {
                        // A null SM_DATE shows DateTime.MinValue in the date editor.
                        var dtSmDate = _dtMaster.Rows[0]["SM_DATE"] is DBNull ? DateTime.MinValue : (DateTime)_dtMaster.Rows[0]["SM_DATE"];

                        _xdt주문일자.DateTime = dtSmDate;
                        // The move button reads this editor, so filling it here is what lets
                        // _sbcBrasaLinSend_Click send the focused order's number.
                        _xit주문번호.Value = _dtMaster.Rows[0]["OD_CODE"].YSToInt32();
                        _xtt거래처명.Text = _dtMaster.Rows[0]["CTR_NAME"].ToString();
                        _xtt담당자명.Text = _dtMaster.Rows[0]["CTR_CNAME"].ToString();
                        _xtt핸드폰.Text = _dtMaster.Rows[0]["CTR_CHP"].ToString();
                        _xtt요청사항.Text = _dtMaster.Rows[0]["OD_MEMO"].ToString();
                    }

                    // Both grids are rebound for the same order code whether or not the header
                    // query returned a table.
                    _dtDetail = new OrderDetailBusiness().Search(intOdCode);
                    DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);

                    _dtMessage = new OrderMessageBusiness().Search(intOdCode);
                    DevExpressManager.BindGridControl(_gccMessageList, _gvcMessageList, _dtMessage);
                }
                else
                {
                    // For a row with no order code, the cached tables are disposed and set to
                    // null. The header editors and the two grids are not reset here, so they keep
                    // what they last showed.
                    if (_dtMaster != null)
                    {
                        _dtMaster.Dispose();
                        _dtMaster = null;
                    }

                    if (_dtDetail != null)
                    {
                        _dtDetail.Dispose();
                        _dtDetail = null;
                    }

                    if (_dtMessage != null)
                    {
                        _dtMessage.Dispose();
                        _dtMessage = null;
                    }
                }
            }
        }

      
        /// <summary>
        /// Enter in the start date moves focus to the end date. Enter in the end date runs the
        /// search as if toolbar Search were clicked, passing a null sender and null args that the
        /// handler does not read.
        /// </summary>
        private void _detStaDt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this._detEndDt.Focus();
            }
        }
        private void _detEndDt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.Form_SearchButtonClicked(null, null);
            }
        }
        /// <summary>
        /// Sends the order number shown in the header panel as a string; a value of 1234 becomes
        /// "1234". Before any row is loaded, the designer value 0 gives "0".
        /// </summary>
        private void _sbcBrasaLinSend_Click(object sender, EventArgs e)
        {
            MainForm.BrasaLinSend(_xit주문번호.Value.ToString());
        }

        #region "단축키 모음"
        /// <summary>
        /// F2 and F11 return true to mark the key as handled, so it goes no further. All other keys
        /// go on to the base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                this._detStaDt.Focus();
                return true;
            }
            if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccList);
                return true;
            }
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #endregion
    }
}
