/*
 * Keeps a per-supplier order sheet for the signed-in business number in an editable grid, and
 * sends it as one order per supplier. Each committed cell edit writes the focused row straight
 * back through OrderCustBusiness.InsertUpdate, and the server's copy of the row replaces the grid
 * row. Typing a product or supplier name opens a modal lookup, and the chosen entry fills the
 * row's codes. A docked second grid shows order history for the focused product. Saving validates
 * the rows, groups them by supplier, builds one order master per supplier from pharmacy and
 * customer records, removes the sent lines and reloads an empty sheet. The work mode set on
 * entering insert mode gates row adding, and the last chosen supplier is carried into new rows.
 */
namespace PrisaLix.UI.Jumun.OrderCust
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraTab;
    using PrisaLix.Business.Jumun;
    using PrisaLix.Business.Management;
    using PrisaLix.Entity.Jumun;
    using PrisaLix.Entity.Management;
    using PrisaLix.UI.Jumun.Popup;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using YS.Core;
    using YS.Core.WinForm.UI;
    using YS.Core.WinForm.UI.DevExpress17;

    public class frmOrderCust : XForm
    {
        private SearchCondition _pSearchCondition = new SearchCondition();
        /// <summary>
        /// Caption for the list tab; UpdateListCount shows it together with the current row count.
        /// </summary>
        private string _strListTitle = "거래처별 주문장";

        /// <summary>
        /// Rows of the main grid, loaded for the business number each time insert mode starts. Row
        /// removal and validation work on this table directly, and ClearData disposes it and sets
        /// it to null.
        /// </summary>
        private DataTable _dtList;
        /// <summary>
        /// History rows for the lower grid; the table is replaced and rebound whenever the focused
        /// or chosen product changes.
        /// </summary>
        private DataTable _dtList2;
        /// <summary>
        /// Entity of the row most recently written back by SaveOrderCust.
        /// </summary>
        private OrderCustEntity _pOrderCustEntity;

        /// <summary>
        /// Pharmacy record that Transmission finds or creates; its fields are copied into every
        /// order master built in the same send.
        /// </summary>
        private PrisaLix.Entity.Jumun.PharmacyEntity pPharmacyEntity;
        /// <summary>
        /// Customer record for the supplier being sent; Transmission sets it once per supplier
        /// group before building that group's order master.
        /// </summary>
        private PrisaLix.Entity.Jumun.CustomerEntity pCustomerEntity;

        /// <summary>
        /// Supplier last chosen in the customer lookup. _gvcList_InitNewRow copies these three
        /// values into each new row, so consecutive lines default to the same supplier. The code
        /// starts at 0, which CheckInputControl rejects for any saved row that keeps it.
        /// </summary>
        private int PUB_CtrCd = 0;
        private string PUB_CtrNm = string.Empty;
        private int PUB_CtrSn = 1;

        #region  생성자 및 소멸자정의 

        /// <summary>
        /// Only Load, Activated and FormClosing are attached here; Form_Load attaches the toolbar,
        /// grid and button handlers once the grids have been set up.
        /// </summary>
        public frmOrderCust()
        {
            InitializeComponent();

            Load += new EventHandler(this.Form_Load);
            Activated += new EventHandler(this.Form_Activated);
            FormClosing += new FormClosingEventHandler(this.Form_Closing);
        }

        #endregion

        #region 폼이벤트 정의

        /// <summary>
        /// Builds the grid columns, shows an initial count of zero, then restores any saved layout
        /// for the five components that Form_SaveLayoutButtonClicked saves. The columns are created
        /// before the restore, so the saved layout is applied to existing columns.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();
                InitializeControl();
                UpdateListCount();

                // 화면 레이아웃 정보를 읽어온다.
                RestoreLayout(_gvcList);
                RestoreLayout(_lccList);
                RestoreLayout(_lccInformation);
                RestoreLayout(_gvcList2);
                RestoreLayout(_dmcDockManager);

                // 이벤트들 정의
                CloseButtonClicked += new EventHandler(this.Form_CloseButtonClicked);
                PrintPreviewButtonClicked += new EventHandler(this.Form_PrintPreviewButtonClicked);
                InsertButtonClicked += new EventHandler(this.Form_InsertButtonClicked);
                DeleteButtonClicked += new EventHandler(this.Form_DeleteButtonClicked);
                SaveButtonClicked += new EventHandler(this.Form_SaveButtonClicked);

                // FocusedRowChanged loads the history grid, InitNewRow seeds defaults and
                // RowUpdated refreshes the count. CellValueChanged, CellValueChanging,
                // RowCellClick, HiddenEditor and KeyDown are attached in InitializeComponent
                // instead.
                _gvcList.FocusedRowChanged += new FocusedRowChangedEventHandler(this._gvList_FocusedRowChanged);
                _gvcList.InitNewRow += new InitNewRowEventHandler(this._gvcList_InitNewRow);
                _gvcList.RowUpdated += new RowObjectEventHandler(this._gvcList_RowUpdated);
                _sbcListAdd.Click += new EventHandler(this._sbcListAdd_Click);
                _sbcListRemove.Click += new EventHandler(this._sbcListRemove_Click);

                ExportToXlsxButtonClicked += new EventHandler(this.Form_ExportToXlsxButtonClicked);
                ExportToXlsButtonClicked += new EventHandler(this.Form_ExportToXlsButtonClicked);
                ExportToTextButtonClicked += new EventHandler(this.Form_ExportToTextButtonClicked);
                ExportToHtmlButtonClicked += new EventHandler(this.Form_ExportToHtmlButtonClicked);
                ExportToPdfButtonClicked += new EventHandler(this.Form_ExportToPdfButtonClicked);
                ExportToRtfButtonClicked += new EventHandler(this.Form_ExportToRtfButtonClicked);
                ExportToMhtButtonClicked += new EventHandler(this.Form_ExportToMhtButtonClicked);
                ExportToCsvButtonClicked += new EventHandler(this.Form_ExportToCsvButtonClicked);
                InitalLayoutButtonClicked += new EventHandler(this.Form_InitalLayoutButtonClicked);
                SaveLayoutButtonClicked += new EventHandler(this.Form_SaveLayoutButtonClicked);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Runs on every activation, not only the first. It resets the buttons, reloads the list
        /// from the server and tries to append a row. Edits are already saved cell by cell, so the
        /// reload shows the stored rows.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeButtons();

                // 바로 입력모드로 전환한다.
                Form_InsertButtonClicked(null, null);
                _sbcListAdd_Click(null, null);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is never cancelled from here.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                Close();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Print preview, like every export below, works on the main grid only and uses the
                // form's Text as the document title.
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Preview);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Enters insert mode by rebuilding the list from the server. Stored rows reappear, and the
        /// cursor goes to the product name column with its editor open.
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.Insert);

                // The grid is detached before ClearData disposes the table it was showing, then
                // rebound to the freshly loaded table.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                ClearData();

                // Loads the rows saved so far for the signed-in business number.
                _dtList = new OrderCustBusiness().Search(base.MainForm.UserEntity.PryBizNo);

                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                UpdateListCount();

                _gvcList.FocusedColumn = _gvcList.Columns["PdtNm"];
                _gvcList.ShowEditor();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// After the user confirms resetting everything, all stored order lines for the business
        /// number are deleted on the server. The sheet is then reloaded and a fresh row appended,
        /// as on activation.
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("자료를 전체 초기화 하시겠습니까?") == DialogResult.No)
                    return;

                // This removes the whole business number's list, not just the focused row;
                // _sbcListRemove_Click deletes single rows by business number and order number.
                new OrderCustBusiness().Delete(base.MainForm.UserEntity.PryBizNo);

                Form_InsertButtonClicked(null, null);
                _sbcListAdd_Click(null, null);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// No try/catch here because Transmission catches and reports its own errors.
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            Transmission();
        }
        #endregion

        #region 컨트롤 이벤트 정의

        /// <summary>
        /// Every focus change reloads the history grid for the newly focused row's product.
        /// </summary>
        private void _gvList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Seeds the new-item row before the user types. OrdSn 0 marks the row as not yet stored;
        /// SaveOrderCust later copies in the server's values, including a non-zero OrdSn. For
        /// example, after supplier 12 named "A" was picked, the next new row starts with CtrCd 12,
        /// CtrNm "A", CtrSn 1.
        /// </summary>
        private void _gvcList_InitNewRow(object pSender, InitNewRowEventArgs pInitNewRowEventArgs)
        {
            try
            {
                DataRow pDataRow = _gvcList.GetDataRow(pInitNewRowEventArgs.RowHandle);
                // The handle can fail to map to a DataRow, and the defaults are then skipped.
                if (pDataRow == null) return;

                pDataRow["BizNo"] = base.MainForm.UserEntity.PryBizNo;
                pDataRow["OrdSn"] = 0;
                // New lines start checked.
                pDataRow["ChkYn"] = 1;
                pDataRow["GoodsCd"] = 0;
                pDataRow["PdtNm"] = string.Empty;
                pDataRow["OrdCnt"] = 0;
                pDataRow["OrdMm"] = string.Empty;
                pDataRow["CtrCd"] = PUB_CtrCd;
                pDataRow["CtrNm"] = PUB_CtrNm;
                pDataRow["CtrSn"] = PUB_CtrSn;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void _gvcList_RowUpdated(object pSender, RowObjectEventArgs pRowObjectEventArgs)
        {
            try
            {
                UpdateListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        /// <summary>
        /// Appends a row only when the last data row has already been stored, so at most one
        /// unstored row exists at a time. With the new-item row kept at the bottom, the
        /// next-to-last visible row entry is the last data row. If its OrdSn is, say, 5, a row is
        /// added; if it is 0, focus just moves there.
        /// </summary>
        private void _sbcListAdd_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Does nothing outside Insert or Update, so it is inert before insert mode has
                // started.
                if ((_pWorkMode != WorkMode.Insert) && _pWorkMode != WorkMode.Update) return;

                GridViewInfo viewInfo = _gvcList.GetViewInfo() as GridViewInfo;
                // One entry or none means no data row is visible, so a row is added without the
                // stored-row check.
                if (viewInfo.RowsInfo.Count > 1)
                {
                    int nRowIndex = viewInfo.RowsInfo[viewInfo.RowsInfo.Count - 2].RowHandle;
                    if (_gvcList.GetRowCellValue(nRowIndex, "OrdSn").ToString() != "0")
                    {
                        _gvcList.AddNewRow();
                        // A new row has no product yet, so history is searched with an empty
                        // product code and rebound.
                        _dtList2 = new OrderCustBusiness().Search_History(base.MainForm.UserEntity.PryBizNo, "");
                        DevExpressManager.BindGridControl(_gccList2, _gvcList2, _dtList2);
                    }
                    else
                    {
                        _gvcList.MoveLast();
                    }

                }
                else
                {
                    _gvcList.AddNewRow();
                }
                // Editing starts in the supplier name column, whose lookup fills the supplier
                // code.
                _gvcList.FocusedColumn = _gvcList.Columns["CtrNm"];
                _gvcList.ShowEditor();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        /// <summary>
        /// Deletes the focused row on the server by business number and order number, removes it
        /// from the local table, then moves focus to a valid row.
        /// </summary>
        private void _sbcListRemove_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DataRow pDataRow = _gvcList.GetFocusedDataRow();
                Int32 nRowHandle = _gvcList.FocusedRowHandle;

                if (pDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                // Converts the grid row into an entity so that the key fields come out typed.
                OrderCustEntity oe = new OrderCustBusiness().GetEntity(pDataRow);

                new OrderCustBusiness().Delete(oe.BizNo, oe.OrdSn);

                // DataSchema에서 삭제
                _dtList.Rows.Remove(pDataRow);

                // FocusedRow 재조정 및 갱신
                nRowHandle = Math.Min(Math.Max(0, nRowHandle), _dtList.Rows.Count - 1);
                _gvcList.FocusedRowHandle = nRowHandle;
                UpdateFocusedRow(nRowHandle);

                // The table was changed directly rather than through the view, so RowUpdated does
                // not fire and the count is refreshed here.
                UpdateListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        /// <summary>
        /// 데이터소스의 새로운 변경사항과 현재 포커스된 Row를 동기화하는 메서드
        /// </summary>
        public void SynchronizeListDataSource()
        {
            // Moving focus off the row and back makes the view leave the row, so a value still in
            // an open editor reaches the DataTable before Transmission reads it.
            int nFocusedRowHandle = _gvcList.FocusedRowHandle;
            _gvcList.FocusedRowHandle = -1;
            _gvcList.FocusedRowHandle = nFocusedRowHandle;
        }
        /// <summary>
        /// Each export passes a different ExportToFileType for the same grid and title; the file
        /// dialog and writing happen inside DevExpressManager.
        /// </summary>
        private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Xlsx);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Xls);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Text);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Html);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Pdf);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_ExportToRtfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Rtf);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Mht);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, Text, ExportToFileType.Csv);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Saves the same five components that Form_Load restores. A component added to one list
        /// also belongs in the other, or its layout is saved but never read back, or the other way
        /// round.
        /// </summary>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    base.SaveLayout(_gvcList);
                    base.SaveLayout(_lccList);
                    base.SaveLayout(_lccInformation);
                    base.SaveLayout(_gvcList2);
                    base.SaveLayout(_dmcDockManager);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Resetting goes through the base form; nothing here rebuilds the grids.
        /// </summary>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    base.InitalLayout();
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion

        #region 컨트롤 초기화 함수 정의

        /// <summary>
        /// Defines both grids in code: the editable order grid with its in-place editors and
        /// columns, and the history grid. Form_Load calls it before restoring layouts.
        /// </summary>
        private void InitializeList()
        {
            #region 그리드 초기화

            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            #region 재정의 컨트롤

            //체크박스
            RepositoryItemCheckEdit rCheck = new RepositoryItemCheckEdit();
            // The checkbox editor is bound to the ChkYn field, which the "선택" column shows.
            DevExpressManager.SetInPlaceEditor(rCheck, "ChkYn");

            //콤보박스
            RepositoryItemImageComboBox rCombo = new RepositoryItemImageComboBox();
            // Space closes the purchase-source dropdown, so a value can be chosen from the
            // keyboard.
            rCombo.CloseUpKey = new KeyShortcut(Keys.Space);
            // The purchase-source choices come from code group 3. _gvcList_CellValueChanging
            // treats the chosen value 2 differently from every other value.
            DataTable dtTemp = new CodeBusiness().Search(3);
            DevExpressManager.SetInPlaceEditor(rCombo, "CtrSn", dtTemp);

            #endregion

            // KeyBoard & Focus Option
            _gvcList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            _gvcList.OptionsSelection.EnableAppearanceFocusedCell = true;   // 셀 포커스 사용       
            _gvcList.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;

            // Grid Column 생성
            GridColumn gridColumn = null;

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("사업자번호", "BizNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 0, false));

            gridColumn = null;
            // The checkbox column is not reachable by keyboard focus. _gvcList_RowCellClick lets
            // it take focus while clicked, and _gvcList_HiddenEditor takes that back.
            gridColumn = DevExpressManager.GetGridColumn("선택", "ChkYn", UnboundColumnType.Boolean, 33, HorzAlignment.Center, true, FormatType.None, null, 1, true, rCheck);
            gridColumn.OptionsColumn.AllowFocus = false;
            _gvcList.Columns.Add(gridColumn);

            gridColumn = null;
            // The order number is shown but cannot be focused; it comes from the server through
            // SaveOrderCust.
            gridColumn = DevExpressManager.GetGridColumn("번호", "OrdSn", UnboundColumnType.Integer, 33, HorzAlignment.Far, false, FormatType.None, null, 2, true);
            gridColumn.OptionsColumn.AllowFocus = false;
            _gvcList.Columns.Add(gridColumn);

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("거래처코드", "CtrCd", UnboundColumnType.Integer, 100, HorzAlignment.Far, false, FormatType.None, null, 3, false));
            // Typing into this column opens the customer lookup in _gvcList_CellValueChanged,
            // which fills the hidden supplier code.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문처", "CtrNm", UnboundColumnType.String, 150, HorzAlignment.Near, true, FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("매입처", "CtrSn", UnboundColumnType.Integer, 90, HorzAlignment.Center, true, FormatType.None, null, 5, false, rCombo));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "GoodsCd", UnboundColumnType.Integer, 100, HorzAlignment.Far, false, FormatType.None, null, 6, false));
            // Typing a product name here opens the product lookup, which fills the hidden product
            // code.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문상품명", "PdtNm", UnboundColumnType.String, 300, HorzAlignment.Near, true, FormatType.None, null, 7, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OrdCnt", UnboundColumnType.Integer, 60, HorzAlignment.Far, true, FormatType.None, null, 8, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전달내용", "OrdMm", UnboundColumnType.String, 110, HorzAlignment.Near, true, FormatType.None, null, 9, true));
            // Narrow filler column at the end of the row. Pressing Enter in it appends a new line
            // through _gvcList_KeyDown.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn(" ", "NewLine", UnboundColumnType.String, 15, 15, 15, HorzAlignment.Far, false, FormatType.None, null, 10, true));

            // Enter moves across the columns, so repeated Enter presses walk a row to the filler
            // column and then start a new line.
            _gvcList.OptionsNavigation.EnterMoveNextColumn = true;
            _gvcList.Columns["CtrSn"].ShowButtonMode = ShowButtonModeEnum.ShowAlways;

            #endregion

            #region  그리드 초기화(History)
            // The history grid is set up like the main grid but with the last argument false, and
            // none of its columns is marked editable.
            DevExpressManager.SetGridView(_gvcList2, "_gvcList2", true, false, false, GridMultiSelectMode.RowSelect, false, false, false);

            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문번호", "OrdCd", UnboundColumnType.Integer, 81, HorzAlignment.Far, false, FormatType.None, null, 0, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문일자", "OrdDt", UnboundColumnType.DateTime, 89, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd", 1, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "GoodsCd", UnboundColumnType.Integer, 80, HorzAlignment.Far, false, FormatType.None, null, 2, false));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("상품명", "GoodsNm", UnboundColumnType.String, 200, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("거래처코드", "CtrCd", UnboundColumnType.Integer, 80, HorzAlignment.Far, false, FormatType.None, null, 4, false));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문처", "CtrNm", UnboundColumnType.String, 129, HorzAlignment.Near, false, FormatType.None, null, 5, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OrdCnt", UnboundColumnType.Integer, 57, HorzAlignment.Far, false, FormatType.None, null, 6, true));

            // Clicking a selected history row deselects it.
            _gvcList2.OptionsSelection.InvertSelection = true;

            #endregion
        }

        private void InitializeControl()
        {
        }
        #endregion

        #region custom event 정의

        // 목록의 건수를 표시
        private void UpdateListCount()
        {
            // A missing or empty table shows a count of zero instead of reading Rows on null.
            if (_dtList == null || _dtList.Rows.Count == 0)
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, 0);
            }
            else
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, _dtList.Rows.Count);
            }
        }


        // 작업모드에 따라 메뉴, 버튼의 활성화 정의
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Marshals the call onto the thread that owns the controls when it comes from another
            // thread.
            if (InvokeRequired == true)        // 다른 쓰레드가 생성한 컨트롤에 접근하는 경우
            {
                SetWorkModeDelegate pDelegate = new SetWorkModeDelegate(this.SetWorkMode);
                Invoke(pDelegate, new object[] { pWorkMode });
            }
            else
            {
                // The stored mode is read later by _sbcListAdd_Click and CheckInputControl.
                _pWorkMode = pWorkMode;

                switch (pWorkMode)
                {

                    // None: the grid is shown read-only, both row buttons are off, and the toolbar
                    // mostly follows the menu settings.
                    case WorkMode.None:
                        _gccList.Enabled = true;

                        DevExpressManager.SetGridViewEditable(_gvcList, false);
                        _sbcListAdd.Enabled = false;
                        _sbcListRemove.Enabled = false;

                        ButtonSetting buttonSetting4 = new ButtonSetting();
                        buttonSetting4.UseYNExportButton = (_pMenuSettingEntity.UseExportYn ? true : false);
                        buttonSetting4.UseYNImportButton = (_pMenuSettingEntity.UseImportYn ? true : false);
                        buttonSetting4.UseYNSendMailButton = (_pMenuSettingEntity.UseSendMailYn ? true : false);
                        buttonSetting4.UseYNPrintPreviewButton = (_pMenuSettingEntity.UsePrintPreviewYn ? true : false);
                        buttonSetting4.UseYNPrintButton = (_pMenuSettingEntity.UsePrintYn ? true : false);
                        buttonSetting4.UseYNSelectAllButton = (_pMenuSettingEntity.UseSelectAllYn ? true : false);
                        buttonSetting4.UseYNUnselectAllButton = (_pMenuSettingEntity.UseUnselectAllYn ? true : false);
                        buttonSetting4.UseYNInsertButton = (_pMenuSettingEntity.UseInsertYn ? true : false);
                        buttonSetting4.UseYNUpdateButton = (_pMenuSettingEntity.UseUpdateYn ? true : false);
                        buttonSetting4.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                        // Save and Cancel stay off in this mode whatever the menu setting says,
                        // because both branches of the inner conditional yield false.
                        buttonSetting4.UseYNSaveButton = ((_pMenuSettingEntity.UseSaveYn ? false : false) ? true : false);
                        buttonSetting4.UseYNCancelButton = ((_pMenuSettingEntity.UseCancelYn ? false : false) ? true : false);
                        buttonSetting4.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                        MainForm.SetButtonSetting(buttonSetting4);
                        break;
                    // Search mode turns every toolbar button off and leaves the grid and row
                    // buttons as they were.
                    case WorkMode.Search:
                        ButtonSetting buttonSetting3 = new ButtonSetting();
                        buttonSetting3.UseYNExportButton = false;
                        buttonSetting3.UseYNImportButton = false;
                        buttonSetting3.UseYNSendMailButton = false;
                        buttonSetting3.UseYNPrintPreviewButton = false;
                        buttonSetting3.UseYNPrintButton = false;
                        buttonSetting3.UseYNSelectAllButton = false;
                        buttonSetting3.UseYNUnselectAllButton = false;
                        buttonSetting3.UseYNInsertButton = false;
                        buttonSetting3.UseYNUpdateButton = false;
                        buttonSetting3.UseYNDeleteButton = false;
                        buttonSetting3.UseYNSaveButton = false;
                        buttonSetting3.UseYNCancelButton = false;
                        buttonSetting3.UseYNSearchButton = false;
                        MainForm.SetButtonSetting(buttonSetting3);
                        break;
                    // Insert and Update set identical states: the grid is editable, both row
                    // buttons are on, and only Delete, Save and Cancel follow the menu settings.
                    // The other buttons are off because their inner conditionals yield false
                    // either way.
                    case WorkMode.Insert:

                        _gccList.Enabled = true;

                        DevExpressManager.SetGridViewEditable(_gvcList, true);
                        _sbcListAdd.Enabled = true;
                        _sbcListRemove.Enabled = true;

                        ButtonSetting buttonSetting = new ButtonSetting();
                        buttonSetting.UseYNExportButton = ((_pMenuSettingEntity.UseExportYn ? false : false) ? true : false);
                        buttonSetting.UseYNImportButton = ((_pMenuSettingEntity.UseImportYn ? false : false) ? true : false);
                        buttonSetting.UseYNSendMailButton = ((_pMenuSettingEntity.UseSendMailYn ? false : false) ? true : false);
                        buttonSetting.UseYNPrintPreviewButton = ((_pMenuSettingEntity.UsePrintPreviewYn ? false : false) ? true : false);
                        buttonSetting.UseYNPrintButton = ((_pMenuSettingEntity.UsePrintYn ? false : false) ? true : false);
                        buttonSetting.UseYNSelectAllButton = ((_pMenuSettingEntity.UseSelectAllYn ? false : false) ? true : false);
                        buttonSetting.UseYNUnselectAllButton = ((_pMenuSettingEntity.UseUnselectAllYn ? false : false) ? true : false);
                        buttonSetting.UseYNInsertButton = ((_pMenuSettingEntity.UseInsertYn ? false : false) ? true : false);
                        buttonSetting.UseYNUpdateButton = ((_pMenuSettingEntity.UseUpdateYn ? false : false) ? true : false);
                        buttonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                        buttonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        buttonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        buttonSetting.UseYNSearchButton = ((_pMenuSettingEntity.UseSearchYn ? false : false) ? true : false);
                        MainForm.SetButtonSetting(buttonSetting);
                        break;
                    case WorkMode.Update:

                        _gccList.Enabled = true;

                        DevExpressManager.SetGridViewEditable(_gvcList, true);
                        _sbcListAdd.Enabled = true;
                        _sbcListRemove.Enabled = true;

                        ButtonSetting buttonSetting2 = new ButtonSetting();
                        buttonSetting2.UseYNExportButton = ((_pMenuSettingEntity.UseExportYn ? false : false) ? true : false);
                        buttonSetting2.UseYNImportButton = ((_pMenuSettingEntity.UseImportYn ? false : false) ? true : false);
                        buttonSetting2.UseYNSendMailButton = ((_pMenuSettingEntity.UseSendMailYn ? false : false) ? true : false);
                        buttonSetting2.UseYNPrintPreviewButton = ((_pMenuSettingEntity.UsePrintPreviewYn ? false : false) ? true : false);
                        buttonSetting2.UseYNPrintButton = ((_pMenuSettingEntity.UsePrintYn ? false : false) ? true : false);
                        buttonSetting2.UseYNSelectAllButton = ((_pMenuSettingEntity.UseSelectAllYn ? false : false) ? true : false);
                        buttonSetting2.UseYNUnselectAllButton = ((_pMenuSettingEntity.UseUnselectAllYn ? false : false) ? true : false);
                        buttonSetting2.UseYNInsertButton = ((_pMenuSettingEntity.UseInsertYn ? false : false) ? true : false);
                        buttonSetting2.UseYNUpdateButton = ((_pMenuSettingEntity.UseUpdateYn ? false : false) ? true : false);
                        buttonSetting2.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                        buttonSetting2.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        buttonSetting2.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        buttonSetting2.UseYNSearchButton = ((_pMenuSettingEntity.UseSearchYn ? false : false) ? true : false);
                        MainForm.SetButtonSetting(buttonSetting2);

                        break;
                    default:
                        break;
                }
            }
        }

        // 입력컨트롤을 체크
        private bool CheckInputControl()
        {
            // Only Insert and Update validate; every other mode returns true without checking.
            switch (_pWorkMode)
            {
                case WorkMode.None:
                    break;
                case WorkMode.Insert:
                case WorkMode.Update:

                    // An empty list cannot be sent.
                    if (_dtList == null || _dtList.Rows.Count == 0)
                    {
                        DevExpressManager.ShowInformationMessage("상품내역 자료를 입력해 주시기 바랍니다.");
                        return false;
                    }

                    // 그리드 컨트롤 입력값 조회
                    if (_dtList != null)
                    {
                        DataRowCollection rowsCollection = _dtList.Rows;
                        for (int i = 0; i < rowsCollection.Count; i++)
                        {
                            OrderCustEntity findEntity = new OrderCustBusiness().GetEntity(rowsCollection[i]);
                            // Only stored rows (OrdSn above 0) are checked, so a trailing blank
                            // row with OrdSn 0 never blocks sending. The checks run as name, then
                            // supplier code, then quantity, and the first failing row stops the
                            // send. For example, a row with OrdSn 3, a name, but CtrCd 0 shows the
                            // supplier message.
                            if (findEntity.OrdSn > 0)
                            {
                                if (findEntity.PdtNm.Length <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("상품명이 없는 자료가 있습니다.");
                                    return false;
                                }
                                if (findEntity.CtrCd <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("주문처가 선택되지 않은 자료가 있습니다.");
                                    return false;
                                }
                                if (findEntity.OrdCnt <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("주문수량이 1보다 작은 자료가 있습니다.");
                                    return false;
                                }
                            }
                        }
                    }

                    break;
            }

            return true;
        }

        // 모든 자료를 Clear 한다.
        private void ClearData()
        {
            // Disposing and setting to null leaves UpdateListCount and CheckInputControl to treat
            // the list as empty until it is reloaded.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        /// <summary>
        /// Loads order history for the product on the given row into the lower grid.
        /// </summary>
        private void UpdateFocusedRow(Int32 nRowHandle)
        {
            // Marshals onto the UI thread when called from another thread, as SetWorkMode does.
            if (this.InvokeRequired == true)        // 다른 쓰레드가 생성한 컨트롤에 접근하는 경우
            {
                UpdateFocusedRowDelegate pDelegate = new UpdateFocusedRowDelegate(this.UpdateFocusedRow);
                Invoke(pDelegate, new object[] { nRowHandle });
            }
            else
            {
                // Negative handles, such as no focused row after a removal, leave the history grid
                // untouched.
                if (nRowHandle < 0) return;
                if (_dtList == null || _dtList.Rows.Count == 0) return;

                DataRow pDataRow = _gvcList.GetDataRow(nRowHandle);
                OrderCustEntity oe = new OrderCustBusiness().GetEntity(pDataRow);

                // GoodsCd is compared as text: empty and "0" both mean no product was chosen, and
                // a fixed literal key is passed instead of a code.
                if (oe.GoodsCd != "" && oe.GoodsCd != "0")
                {
                    _dtList2 = new OrderCustBusiness().Search_History(base.MainForm.UserEntity.PryBizNo, oe.GoodsCd);
                }
                else
                {
                    _dtList2 = new OrderCustBusiness().Search_History(base.MainForm.UserEntity.PryBizNo, "ZZZZZZZZZZZZZZZZ");
                }
                DevExpressManager.BindGridControl(_gccList2, _gvcList2, _dtList2);
            }

        }
        #endregion



        /// <summary>
        /// F11 moves focus to the order grid and consumes the key; every other key goes to the base
        /// form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // F11키 는 입력컨트롤로 포커싱
            if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccList);
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref pMessage, pKeys);
            }
        }

        /// <summary>
        /// Runs after a cell edit is committed. Product and supplier name edits open modal lookups,
        /// and every edit ends by saving the focused row, so the database follows the grid cell by
        /// cell.
        /// </summary>
        private void _gvcList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gv = sender as GridView;
            if (e.Column.FieldName == "PdtNm")
            {
                // The typed text seeds the product search, and the dialog's selection event fills
                // the row before ShowDialog returns.
                if (e.Value.ToString() != "")
                {
                    frmProducts PProductsForm = new frmProducts(e.Value.ToString());
                    PProductsForm.SelectDataRowEvent += new frmProducts.SelectEventHandler(PProductsForm_SelectDataRowEvent);
                    PProductsForm.ShowDialog();
                }
                else
                {
                    // Clearing the name also clears the product code, so the history lookup sees
                    // no product.
                    DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
                    dr["GoodsCd"] = 0;
                }
            }
            else if (e.Column.FieldName == "CtrNm")
            {
                if (e.Value.ToString() != "")
                {
                    //거래처 정보 입력
                    frmCustomer PCustomerForm = new frmCustomer(base.MainForm.UserEntity.PryBizNo, e.Value.ToString());
                    PCustomerForm.SelectDataRowEvent += new frmCustomer.SelectEventHandler(PCustomerForm_SelectDataRowEvent);
                    PCustomerForm.ShowDialog();
                }
                else
                {
                    DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
                    // Clearing the supplier name sets the code to 0, which CheckInputControl then
                    // rejects for a stored row.
                    dr["CtrCd"] = 0;
                }
            }
            // Runs for every column, and after the modal dialogs close, so any codes a lookup
            // filled in are saved with the row.
            SaveOrderCust();
        }

        /// <summary>
        /// Called by the product lookup when an item is chosen; a null entity changes nothing.
        /// </summary>
        private void PProductsForm_SelectDataRowEvent(GoodsEntity pGoodsEntity)
        {
            if (pGoodsEntity != null)
            {
                DataTable gpTable = new GoodsPryBusiness().Search(base.MainForm.UserEntity.PryBizNo, pGoodsEntity.GoodsCd);
                GoodsPryEntity gpe = null;
                if (gpTable == null || gpTable.Rows.Count == 0)
                {
                    gpe = new GoodsPryEntity();
                }
                else
                {
                    DataRow gpRow = gpTable.Rows[0];
                    gpe = new GoodsPryBusiness().GetEntity(gpRow);
                }

                // The focused row is the one whose name cell opened the lookup, because the dialog
                // is modal.
                DataRow pDataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);

                pDataRow["GoodsCd"] = pGoodsEntity.GoodsCd;
                pDataRow["PdtNm"] = pGoodsEntity.PdtNm;
                // Ensures a usable quantity: 0 or a blank cell becomes 1, and an existing 3 stays
                // 3.
                if (pDataRow["OrdCnt"].YSToInt32() < 1)
                {
                    pDataRow["OrdCnt"] = 1;
                }

                // History is reloaded at once for the chosen product instead of waiting for a
                // focus change.
                _dtList2 = new OrderCustBusiness().Search_History(base.MainForm.UserEntity.PryBizNo, pGoodsEntity.GoodsCd);
                DevExpressManager.BindGridControl(_gccList2, _gvcList2, _dtList2);

            }
        }

        /// <summary>
        /// Called by the customer lookup with the chosen supplier; a null entity changes nothing.
        /// </summary>
        private void PCustomerForm_SelectDataRowEvent(PrisaLix.Entity.Jumun.CustomerEntity pCustomerEntity)
        {
            if (pCustomerEntity != null)
            {
                DataRow pDataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);

                pDataRow["CtrCd"] = pCustomerEntity.CTR_CODE;
                pDataRow["CtrNm"] = pCustomerEntity.CTR_NAME;
                pDataRow["CtrSn"] = 1;
                // Remembered as the default supplier for the next new row, through
                // _gvcList_InitNewRow.
                PUB_CtrCd = pCustomerEntity.CTR_CODE;
                PUB_CtrNm = pCustomerEntity.CTR_NAME;
                PUB_CtrSn = 1;

                // Records the chosen supplier and its contact fields for this business number on
                // the server.
                DataTable custTable = new CustomerBusiness().InsertUpdate_Use(base.MainForm.UserEntity.PryBizNo, pCustomerEntity.CTR_CODE, pCustomerEntity.CTR_NAME, pCustomerEntity.CTR_TEL, pCustomerEntity.CTR_CNAME, pCustomerEntity.CTR_CHP);
            }
        }
        /// <summary>
        /// Runs while the purchase-source combo value is changing. It fills the row's supplier from
        /// the product's per-business purchase settings, and when no settings exist, a new empty
        /// entity supplies the values.
        /// </summary>
        private void _gvcList_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            GridView gv = sender as GridView;
            if (e.Column.FieldName == "CtrSn")
            {
                // Looks up settings by the focused row's product code, read as text.
                DataTable gpTable = new GoodsPryBusiness().Search(base.MainForm.UserEntity.PryBizNo, gv.GetFocusedRowCellValue("GoodsCd").ToString());

                GoodsPryEntity gpe = null;
                if (gpTable == null || gpTable.Rows.Count == 0)
                {
                    gpe = new GoodsPryEntity();
                }
                else
                {
                    DataRow gpRow = gpTable.Rows[0];
                    gpe = new GoodsPryBusiness().GetEntity(gpRow);
                }

                DataRow pDataRow1 = gv.GetDataRow(e.RowHandle);
                if (pDataRow1 != null)
                {
                    // Choosing 2 takes the supplier from the Rct fields; any other choice takes it
                    // from the In fields.
                    if (e.Value.YSToInt32() == 2)   // rctcntr
                    {
                        pDataRow1["CtrCd"] = gpe.RctCtrCd;
                        pDataRow1["CtrNm"] = gpe.RctCtrNm;
                    }
                    else
                    {
                        pDataRow1["CtrCd"] = gpe.InCtrCd;
                        pDataRow1["CtrNm"] = gpe.InCtrNm;
                    }
                    // The DataRow was changed outside the editor, so the view is refreshed to show
                    // the new supplier name.
                    gv.RefreshData();
                }
            }
        }

        /// <summary>
        /// The checkbox column normally cannot take focus. A click makes it focusable, focuses it
        /// and opens its editor, so the mouse can still toggle it.
        /// </summary>
        private void _gvcList_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "ChkYn")
            {
                e.Column.OptionsColumn.AllowFocus = true;
                (sender as GridView).FocusedColumn = e.Column;
                (sender as GridView).ShowEditor();
            }
        }

        /// <summary>
        /// Once the checkbox editor closes, the column is made unfocusable again, so Enter
        /// navigation keeps skipping it.
        /// </summary>
        private void _gvcList_HiddenEditor(object sender, EventArgs e)
        {
            if (_gvcList.FocusedColumn.FieldName == "ChkYn")
            {
                _gvcList.FocusedColumn.OptionsColumn.AllowFocus = false;
            }
        }
        /// <summary>
        /// Writes the focused row to the server and copies the returned first row back into the
        /// grid row. A new row gains its server-assigned OrdSn this way, which _sbcListAdd_Click
        /// then sees as stored.
        /// </summary>
        private void SaveOrderCust()
        {
            DataRow pDataRow = _gvcList.GetFocusedDataRow();

            if (pDataRow == null) return;

            _pOrderCustEntity = new OrderCustBusiness().GetEntity(pDataRow);

            DataTable resultTable = new OrderCustBusiness().InsertUpdate(_pOrderCustEntity);
            // When the server returns nothing, the grid row stays as typed and is still treated as
            // unstored.
            if (resultTable == null || resultTable.Rows.Count == 0) return;

            DataRow resultRow = resultTable.Rows[0];

            DataRow InsDataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
            // The copy goes by column position, so the result columns need to come in the same
            // order as the grid table's columns.
            for (int i = 0; i < resultTable.Columns.Count; i++)
            {
                InsDataRow[i] = resultRow[i];
            }
        }

        /// <summary>
        /// Sends the sheet as one order per supplier. It posts pending edits and validates, makes
        /// sure a pharmacy record exists, checks that every supplier has a customer record, then
        /// builds, sends and clears each supplier's lines and reloads an empty sheet.
        /// </summary>
        private void Transmission()
        {
            try
            {
                // Pending editor values are posted before validation, so a value still being typed
                // is checked too.
                SynchronizeListDataSource();
                if (!CheckInputControl())
                    return;

                // One row per supplier group, with the BizNo and CtrCd columns that both loops
                // below read. When it is null, nothing is sent and no message is shown.
                DataTable ctrcdTable = new OrderCustBusiness().Search_Group(base.MainForm.UserEntity.PryBizNo);
                if (ctrcdTable != null)
                {
                    #region 주문뭉치 내용 저장
                    // 약국 정보 확인
                    DataTable pharTable = new PharmacyBusiness().Search_BizNo(base.MainForm.UserEntity.PryBizNo);
                    // When no pharmacy record exists for the business number, one is created from
                    // the signed-in user's details with dashes stripped from the numbers. If that
                    // insert returns nothing, the send stops before any order is built.
                    if (pharTable == null || pharTable.Rows.Count == 0)
                    {
                        PrisaLix.Entity.Jumun.PharmacyEntity pe = new PrisaLix.Entity.Jumun.PharmacyEntity();
                        pe.PRY_CODE = 0;
                        pe.PRY_BIZNO = base.MainForm.UserEntity.PryBizNo.Replace("-", "");
                        pe.PRY_NAME = base.MainForm.UserEntity.PryNm;
                        pe.PRY_TEL = base.MainForm.UserEntity.PryTelNo.Replace("-", "");
                        pe.PRY_CNAME = base.MainForm.UserEntity.UserNm;
                        pe.PRY_CHP = base.MainForm.UserEntity.SelNo.Replace("-", "");
                        pe.PRY_YN = "Y";

                        DataTable newPharTable = new PharmacyBusiness().Insert(pe);
                        if (newPharTable == null || newPharTable.Rows.Count == 0) return;
                        DataRow newPharRow = newPharTable.Rows[0];

                        pPharmacyEntity = new PharmacyBusiness().GetEntity(newPharRow);
                    }
                    else
                    {
                        DataRow pharRow = pharTable.Rows[0];
                        pPharmacyEntity = new PharmacyBusiness().GetEntity(pharRow);
                    }
                    #endregion 

                    #region 주문서 내용 저장

                    // This first loop checks every supplier before anything is sent, so one
                    // missing customer record aborts the whole send with nothing written.
                    DataRowCollection drc = ctrcdTable.Rows;
                    //주문서 거래처별 Insert
                    for (int c = 0; c < drc.Count; c++)
                    {
                        DataTable chkTable = new CustomerBusiness().Search_CtrCd(base.MainForm.UserEntity.PryBizNo, drc[c]["CtrCd"].YSToInt32());
                        if (chkTable == null || chkTable.Rows.Count == 0)
                        {
                            DevExpressManager.ShowInformationMessage("주문처 정보가 없는 자료가 있습니다.");
                            return;
                        }
                    }
                    for (int c = 0; c < drc.Count; c++)
                    {
                        // Every supplier code was checked above for a customer record, so this
                        // lookup sets pCustomerEntity for the current supplier.
                        DataTable cstmTable = new CustomerBusiness().Search_CtrCd(base.MainForm.UserEntity.PryBizNo, drc[c]["CtrCd"].YSToInt32());
                        if (cstmTable != null && cstmTable.Rows.Count != 0)
                        {
                            DataRow cstmRow = cstmTable.Rows[0];
                            pCustomerEntity = new CustomerBusiness().GetEntity(cstmRow);
                        }

                        //거래처별 리스트
                        DataTable dtOD_LIST = new OrderCustBusiness().Search_CtrCd(drc[c]["BizNo"].ToString(), drc[c]["CtrCd"].YSToInt32());


                        // Master fields come from the pharmacy and customer records, with OD_CODE
                        // 0 and the current time in all three date fields.
                        PrisaLix.Entity.Jumun.OrderMasterEntity omEntity = new PrisaLix.Entity.Jumun.OrderMasterEntity();
                        omEntity.OD_CODE = 0;
                        omEntity.PRY_CODE = pPharmacyEntity.PRY_CODE;
                        omEntity.PRY_BIZNO = pPharmacyEntity.PRY_BIZNO;
                        omEntity.PRY_NAME = pPharmacyEntity.PRY_NAME;
                        omEntity.PRY_TEL = pPharmacyEntity.PRY_TEL;
                        omEntity.PRY_CNAME = pPharmacyEntity.PRY_CNAME;
                        omEntity.PRY_CHP = pPharmacyEntity.PRY_CHP;
                        omEntity.PRY_YN = pPharmacyEntity.PRY_YN;
                        omEntity.CTR_CODE = pCustomerEntity.CTR_CODE;
                        omEntity.CTR_BIZNO = pCustomerEntity.CTR_BIZNO;
                        omEntity.CTR_NAME = pCustomerEntity.CTR_NAME;
                        omEntity.CTR_ADDRESS = pCustomerEntity.CTR_ADDRESS;
                        omEntity.CTR_TEL = pCustomerEntity.CTR_TEL;
                        omEntity.CTR_CNAME = pCustomerEntity.CTR_CNAME;
                        omEntity.CTR_CHP = pCustomerEntity.CTR_CHP;
                        omEntity.CTR_ETC = pCustomerEntity.CTR_ETC;
                        omEntity.CTR_YN = pCustomerEntity.CTR_YN;
                        omEntity.SM_DATE = DateTime.Now;
                        omEntity.OD_MEMO = string.Empty;
                        omEntity.OD_STATE = string.Empty;
                        omEntity.OD_RYN = string.Empty;
                        omEntity.OD_REGDATE = DateTime.Now;
                        omEntity.OD_READRN = string.Empty;
                        omEntity.OD_READREGDATE = DateTime.Now;
                        DataTable orderMaster = new OrderMasterBusiness().Insert(omEntity, dtOD_LIST);
                        // A failed insert for one supplier returns at once and skips the clean-up
                        // below; the lines of suppliers already sent have left the list by then.
                        if (orderMaster == null || orderMaster.Rows.Count == 0) return;
                        DataRow orderRow = orderMaster.Rows[0];
                        // Each sent line is deleted by its OP_CODE value, so it does not go out
                        // again in a later send.
                        foreach (DataRow odRow in dtOD_LIST.Rows)
                        {
                            new OrderCustBusiness().Delete(drc[c]["BizNo"].ToString(), odRow["OP_CODE"].YSToInt32());
                        }

                        // A text message is sent for each order created, using the saved master
                        // row.
                        TextMessage tMsg = new TextMessage();
                        tMsg.OrderMasterTextMessageSend(new OrderMasterBusiness().GetEntity(orderRow), base.MainForm.UserEntity);

                    }

                    //거래처별 주문장 삭제
                    if (drc.Count > 0)
                    {
                        new OrderCustBusiness().Delete(base.MainForm.UserEntity.PryBizNo, 0, 1);

                        Form_InsertButtonClicked(null, null);
                        _sbcListAdd_Click(null, null);

                        if (DevExpressManager.ShowQuestionMessage("전송 완료" + "\r\n\r\n주문서를 확인하시겠습니까?") == DialogResult.Yes)
                        {
                            PrisaLix.UI.Jumun.Order.frmOrder pForm = new PrisaLix.UI.Jumun.Order.frmOrder(true);
                            pForm.MdiParent = MdiParent;
                            pForm.MenuSettingEntity = base.MenuSettingEntity;
                            pForm.Show();
                        }
                    }
                    #endregion
                }
            }
            catch (Exception exc)
            {
                DevExpressManager.ShowErrorMessage(exc);
            }
        }
        /// <summary>
        /// Enter in the filler column appends a line, but only on the last data row or the new-item
        /// row. With only one visible row entry, Enter in the filler column always appends.
        /// Together with EnterMoveNextColumn, this lets a user enter line after line from the
        /// keyboard.
        /// </summary>
        private void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                GridView gv = sender as GridView;

                GridViewInfo viewInfo = _gvcList.GetViewInfo() as GridViewInfo;
                // Two or more entries: the next-to-last is the last data row and the last is the
                // new-item row.
                if (viewInfo.RowsInfo.Count > 1)
                {
                    if (gv.FocusedColumn.FieldName == "NewLine"
                        && (gv.FocusedRowHandle == viewInfo.RowsInfo[viewInfo.RowsInfo.Count - 2].RowHandle
                        || gv.FocusedRowHandle == viewInfo.RowsInfo.Last().RowHandle)
                        )
                    {
                        _sbcListAdd_Click(null, null);
                    }
                }
                else if (viewInfo.RowsInfo.Count == 1)
                {
                    if (gv.FocusedColumn.FieldName == "NewLine")
                    {
                        _sbcListAdd_Click(null, null);
                    }
                }
            }
        }

        #region 화면 Contron Member Variable

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl _xtcList;
        private DevExpress.XtraTab.XtraTabPage _xtpList;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        /// <summary>
        /// The main order grid; its view holds the editable order lines bound to _dtList.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        /// <summary>
        /// Background worker created with the form; nothing in this form starts it.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraEditors.SimpleButton _sbcListRemove;
        private DevExpress.XtraEditors.SimpleButton _sbcListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lccListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lccListRemove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Hosts the bottom history panel; its layout is saved and restored with the grids.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        /// <summary>
        /// History grid inside the docked panel, bound to _dtList2.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _gccList2;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList2;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lciList2;

        #endregion

        /// <summary>
        /// 사용하는 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. _dtList is disposed by ClearData when
            // the list is reloaded.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbcListRemove = new DevExpress.XtraEditors.SimpleButton();
            this._sbcListAdd = new DevExpress.XtraEditors.SimpleButton();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lccListAdd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lccListRemove = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._gccList2 = new DevExpress.XtraGrid.GridControl();
            this._gvcList2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccListAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccListRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList2)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(1024, 580);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(1010, 566);
            this._xtcList.TabIndex = 0;
            this._xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtpList});
            this._xtcList.TabStop = false;
            // 
            // _xtpList
            // 
            this._xtpList.Controls.Add(this._lccList);
            this._xtpList.Name = "_xtpList";
            this._xtpList.Padding = new System.Windows.Forms.Padding(5);
            this._xtpList.Size = new System.Drawing.Size(1004, 537);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbcListRemove);
            this._lccList.Controls.Add(this._sbcListAdd);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(874, 264, 475, 425);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(994, 527);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbcListRemove
            // 
            this._sbcListRemove.Location = new System.Drawing.Point(945, 3);
            this._sbcListRemove.Name = "_sbcListRemove";
            this._sbcListRemove.Size = new System.Drawing.Size(46, 22);
            this._sbcListRemove.StyleController = this._lccList;
            this._sbcListRemove.TabIndex = 2;
            this._sbcListRemove.Text = "-";
            // 
            // _sbcListAdd
            // 
            this._sbcListAdd.Location = new System.Drawing.Point(895, 3);
            this._sbcListAdd.Name = "_sbcListAdd";
            this._sbcListAdd.Size = new System.Drawing.Size(46, 22);
            this._sbcListAdd.StyleController = this._lccList;
            this._sbcListAdd.TabIndex = 1;
            this._sbcListAdd.Text = "+";
            // 
            // _gccList
            // 
            this._gccList.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._gccList.Location = new System.Drawing.Point(3, 29);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(988, 495);
            this._gccList.TabIndex = 0;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this._gvcList_RowCellClick);
            this._gvcList.HiddenEditor += new System.EventHandler(this._gvcList_HiddenEditor);
            this._gvcList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcList_CellValueChanged);
            this._gvcList.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcList_CellValueChanging);
            this._gvcList.KeyDown += new System.Windows.Forms.KeyEventHandler(this._gvcList_KeyDown);
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lccListAdd,
            this._lccListRemove,
            this.emptySpaceItem1});
            this._lcgList.Name = "Root";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(994, 527);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 26);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 499);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _lccListAdd
            // 
            this._lccListAdd.Control = this._sbcListAdd;
            this._lccListAdd.Location = new System.Drawing.Point(892, 0);
            this._lccListAdd.MaxSize = new System.Drawing.Size(50, 26);
            this._lccListAdd.MinSize = new System.Drawing.Size(50, 26);
            this._lccListAdd.Name = "_lccListAdd";
            this._lccListAdd.Size = new System.Drawing.Size(50, 26);
            this._lccListAdd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lccListAdd.TextSize = new System.Drawing.Size(0, 0);
            this._lccListAdd.TextVisible = false;
            // 
            // _lccListRemove
            // 
            this._lccListRemove.Control = this._sbcListRemove;
            this._lccListRemove.Location = new System.Drawing.Point(942, 0);
            this._lccListRemove.MaxSize = new System.Drawing.Size(50, 26);
            this._lccListRemove.MinSize = new System.Drawing.Size(50, 26);
            this._lccListRemove.Name = "_lccListRemove";
            this._lccListRemove.Size = new System.Drawing.Size(50, 26);
            this._lccListRemove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lccListRemove.TextSize = new System.Drawing.Size(0, 0);
            this._lccListRemove.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(892, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _dmcDockManager
            // 
            this._dmcDockManager.Form = this;
            this._dmcDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this._dpcInformation});
            this._dmcDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl"});
            // 
            // _dpcInformation
            // 
            this._dpcInformation.Controls.Add(this.dockPanel1_Container);
            this._dpcInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this._dpcInformation.ID = new System.Guid("6a16f34e-77dc-4adf-a5e6-8e841fd8ed0b");
            this._dpcInformation.Location = new System.Drawing.Point(0, 580);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.OriginalSize = new System.Drawing.Size(200, 140);
            this._dpcInformation.Size = new System.Drawing.Size(1024, 140);
            this._dpcInformation.Text = "주문이력";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this._lccInformation);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1016, 112);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._gccList2);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(1016, 112);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "layoutControl1";
            // 
            // _gccList2
            // 
            this._gccList2.Location = new System.Drawing.Point(4, 4);
            this._gccList2.MainView = this._gvcList2;
            this._gccList2.Name = "_gccList2";
            this._gccList2.Size = new System.Drawing.Size(1008, 104);
            this._gccList2.TabIndex = 4;
            this._gccList2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList2});
            // 
            // _gvcList2
            // 
            this._gvcList2.GridControl = this._gccList2;
            this._gvcList2.Name = "_gvcList2";
            // 
            // _lcgInformation
            // 
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList2});
            this._lcgInformation.Name = "_lcgInformation";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this._lcgInformation.Size = new System.Drawing.Size(1016, 112);
            this._lcgInformation.TextVisible = false;
            // 
            // _lciList2
            // 
            this._lciList2.Control = this._gccList2;
            this._lciList2.Location = new System.Drawing.Point(0, 0);
            this._lciList2.Name = "_lciList2";
            this._lciList2.Size = new System.Drawing.Size(1012, 108);
            this._lciList2.TextSize = new System.Drawing.Size(0, 0);
            this._lciList2.TextVisible = false;
            // 
            // frmOrderCust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmOrderCust";
            this.Text = "거래처별 주문장";
            this.WindowName = "거래처별 주문장";
            this.Controls.SetChildIndex(this._dpcInformation, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccListAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccListRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
