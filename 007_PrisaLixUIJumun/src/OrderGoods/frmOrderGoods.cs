/*
 * Keeps a per-business draft list of goods to order in an editable grid and sends it to suppliers
 * as orders. Draft rows live in the database: each cell edit saves the focused row through
 * OrderGoodsBusiness.InsertUpdate, and every activation reloads the list and appends a blank row.
 * Editing the product or supplier name opens a lookup dialog whose selection event fills the
 * focused row, and the docked lower grid shows order history for the focused row's goods code.
 * Save runs Transmission, which validates the rows and makes sure a pharmacy record exists. It
 * then creates one order master per supplier group, deletes the lines it sent, sends a text
 * message, and reloads the draft.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using YS;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using PrisaLix.Business.Jumun;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Jumun;
using PrisaLix.UI.Jumun.Popup;
using PrisaLix.UI.Jumun.Order;

namespace PrisaLix.UI.Jumun.OrderGoods
{
    /// <summary>
    /// 상품별 주문장 화면을 나타내는 Form 입니다.
    /// </summary>
    public partial class frmOrderGoods : XForm
    {
        /// <summary>
        /// Draft rows bound to the upper grid. Form_InsertButtonClicked replaces this table each
        /// time. The row-remove handler takes rows out of it directly, UpdateListCount shows its
        /// row count, and CheckInputControl validates its rows.
        /// </summary>
        private DataTable _dtList = null;
        /// <summary>
        /// History rows for the docked lower grid. The table is replaced and rebound whenever the
        /// focused goods code changes, a product is picked, or a row is added.
        /// </summary>
        private DataTable _dtList2 = null;

        /// <summary>
        /// Entity built from the focused row in SaveOrderGoods and passed to InsertUpdate. This
        /// file writes it nowhere else.
        /// </summary>
        private OrderGoodsEntity _pOrderGoodsEntity;
        /// <summary>
        /// Set in Transmission before the supplier loop, either from the lookup by business number
        /// or from a freshly inserted record. Its PRY_ values are copied into every order master
        /// created in that run.
        /// </summary>
        private PharmacyEntity pPharmacyEntity;
        /// <summary>
        /// Set once per supplier group in Transmission. It supplies the CTR_ values of the order
        /// master built in the same iteration.
        /// </summary>
        private CustomerEntity pCustomerEntity;

        private SearchCondition _pSearchCondition = new SearchCondition();

        /// <summary>
        /// Base text for the list tab. UpdateListCount passes it to SetText together with the
        /// current row count.
        /// </summary>
        private string _strListTitle = "상품별 주문장";

        /// <summary>
        /// 상품별 주문장 인스턴스를 생성합니다.
        /// </summary>
        public frmOrderGoods()
        {
            // The controls exist only after this call, so all event hookups come after it.
            InitializeComponent();

            // Only these three events are wired in the constructor. The toolbar, grid and button
            // handlers are attached in Form_Load once the grid columns exist.
            this.Load += new EventHandler(Form_Load);
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
        }

        /// <summary>
        /// Form 이 Load 될 때 발생합니다.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            // Any exception is shown through ShowErrorMessage and the remaining steps are skipped.
            // A failure in InitializeList or a layout restore therefore leaves the toolbar and
            // grid handlers below unwired.
            try
            {
                // Columns are added to both grid views before RestoreLayout is applied to those
                // same views.
                InitializeList();
                InitializeControl();

                // _dtList is still null here, so the tab shows a count of 0 until the first
                // reload.
                UpdateListCount();

                // The same five components are saved in Form_SaveLayoutButtonClicked. Keep both
                // lists in step when adding or removing a layout target.
                base.RestoreLayout(_gvcList);
                base.RestoreLayout(_lccList);
                base.RestoreLayout(_lccInformation);
                base.RestoreLayout(_gvcList2);
                base.RestoreLayout(_dmcDockManager);

                #region 이벤트 연결

                // These toolbar handlers are attached only after all layouts are restored without
                // an exception.
                this.CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);

                this.PrintPreviewButtonClicked += new EventHandler(Form_PrintPreviewButtonClicked);

                this.InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
                this.DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);

                this.SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);

                // FocusedRowChanged, InitNewRow and RowUpdated are attached here. RowCellClick,
                // HiddenEditor, CellValueChanged and CellValueChanging are attached in
                // InitializeComponent.
                _gvcList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(_gvList_FocusedRowChanged);
                _gvcList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(_gvcList_InitNewRow);
                _gvcList.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(_gvcList_RowUpdated);

                // The + and - buttons above the list grid.
                _sbcListAdd.Click += new EventHandler(_sbcListAdd_Click);
                _sbcListRemove.Click += new EventHandler(_sbcListRemove_Click);

                #region 데이터 파일로 내보내기 (Export to File)
                // All eight export handlers call ExportToFile on the list grid with the window
                // text and differ only in the ExportToFileType value.
                this.ExportToXlsxButtonClicked += new EventHandler(Form_ExportToXlsxButtonClicked);
                this.ExportToXlsButtonClicked += new EventHandler(Form_ExportToXlsButtonClicked);
                this.ExportToTextButtonClicked += new EventHandler(Form_ExportToTextButtonClicked);
                this.ExportToHtmlButtonClicked += new EventHandler(Form_ExportToHtmlButtonClicked);
                this.ExportToPdfButtonClicked += new EventHandler(Form_ExportToPdfButtonClicked);
                this.ExportToRtfButtonClicked += new EventHandler(Form_ExportToRtfButtonClicked);
                this.ExportToMhtButtonClicked += new EventHandler(Form_ExportToMhtButtonClicked);
                this.ExportToCsvButtonClicked += new EventHandler(Form_ExportToCsvButtonClicked);
                #endregion

                // Layout handlers, each confirmed by a question dialog before acting.
                this.InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                this.SaveLayoutButtonClicked += new EventHandler(Form_SaveLayoutButtonClicked);

                #endregion
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form 이 화면에 보일 때 발생합니다.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            // Activated fires every time the form regains focus, not only the first time. Each
            // activation reloads the draft from the database and appends a blank row, so anything
            // not yet written by SaveOrderGoods is replaced.
            try
            {
                InitializeButtons();

                // The handlers are called with null arguments because none of them reads its
                // sender or event arguments.
                Form_InsertButtonClicked(null, null);
                // This works only because Form_InsertButtonClicked has just set the work mode to
                // Insert. In any other mode the add handler returns without adding a row.
                _sbcListAdd_Click(null, null);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form 이 종료될 때 발생합니다.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is never cancelled, whatever draft rows are in the grid.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        #region Form Event Listener

        /// <summary>
        /// 닫기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 인쇄 미리보기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Print preview goes through the same ExportToFile helper as the exports, passing
                // ExportToFileType.Hide.
                _gvcList.ExportToFile(this.Text, ExportToFileType.Hide);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 추가 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Setting Insert mode first enables editing and the +/- buttons. It also sets
                // _pWorkMode, which _sbcListAdd_Click and CheckInputControl read.
                SetWorkMode(WorkMode.Insert);

                // The grid is detached from its data before ClearData disposes the old table, and
                // is bound to the new table afterwards.
                _gccList.BindGridControl(_gvcList, null);
                ClearData();

                // Reloads the stored draft rows for the user's business number. This shows what
                // SaveOrderGoods and the lookup handlers wrote earlier, not the grid's previous
                // in-memory state.
                _dtList = new OrderGoodsBusiness().Search(base.MainForm.UserEntity.PryBizNo);
                _gccList.BindGridControl(_gvcList, _dtList);

                UpdateListCount();

                // Focuses the product-name column and opens its editor, so typing starts in the
                // field that triggers the product lookup.
                _gvcList.FocusedColumn = _gvcList.Columns["PdtNm"];
                _gvcList.ShowEditor();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 삭제 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Only a No answer stops the reset. The business-number-only Delete below is used
                // for the full reset this prompt asks about.
                if (DevExpressManager.ShowQuestionMessage("자료를 전체 초기화 하시겠습니까?") == DialogResult.No) return;

                new OrderGoodsBusiness().Delete(base.MainForm.UserEntity.PryBizNo);

                // After the reset the list is reloaded and a blank row is appended, the same
                // sequence used on activation.
                Form_InsertButtonClicked(null, null);

                _sbcListAdd_Click(null, null);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 저장 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            // No try block is needed here because Transmission catches and shows its own
            // exceptions.
            Transmission();
        }
        #endregion

        #region DataGridView Event Listener

        /// <summary>
        /// FocusedRow 가 변경되었을 때 발생합니다.
        /// </summary>
        private void _gvList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // New-item and invalid rows have negative handles, which UpdateFocusedRow ignores,
                // so focusing the bottom new-item row does not refresh the history grid.
                UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 새로운 Row 를 초기화할 때 발생합니다.
        /// </summary>
        private void _gvcList_InitNewRow(object pSender, InitNewRowEventArgs pInitNewRowEventArgs)
        {
            try
            {
                // Fills defaults into the row being created, so every new row starts with known
                // values.
                DataRow pDataRow = _gvcList.GetDataRow(pInitNewRowEventArgs.RowHandle);
                if (pDataRow == null) return;

                // OrdSn 0 marks the row as not yet saved: CheckInputControl skips it and
                // _sbcListAdd_Click looks for it. CtrSn 1 matches the value the lookup handlers
                // set, and it picks the InCtr branch in _gvcList_CellValueChanging.
                pDataRow["BizNo"] = base.MainForm.UserEntity.PryBizNo;
                pDataRow["OrdSn"] = 0;
                pDataRow["ChkYn"] = 1;
                pDataRow["GoodsCd"] = 0;
                pDataRow["PdtNm"] = string.Empty;
                pDataRow["CtrCd"] = 0;
                pDataRow["CtrNm"] = string.Empty;
                pDataRow["CtrSn"] = 1;
                pDataRow["OrdCnt"] = 0;
                pDataRow["OrdMm"] = string.Empty;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Row 가 변경되었을 때 발생합니다.
        /// </summary>
        private void _gvcList_RowUpdated(object pSender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs pRowObjectEventArgs)
        {
            try
            {
                // RowUpdated fires after the edited row is committed to the table, so the tab
                // count reflects the new row.
                UpdateListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 항목추가 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void _sbcListAdd_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {

                // Rows may be added only while the grid is editable, which SetWorkMode sets for
                // Insert and Update.
                if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update) return;
                

                // RowsInfo holds the rows currently laid out on screen. With the new-item row at
                // the bottom, the code treats the last entry as that row and reads the entry
                // before it as the last visible data row.
                GridViewInfo pGridViewInfo = _gvcList.GetViewInfo() as GridViewInfo;
                // With no data row on screen the only entry is the new-item row, so a row is added
                // directly.
                if (pGridViewInfo.RowsInfo.Count > 1)
                {
                    int nRowHandle = pGridViewInfo.RowsInfo[pGridViewInfo.RowsInfo.Count - 2].RowHandle;
                    // OrdSn 0 is the InitNewRow default. For example, with saved rows 3 and 0 on
                    // screen plus the new-item row, Count-2 points at the row with 0, so focus
                    // moves there instead of adding a second blank row.
                    if (_gvcList.GetRowCellValue(nRowHandle, "OrdSn").ToString() != "0")
                    {

                        _gvcList.AddNewRow();

                        // The history grid is reloaded with an empty goods code for the new blank
                        // row.
                        _dtList2 = new OrderGoodsBusiness().Search_History(base.MainForm.UserEntity.PryBizNo, "");
                        _gccList2.BindGridControl(_gvcList2, _dtList2);

                    }
                    else
                    {
                        _gvcList.MoveLast();
                    }

                }
                else _gvcList.AddNewRow();


                // Whichever branch ran, editing resumes in the product-name column of the focused
                // row.
                _gvcList.FocusedColumn = _gvcList.Columns["PdtNm"];
                _gvcList.ShowEditor();

            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 항목삭제 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void _sbcListRemove_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The handle is captured before the row is removed, so focus can be restored near
                // the same position.
                DataRow pDataRow = _gvcList.GetFocusedDataRow();
                int nRowHandle = _gvcList.FocusedRowHandle;

                if (pDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                // The stored draft line is deleted using the BizNo and OrdSn read from the row. A
                // row that was never saved still has OrdSn 0 from InitNewRow.
                OrderGoodsEntity pOrderGoodsEntity = new OrderGoodsBusiness().GetEntity(pDataRow);
                new OrderGoodsBusiness().Delete(pOrderGoodsEntity.BizNo, pOrderGoodsEntity.OrdSn);

                // Rows.Remove takes the row out of the table at once rather than marking it
                // deleted, so Rows.Count drops immediately.
                _dtList.Rows.Remove(pDataRow);

                // Clamps the old handle into the remaining range. Removing handle 5 from a table
                // left with 5 rows gives min(5, 4) = 4. Removing the only row gives min(0, -1) =
                // -1, which UpdateFocusedRow ignores.
                nRowHandle = Math.Min(Math.Max(0, nRowHandle), _dtList.Rows.Count - 1);
                _gvcList.FocusedRowHandle = nRowHandle;
                UpdateFocusedRow(nRowHandle);
                UpdateListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 포커스된 행을 다시 지정하여 편집 중인 값을 확정합니다.
        /// </summary>
        public void SynchronizeListDataSource()
        {
            // Moving focus to -1 and back makes the grid leave the row and return to it.
            // Transmission calls this first, so validation and the supplier grouping see the value
            // still in the editor.
            int nFocusedRowHandle = _gvcList.FocusedRowHandle;
            _gvcList.FocusedRowHandle = -1;
            _gvcList.FocusedRowHandle = nFocusedRowHandle;
        }

        #endregion

        #region Export to File

        /// <summary>
        /// Xlsx 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The export file is named from this.Text, which the designer sets to the form
                // title.
                _gvcList.ExportToFile(this.Text, ExportToFileType.Xlsx);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Xls 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _gvcList.ExportToFile(this.Text, ExportToFileType.Xls);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Text 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _gvcList.ExportToFile(this.Text, ExportToFileType.Text);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Html 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _gvcList.ExportToFile(this.Text, ExportToFileType.Html);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Pdf 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _gvcList.ExportToFile(this.Text, ExportToFileType.Pdf);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Rtf 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToRtfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _gvcList.ExportToFile(this.Text, ExportToFileType.Rtf);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Mht 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _gvcList.ExportToFile(this.Text, ExportToFileType.Mht);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }

        }

        /// <summary>
        /// Csv 파일로 내보내기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                _gvcList.ExportToFile(this.Text, ExportToFileType.Csv);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        #endregion

        #region Ribbon Control Event Listener

        /// <summary>
        /// 현재 레이아웃 저장하기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Only Yes saves. The same five components are restored in Form_Load.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") != DialogResult.Yes) return;

                base.SaveLayout(_gvcList);
                base.SaveLayout(_lccList);
                base.SaveLayout(_lccInformation);
                base.SaveLayout(_gvcList2);
                base.SaveLayout(_dmcDockManager);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 현재 레이아웃 초기화하기 버튼을 클릭할 때 발생합니다.
        /// </summary>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") != DialogResult.Yes) return;

                // Resetting is left entirely to the base form's InitalLayout.
                base.InitalLayout();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        #endregion

        #region User Defined Method

        /// <summary>
        /// DataGridView 를 초기화합니다.
        /// </summary>
        private void InitializeList()
        {
            // Configures the list view through the library's SetGridView extension. Its last flag
            // differs from the history grid's call below.
            _gvcList.SetGridView("_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            // Check editor for the ChkYn column. It is registered by field name and also passed to
            // that column's definition below.
            RepositoryItemCheckEdit pRepositoryItemCheckEdit = new RepositoryItemCheckEdit();
            DevExpressManager.SetInPlaceEditor(pRepositoryItemCheckEdit, "ChkYn");

            // Space closes the dropdown. Its items come from CodeBusiness.Search(3) and feed the
            // CtrSn column, whose selected value _gvcList_CellValueChanging reads.
            RepositoryItemImageComboBox pRepositoryItemImageComboBox = new RepositoryItemImageComboBox();
            pRepositoryItemImageComboBox.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            DataTable pSettingTable = new CodeBusiness().Search(3);
            DevExpressManager.SetInPlaceEditor(pRepositoryItemImageComboBox, "CtrSn", pSettingTable);

            // Allowing new rows with the new-item row at the bottom is what makes the last
            // RowsInfo entry the new-item row in _sbcListAdd_Click.
            _gvcList.OptionsBehavior.AllowAddRows = DefaultBoolean.True;

            _gvcList.OptionsSelection.EnableAppearanceFocusedCell = true;
            _gvcList.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;

            GridColumn pGridColumn = null;

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("사업자번호", "BizNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 0, false));

            pGridColumn = null;
            pGridColumn = DevExpressManager.GetGridColumn("선택", "ChkYn", UnboundColumnType.Boolean, 33, HorzAlignment.Center, true, FormatType.None, null, 1, true, pRepositoryItemCheckEdit);
            // ChkYn cannot take focus, so Enter navigation skips it. _gvcList_RowCellClick enables
            // focus for a mouse click and _gvcList_HiddenEditor turns it off again.
            pGridColumn.OptionsColumn.AllowFocus = false;
            _gvcList.Columns.Add(pGridColumn);

            pGridColumn = null;
            // OrdSn is shown but cannot be focused, so the value written back by SaveOrderGoods
            // cannot be edited by hand.
            pGridColumn = DevExpressManager.GetGridColumn("번호", "OrdSn", UnboundColumnType.Integer, 33, HorzAlignment.Far, false, FormatType.None, null, 2, true);
            pGridColumn.OptionsColumn.AllowFocus = false;
            _gvcList.Columns.Add(pGridColumn);

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "GoodsCd", UnboundColumnType.Integer, 100, HorzAlignment.Far, false, FormatType.None, null, 3, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문상품명", "PdtNm", UnboundColumnType.String, 300, HorzAlignment.Near, true, FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("거래처코드", "CtrCd", UnboundColumnType.Integer, 100, HorzAlignment.Far, false, FormatType.None, null, 5, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문처", "CtrNm", UnboundColumnType.String, 150, HorzAlignment.Near, true, FormatType.None, null, 6, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("매입처", "CtrSn", UnboundColumnType.Integer, 90, HorzAlignment.Center, true, FormatType.None, null, 7, true, pRepositoryItemImageComboBox));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OrdCnt", UnboundColumnType.Integer, 60, HorzAlignment.Far, true, FormatType.None, null, 8, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전달내용", "OrdMm", UnboundColumnType.String, 110, HorzAlignment.Near, true, FormatType.None, null, 9, true));

            // Enter moves to the next column, so a row can be filled from product name through to
            // the memo with the keyboard.
            _gvcList.OptionsNavigation.EnterMoveNextColumn = true;

            // The supplier-type dropdown button stays visible on every row, not only on the
            // focused cell.
            _gvcList.Columns["CtrSn"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;


            // The history grid is set up with the same helper as the list grid but with its last
            // flag set to false. None of its columns is editable.
            _gvcList2.SetGridView("_gvcList2", true, false, false, GridMultiSelectMode.RowSelect, false, false, false);

            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문번호", "OrdCd", UnboundColumnType.Integer, 81, HorzAlignment.Far, false, FormatType.None, null, 0, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문일자", "OrdDt", UnboundColumnType.DateTime, 89, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd", 1, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "GoodsCd", UnboundColumnType.Integer, 80, HorzAlignment.Far, false, FormatType.None, null, 2, false));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("상품명", "GoodsNm", UnboundColumnType.String, 200, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("거래처코드", "CtrCd", UnboundColumnType.Integer, 80, HorzAlignment.Far, false, FormatType.None, null, 4, false));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문처", "CtrNm", UnboundColumnType.String, 129, HorzAlignment.Near, false, FormatType.None, null, 5, true));
            _gvcList2.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OrdCnt", UnboundColumnType.Integer, 57, HorzAlignment.Far, false, FormatType.None, null, 6, true));

            // The history grid uses the InvertSelection option.
            _gvcList2.OptionsSelection.InvertSelection = true;

        }

        /// <summary>
        /// 바인딩된 Control 을 초기화합니다.
        /// </summary>
        private void InitializeControl()
        {
        }

        /// <summary>
        /// 조회한 결과 갯수에 맞게 화면에 보이는 조회한 자료 수를 갱신합니다.
        /// </summary>
        private void UpdateListCount()
        {
            // Both a null table and an empty one show 0, so the tab title is set before the first
            // reload as well.
            if (_dtList == null || _dtList.Rows.Count == 0)
            {
                _xtpList.SetText(_strListTitle, 0);
            }
            else _xtpList.SetText(_strListTitle, _dtList.Rows.Count);
        }

        /// <summary>
        /// 화면의 작업모드와 버튼을 설정합니다.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // When called off the UI thread, the call is re-run on the UI thread through Invoke
            // with the same mode.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(pSetWorkModeDelegate, new object[] { pWorkMode });
            }
            else
            {
                // The mode is stored before the switch so that every later check sees it,
                // including the default case, which changes nothing else.
                _pWorkMode = pWorkMode;

                switch (pWorkMode)
                {
                    // None: the grid stays enabled but read-only and the +/- buttons are off.
                    // Toolbar buttons follow the menu settings, except Save and Cancel, whose "&&
                    // false" makes them off regardless.
                    case WorkMode.None:
                        _gccList.Enabled = true;
                        _gvcList.SetGridViewEditable(false);
                        _sbcListAdd.Enabled = false;
                        _sbcListRemove.Enabled = false;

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
                        pNoneButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn && false;
                        pNoneButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn && false;
                        pNoneButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                        base.MainForm.SetButtonSetting(pNoneButtonSetting);
                        break;

                    // Loading switches every toolbar button off and leaves the grid and the +/-
                    // buttons as they were.
                    case WorkMode.Loading:

                        ButtonSetting pLoadingButtonSetting = new ButtonSetting();
                        pLoadingButtonSetting.UseYNExportButton = false;
                        pLoadingButtonSetting.UseYNImportButton = false;
                        pLoadingButtonSetting.UseYNSendMailButton = false;
                        pLoadingButtonSetting.UseYNPrintPreviewButton = false;
                        pLoadingButtonSetting.UseYNPrintButton = false;
                        pLoadingButtonSetting.UseYNSelectAllButton = false;
                        pLoadingButtonSetting.UseYNUnselectAllButton = false;
                        pLoadingButtonSetting.UseYNInsertButton = false;
                        pLoadingButtonSetting.UseYNUpdateButton = false;
                        pLoadingButtonSetting.UseYNDeleteButton = false;
                        pLoadingButtonSetting.UseYNSaveButton = false;
                        pLoadingButtonSetting.UseYNCancelButton = false;
                        pLoadingButtonSetting.UseYNSearchButton = false;
                        base.MainForm.SetButtonSetting(pLoadingButtonSetting);
                        break;

                    // Insert: the grid is editable and the +/- buttons are on. Only Delete, Save
                    // and Cancel follow the menu settings; every other button is forced off with
                    // "&& false".
                    case WorkMode.Insert:
                        _gccList.Enabled = true;
                        _gvcList.SetGridViewEditable(true);
                        _sbcListAdd.Enabled = true;
                        _sbcListRemove.Enabled = true;

                        ButtonSetting pInsertButtonSetting = new ButtonSetting();
                        pInsertButtonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn && false;
                        pInsertButtonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn && false;
                        pInsertButtonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn && false;
                        pInsertButtonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn && false;
                        pInsertButtonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn && false;
                        pInsertButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn && false;
                        pInsertButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn && false;
                        pInsertButtonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn && false;
                        pInsertButtonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn && false;
                        pInsertButtonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                        pInsertButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        pInsertButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        pInsertButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn && false;
                        base.MainForm.SetButtonSetting(pInsertButtonSetting);
                        break;

                    // Update applies exactly the same settings as Insert.
                    case WorkMode.Update:
                        _gccList.Enabled = true;
                        _gvcList.SetGridViewEditable(true);
                        _sbcListAdd.Enabled = true;
                        _sbcListRemove.Enabled = true;

                        ButtonSetting pUpdateButtonSetting = new ButtonSetting();
                        pUpdateButtonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn && false;
                        pUpdateButtonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn && false;
                        pUpdateButtonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn && false;
                        pUpdateButtonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn && false;
                        pUpdateButtonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn && false;
                        pUpdateButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn && false;
                        pUpdateButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn && false;
                        pUpdateButtonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn && false;
                        pUpdateButtonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn && false;
                        pUpdateButtonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                        pUpdateButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        pUpdateButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        pUpdateButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn && false;
                        base.MainForm.SetButtonSetting(pUpdateButtonSetting);
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Validation applies only in Insert and Update; every other mode returns true. A false
        /// result has already shown a message naming the problem, and Transmission then stops.
        /// </summary>
        private bool CheckInputControl()
        {
            switch (_pWorkMode)
            {
                case WorkMode.Insert:
                case WorkMode.Update:
                    // An empty or missing list is rejected before any row is checked.
                    if (_dtList == null || _dtList.Rows.Count == 0)
                    {
                        DevExpressManager.ShowInformationMessage("상품내역 자료를 입력해 주시기 바랍니다.");
                        return false;
                    }

                    if (_dtList != null)
                    {
                        DataRowCollection pRowCollection = _dtList.Rows;
                        for (int nRows = 0; nRows < pRowCollection.Count; nRows++)
                        {
                            OrderGoodsEntity pOrderGoodsEntity = new OrderGoodsBusiness().GetEntity(pRowCollection[nRows]);

                            // Rows with OrdSn 0, such as the trailing blank row, are skipped. For
                            // example, a saved row with OrdSn 2 and CtrCd 0 fails the supplier
                            // check and returns false.
                            if (pOrderGoodsEntity.OrdSn > 0)
                            {
                                // Checked in order: product name, supplier code, quantity. Only
                                // the first failing rule is reported.
                                if (pOrderGoodsEntity.PdtNm.Length <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("상품명이 없는 자료가 있습니다.");
                                    return false;
                                }

                                if (pOrderGoodsEntity.CtrCd <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("주문처가 선택되지 않은 자료가 있습니다.");
                                    return false;
                                }

                                // Any quantity of 0 or below is rejected, so 1 is the smallest
                                // accepted order.
                                if (pOrderGoodsEntity.OrdCnt <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("주문수량이 1보다 작은 자료가 있습니다.");
                                    return false;
                                }
                            }
                        }
                    }

                    break;

                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// 데이터를 초기화합니다.
        /// </summary>
        private void ClearData()
        {
            // Callers must detach the grid before this runs, as Form_InsertButtonClicked does,
            // because the table is disposed here.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        /// <summary>
        /// FocusedRow가 변경될 때 정보창의 값을 갱신합니다.
        /// </summary>
        private void UpdateFocusedRow(int nRowHandle)
        {
            // Marshals to the UI thread in the same way as SetWorkMode.
            if (this.InvokeRequired)
            {
                UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                this.Invoke(pUpdateFocusedRowDelegate, new object[] { nRowHandle });
            }
            else
            {
                // Negative handles cover the new-item row and the -1 that the remove handler can
                // produce when it empties the list.
                if (nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0) return;

                DataRow pDataRow = _gvcList.GetDataRow(nRowHandle);
                OrderGoodsEntity pOrderGoodsEntity = new OrderGoodsBusiness().GetEntity(pDataRow);

                // GoodsCd is compared as text. An empty code, or the "0" set by InitNewRow and by
                // clearing the product name, sends a fixed placeholder code instead of the row's
                // own.
                if (pOrderGoodsEntity.GoodsCd != "" && pOrderGoodsEntity.GoodsCd!="0"){
                    _dtList2 = new OrderGoodsBusiness().Search_History(base.MainForm.UserEntity.PryBizNo, pOrderGoodsEntity.GoodsCd);
                }
                else
                {
                    _dtList2 = new OrderGoodsBusiness().Search_History(base.MainForm.UserEntity.PryBizNo,"ZZZZZZZZZZZZZZZZ");
                }

                // The history grid is rebound to the new table each time the focused row changes.
                _gccList2.BindGridControl(_gvcList2, _dtList2);

            }
        }


        /// <summary>
        /// F11 moves focus to the list grid, and returning true stops further key processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            switch (pKeys)
            {
                case Keys.F11:
                    DevExpressManager.FocusControl(_gccList);
                    return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        /// <summary>
        /// Runs after every committed cell edit. A non-empty product or supplier name opens a modal
        /// lookup filtered by the typed text. Clearing either name resets its code to 0. In every
        /// case the focused row is then saved.
        /// </summary>
        private void _gvcList_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GridView view = sender as GridView;

            if (e.Column.FieldName == "PdtNm")
            {
                if (e.Value.ToString()!="") { 

                frmProducts PProductsForm = new frmProducts(e.Value.ToString());
                PProductsForm.SelectDataRowEvent += new frmProducts.SelectEventHandler(PProductsForm_SelectDataRowEvent);
                // ShowDialog blocks until the lookup closes, so the selection handler has already
                // filled the row when CtrCd is read below.
                PProductsForm.ShowDialog();

                // The ToString() != null test is true for any value, so only CtrCd being non-"0"
                // decides whether focus jumps to the supplier-type editor.
                if (view.GetFocusedRowCellValue("CtrCd").ToString()!=null && view.GetFocusedRowCellValue("CtrCd").ToString()!="0")
                {
                    view.FocusedColumn = view.Columns["CtrSn"];
                    view.ShowEditor();
                }

                }
                else
                {
                    DataRow pDataRow = view.GetDataRow(view.FocusedRowHandle);
                    pDataRow["GoodsCd"] = 0;
                }
            }

            else if (e.Column.FieldName == "CtrNm")
            {
                if (e.Value.ToString() != "")
                {


                    // Unlike the product lookup, the supplier lookup is also given the user's
                    // business number.
                    frmCustomer pCustomerForm = new frmCustomer(base.MainForm.UserEntity.PryBizNo,e.Value.ToString());
                    pCustomerForm.SelectDataRowEvent += new frmCustomer.SelectEventHandler(PCustomerForm_SelectDataRowEvent);
                    pCustomerForm.ShowDialog();

                    if (view.GetFocusedRowCellValue("CtrCd").ToString() != null && view.GetFocusedRowCellValue("CtrCd").ToString() != "0")
                    {
                        view.FocusedColumn = view.Columns["CtrSn"];
                        view.ShowEditor();
                    }
                }
                else
                {
                    DataRow pDataRow = view.GetDataRow(view.FocusedRowHandle);
                    pDataRow["CtrCd"] = 0;
                }

            }

            // Every column change is saved, including check box, quantity and memo edits, not only
            // name lookups.
            SaveOrderGoods();
            }
        /// <summary>
        /// Handles the product chosen in frmProducts. The business-specific goods settings are
        /// looked up; the first row is used, or an empty entity if there is none. The row gets the
        /// InCtr supplier and CtrSn 1. OrdCnt is raised to at least 1, so 0 becomes 1 while 3 stays
        /// 3. History is then reloaded.
        /// </summary>
        private void PProductsForm_SelectDataRowEvent(GoodsEntity pGoodsEntity)
        {
            if (pGoodsEntity != null)
            {
                DataTable pPryDataTable = new GoodsPryBusiness().Search(base.MainForm.UserEntity.PryBizNo,pGoodsEntity.GoodsCd);
                GoodsPryEntity pGoodsPryEntity = null;

                if (pPryDataTable == null || pPryDataTable.Rows.Count == 0)
                {
                    pGoodsPryEntity = new GoodsPryEntity();
                }
                else
                {
                    DataRow pRow = pPryDataTable.Rows[0];
                    pGoodsPryEntity = new GoodsPryBusiness().GetEntity(pRow);
                }

                DataRow pDataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
                pDataRow["GoodsCd"] = pGoodsEntity.GoodsCd;
                pDataRow["PdtNm"] = pGoodsEntity.PdtNm;
                pDataRow["CtrCd"] = pGoodsPryEntity.InCtrCd;
                pDataRow["CtrNm"] = pGoodsPryEntity.InCtrNm;
                pDataRow["CtrSn"] = 1;
                if (pDataRow["OrdCnt"].YSToInt32()<1) pDataRow["OrdCnt"] = 1;

                _dtList2 = new OrderGoodsBusiness().Search_History(base.MainForm.UserEntity.PryBizNo, pGoodsEntity.GoodsCd);
                _gccList2.BindGridControl(_gvcList2, _dtList2);
            }
        }

        /// <summary>
        /// Handles the supplier chosen in frmCustomer. The focused row gets the supplier code and
        /// name and CtrSn resets to 1. The choice is then recorded for the business through
        /// InsertUpdate_Use.
        /// </summary>
        private void PCustomerForm_SelectDataRowEvent(CustomerEntity pCustomerEntity)
        {
            if (pCustomerEntity != null)
            {
                DataRow pDataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
                pDataRow["CtrCd"] = pCustomerEntity.CTR_CODE;
                pDataRow["CtrNm"] = pCustomerEntity.CTR_NAME;
                pDataRow["CtrSn"] = 1;

                new CustomerBusiness().InsertUpdate_Use(base.MainForm.UserEntity.PryBizNo, pCustomerEntity.CTR_CODE, pCustomerEntity.CTR_NAME, pCustomerEntity.CTR_TEL, pCustomerEntity.CTR_CNAME, pCustomerEntity.CTR_CHP);
            }
        }

        /// <summary>
        /// Runs while the CtrSn dropdown value is changing, before it is committed. The value 2
        /// copies the RctCtr code and name into the row; any other value copies the InCtr pair. The
        /// goods settings come from the focused row's GoodsCd, or an empty entity when none is
        /// found.
        /// </summary>
        private void _gvcList_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Column.FieldName == "CtrSn")
            {
                DataTable pPryDataTable = new GoodsPryBusiness().Search(base.MainForm.UserEntity.PryBizNo, view.GetFocusedRowCellValue("GoodsCd").ToString());
                GoodsPryEntity pGoodsPryEntity = null;

                if (pPryDataTable == null || pPryDataTable.Rows.Count == 0)
                {
                    pGoodsPryEntity = new GoodsPryEntity();
                }
                else
                {
                    DataRow pPryRow = pPryDataTable.Rows[0];
                    pGoodsPryEntity = new GoodsPryBusiness().GetEntity(pPryRow);
                }

                    DataRow pRow = view.GetDataRow(e.RowHandle);
                    if (pRow!=null) { 
                    if (e.Value.YSToInt32()==2)
                    {
                        pRow["CtrCd"] = pGoodsPryEntity.RctCtrCd;
                        pRow["CtrNm"] = pGoodsPryEntity.RctCtrNm;
                    }
                    else
                    {
                        pRow["CtrCd"] = pGoodsPryEntity.InCtrCd;
                        pRow["CtrNm"] = pGoodsPryEntity.InCtrNm;
                    }

                    // RefreshData redraws the grid so the changed supplier name shows immediately.
                    view.RefreshData();
                    }
                
            }
        }
    /// <summary>
    /// Enables focus for the non-focusable ChkYn column just long enough for a mouse click to open
    /// its check editor.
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
        /// Once the editor closes on ChkYn, focus is switched off again so Enter navigation keeps
        /// skipping the column.
        /// </summary>
        private void _gvcList_HiddenEditor(object sender, EventArgs e)
        {
            if (_gvcList.FocusedColumn.FieldName== "ChkYn")
            {
                _gvcList.FocusedColumn.OptionsColumn.AllowFocus = false;
            }
        }

        /// <summary>
        /// Saves the focused row and copies the first returned row back into it by column position.
        /// If InsertUpdate returns 3 columns, only columns 0 to 2 of the grid row are overwritten,
        /// so the output order must match the list table's order. A null or empty result leaves the
        /// row unchanged.
        /// </summary>
        private void SaveOrderGoods()
        {
                DataRow pDataRow = _gvcList.GetFocusedDataRow();

                if (pDataRow == null) return;

                _pOrderGoodsEntity = new OrderGoodsBusiness().GetEntity(pDataRow);
                DataTable pOutputDataTable = new OrderGoodsBusiness().InsertUpdate(_pOrderGoodsEntity);
                if (pOutputDataTable == null || pOutputDataTable.Rows.Count == 0) return;

                DataRow pOutputDataRow = pOutputDataTable.Rows[0];
                // The row is fetched again by the focused handle and receives the stored values.
                DataRow pCurrentDataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
                for (int nColumns = 0; nColumns < pOutputDataTable.Columns.Count; nColumns++)
                {
                    pCurrentDataRow[nColumns] = pOutputDataRow[nColumns];
                }
        }

        /// <summary>
        /// Sends the draft. After validation, orders are built per supplier group from the stored
        /// draft lines, not from the grid.
        /// </summary>
        private void Transmission()
        {
            
            try
            {

                // Commits any open cell edit, which also runs the save through CellValueChanged,
                // before the rows are validated.
                SynchronizeListDataSource();

                // Nothing is sent if any saved row fails validation.
                if (!CheckInputControl()) return;

                // Groups the stored draft lines for the business by supplier. Each group row
                // supplies the BizNo and CtrCd used below. A null result ends the method without
                // sending anything.
                DataTable pDataTableGroupCustomer = new OrderGoodsBusiness().Search_Group(base.MainForm.UserEntity.PryBizNo);
                if (pDataTableGroupCustomer != null)
                {

                    // Looks up the pharmacy by business number. If none is found, a record is
                    // inserted from the logged-in user's details and its first returned row is
                    // used.
                    DataTable pPryDataTable = new PharmacyBusiness().Search_BizNo(base.MainForm.UserEntity.PryBizNo);
                    if (pPryDataTable == null || pPryDataTable.Rows.Count == 0)
                    {
                        PharmacyEntity pPryEntity = new PharmacyEntity();
                        pPryEntity.PRY_CODE = 0;
                        // Hyphens are removed from the business number and phone numbers, so
                        // "123-45-67890" is stored as "1234567890".
                        pPryEntity.PRY_BIZNO = base.MainForm.UserEntity.PryBizNo.Replace("-","");
                        pPryEntity.PRY_NAME = base.MainForm.UserEntity.PryNm;
                        pPryEntity.PRY_TEL = base.MainForm.UserEntity.PryTelNo.Replace("-", "");
                        pPryEntity.PRY_CNAME = base.MainForm.UserEntity.UserNm;
                        pPryEntity.PRY_CHP = base.MainForm.UserEntity.SelNo.Replace("-", "");
                        pPryEntity.PRY_YN = "Y";

                        DataTable pDataTable_Pry = new PharmacyBusiness().Insert(pPryEntity);
                        // An empty insert result ends the method before any supplier is processed.
                        if (pDataTable_Pry == null || pDataTable_Pry.Rows.Count == 0) return;

                        DataRow pRow = pDataTable_Pry.Rows[0];
                        pPharmacyEntity = new PharmacyBusiness().GetEntity(pRow);
                    }
                    else
                    {
                        DataRow pRow = pPryDataTable.Rows[0];
                        pPharmacyEntity = new PharmacyBusiness().GetEntity(pRow);
                    }


                    // One order master is created per supplier group.
                    DataRowCollection pRowCollection = pDataTableGroupCustomer.Rows;
                    for (int nRows = 0; nRows < pRowCollection.Count; nRows++)
                    {
                        // pCustomerEntity is a field and is only replaced when the lookup finds a
                        // row. If the supplier code is not found, the method returns early and the
                        // draft stays in place.
                        DataTable pCtrDataTable = new CustomerBusiness().Search_CtrCd(base.MainForm.UserEntity.PryBizNo, pRowCollection[nRows]["CtrCd"].YSToInt32());
                        if (pCtrDataTable != null && pCtrDataTable.Rows.Count > 0)
                        {
                            DataRow pCtrDataRow = pCtrDataTable.Rows[0];
                            pCustomerEntity = new CustomerBusiness().GetEntity(pCtrDataRow);
                        }
                        else
                        {
                            // Groups earlier in the loop have already been inserted, deleted from
                            // the draft and messaged by the time this message can appear.
                            DevExpressManager.ShowInformationMessage("주문처 정보를 찾을 수 없습니다.");
                            return;
                        }


                        // The draft lines for this supplier are passed to the master insert as its
                        // detail lines, and their OP_CODE values drive the deletion below.
                        DataTable pDataTable = new OrderGoodsBusiness().Search_CtrCd(pRowCollection[nRows]["BizNo"].ToString(), pRowCollection[nRows]["CtrCd"].YSToInt32());

                        #region 주문마스터


                            // OD_CODE 0 and the three timestamps are filled here. DateTime.Now is
                            // read separately for each timestamp.
                            OrderMasterEntity pOrderMasterEntity = new OrderMasterEntity();
                            pOrderMasterEntity.OD_CODE = 0;
                            pOrderMasterEntity.PRY_CODE = pPharmacyEntity.PRY_CODE;
                            pOrderMasterEntity.PRY_BIZNO = pPharmacyEntity.PRY_BIZNO;
                            pOrderMasterEntity.PRY_NAME = pPharmacyEntity.PRY_NAME;
                            pOrderMasterEntity.PRY_TEL = pPharmacyEntity.PRY_TEL;
                            pOrderMasterEntity.PRY_CNAME = pPharmacyEntity.PRY_CNAME;
                            pOrderMasterEntity.PRY_CHP = pPharmacyEntity.PRY_CHP;
                            pOrderMasterEntity.PRY_YN = pPharmacyEntity.PRY_YN;
                            pOrderMasterEntity.CTR_CODE = pCustomerEntity.CTR_CODE;
                            pOrderMasterEntity.CTR_BIZNO = pCustomerEntity.CTR_BIZNO;
                            pOrderMasterEntity.CTR_NAME = pCustomerEntity.CTR_NAME;
                            pOrderMasterEntity.CTR_ADDRESS = pCustomerEntity.CTR_ADDRESS;
                            pOrderMasterEntity.CTR_TEL = pCustomerEntity.CTR_TEL;
                            pOrderMasterEntity.CTR_CNAME = pCustomerEntity.CTR_CNAME;
                            pOrderMasterEntity.CTR_CHP = pCustomerEntity.CTR_CHP;
                            pOrderMasterEntity.CTR_ETC = pCustomerEntity.CTR_ETC;
                            pOrderMasterEntity.CTR_YN = pCustomerEntity.CTR_YN;
                            pOrderMasterEntity.SM_DATE = DateTime.Now;
                            pOrderMasterEntity.OD_MEMO = string.Empty;
                            pOrderMasterEntity.OD_STATE = string.Empty;
                            pOrderMasterEntity.OD_RYN = string.Empty;
                            pOrderMasterEntity.OD_REGDATE = DateTime.Now;
                            pOrderMasterEntity.OD_READRN = string.Empty;
                            pOrderMasterEntity.OD_READREGDATE = DateTime.Now;
                            #endregion

                        // An empty result stops the run. Suppliers processed earlier are already
                        // sent, and the list is not reloaded.
                        DataTable pDataTable_Out = new OrderMasterBusiness().Insert(pOrderMasterEntity, pDataTable);
                        if (pDataTable_Out == null || pDataTable_Out.Rows.Count == 0) return;

                        // The first returned row is the master turned into an entity for the text
                        // message.
                        DataRow pDataRow = pDataTable_Out.Rows[0];
                        // The lines sent to this supplier leave the list at once, so a failure for
                        // a later supplier cannot send them again.
                        foreach (DataRow pSentDataRow in pDataTable.Rows)
                        {
                            new OrderGoodsBusiness().Delete(pRowCollection[nRows]["BizNo"].ToString(), pSentDataRow["OP_CODE"].YSToInt32());
                        }


                        // A text message is sent for each created master, after its lines have
                        // been deleted.
                        TextMessage pTextMessage = new TextMessage();
                        pTextMessage.OrderMasterTextMessageSend(new OrderMasterBusiness().GetEntity(pDataRow), base.MainForm.UserEntity);

                    }


                    // Reached only when every group completed. The list is reloaded and a blank
                    // row appended before asking whether to open the order list.
                    if (pRowCollection.Count > 0)
                    {
                        new OrderGoodsBusiness().Delete(base.MainForm.UserEntity.PryBizNo, 0, 1);

                        Form_InsertButtonClicked(null, null);
                        _sbcListAdd_Click(null, null);

                        if (DevExpressManager.ShowQuestionMessage("전송 완료\r\n\r\n주문서를 확인하시겠습니까?") != DialogResult.Yes) return;
                        // The order list opens as a non-modal MDI child under the same parent,
                        // with this form's menu settings.
                        frmOrder pOrderForm = new frmOrder(true);
                        pOrderForm.MdiParent = base.MdiParent;
                        pOrderForm.MenuSettingEntity = base.MenuSettingEntity;
                        pOrderForm.Show();
                    }


                }

            }

            catch (Exception pException)
            {
                // Errors from any business call in the run are shown here; what was sent before
                // the error stays sent.
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion
    }
}
