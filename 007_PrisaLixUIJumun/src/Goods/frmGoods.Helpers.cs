/*
 * Builds and drives a goods list-and-detail screen: a grid of goods rows on one side and a set of
 * editors for the focused goods item on the other. InitializeList defines the grid columns and
 * InitializeControl prepares the classification combos. SetWorkMode stores the current mode in
 * _pWorkMode, which CheckInputControl and the search box key handler read later. It also toggles
 * editor read-only states and toolbar buttons. Focus changes flow through UpdateFocusedRow into
 * ShowInputControl, which keeps the shown entity in _pGoodsEntity so GetEntityFromInputControl can
 * copy it when building the entity to save. Product images are fetched lazily, one visible grid
 * row at a time, as the list scrolls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;
using PrisaLix.Business;
using PrisaLix.Business.Management;
using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PrisaLix.UI.Jumun.Goods
{
    // 상품 리스트 양식
    public partial class frmGoods : XForm
    {
        #region YS.MIS.WinForm 기본설정 - InitializeList()

        private void InitializeList()
        {
            // Configures the list view through the shared DevExpress helper before any columns are
            // added, so the columns below are attached to an already prepared view.
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            #region 콤보박스 리포지토리 컨트롤 생성

            // 구분(약품,비약품) 콤보박스 리포지토리컨트롤 생성
            RepositoryItemImageComboBox rcbePdtMdsClsSn = new RepositoryItemImageComboBox();
            // The items for the classification combo come from a code table returned by
            // CodeBusiness.Search. The editor is bound to the PdtMdsClsSn field, so the grid shows
            // each stored number as its matching code entry.
            DataTable dtPdtMdsCls_Head = new CodeBusiness().Search(2);
            DevExpressManager.SetInPlaceEditor(rcbePdtMdsClsSn, "PdtMdsClsSn", dtPdtMdsCls_Head);

            #endregion

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "GoodsCd", UnboundColumnType.String, 88, HorzAlignment.Near, false, FormatType.None, null, 0, false));
            // Only this column gets the combo repository item passed in, so it is the only column
            // that translates its raw integer through the code table.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("구분", "PdtMdsClsSn", UnboundColumnType.Integer, 34, HorzAlignment.Center, false, FormatType.None, null, 1, false, rcbePdtMdsClsSn));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("베스트코드", "PdtCd", UnboundColumnType.String, 88, HorzAlignment.Near, false, FormatType.None, null, 5, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("상품명", "PdtNm", UnboundColumnType.String, 250, HorzAlignment.Near, false, FormatType.None, null, 6, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제조회사", "PharmCmpNm", UnboundColumnType.String, 130, HorzAlignment.Near, false, FormatType.None, null, 7, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("바코드", "BarCd", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 8, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("보험코드", "StdCd", UnboundColumnType.String, 90, HorzAlignment.Near, false, FormatType.None, null, 9, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("포장수량", "TotCn", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 10, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("매입", "ManPr", UnboundColumnType.Integer, 70, HorzAlignment.Far, false, FormatType.None, null, 11, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("단가", "Pr", UnboundColumnType.Integer, 70, HorzAlignment.Far, false, FormatType.None, null, 12, true));
            // The image column is the only one given a second size argument of 50. Together with
            // the 50-pixel RowHeight set below, this leaves room for a thumbnail in each row.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("이미지", "Image", UnboundColumnType.Object, 50, 50, HorzAlignment.Near, false, FormatType.None, null, 13, true));
            // ImgLoad is a per-row flag that ImageLoad reads and writes. A value of 0 means the
            // image has not been fetched yet. It needs a column so the DataRow carries the field.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("이미지로드", "ImgLoad", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 14, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("메모", "Mm", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 15, false));
            // Date columns use a full date-and-time display format, so both the insert and update
            // timestamps show seconds.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성일", "InsDt", UnboundColumnType.DateTime, 100, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 16, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자코드", "InsUserCd", UnboundColumnType.Integer, 70, HorzAlignment.Far, false, FormatType.None, null, 17, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자아이디", "InsUserId", UnboundColumnType.String, 82, HorzAlignment.Near, false, FormatType.None, null, 18, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("생성자이름", "InsUserNm", UnboundColumnType.String, 70, HorzAlignment.Near, false, FormatType.None, null, 19, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경일", "UptDt", UnboundColumnType.DateTime, 100, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 20, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자코드", "UptUserCd", UnboundColumnType.Integer, 70, HorzAlignment.Far, false, FormatType.None, null, 21, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자아이디", "UptUserId", UnboundColumnType.String, 82, HorzAlignment.Near, false, FormatType.None, null, 22, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경자이름", "UptUserNm", UnboundColumnType.String, 70, HorzAlignment.Near, false, FormatType.None, null, 23, false));
            // Set after the columns are added. It applies to every row, not only to rows that have
            // an image.
            _gvcList.RowHeight = 50;

        }

        #endregion

        #region YS.MIS.WinForm 기본설정 - InitializeControl()

        /// <summary>
        /// YS.MIS.WinForm 기본설정
        /// </summary>
        private void InitializeControl()
        {
            // AutoRefresh is switched on for all four classification combos, the same ones
            // SetWorkMode toggles and ClearInputControl resets.
            _uccbePdtMdsClsSn.AutoRefresh = true;
            _uccbePdtDgr1stSn.AutoRefresh = true;
            _uccbePdtDgr2ndSn.AutoRefresh = true;
            _uccbePdtDgr3rdSn.AutoRefresh = true;
        }

        #endregion



        /// <summary>
        /// 리스트 결과 수
        /// </summary>
        private void UpdateListCount()
        {
            // A null table, for example after ClearData, and an empty table both show a count of
            // 0. Otherwise the tab title gets the row count of _dtList. For example, 37 rows give
            // a count of 37.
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
        /// 작업 모드 설정
        /// </summary>
        /// <param name="pWorkMode"></param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // SetWorkMode may be called from a worker thread. When it is, the call is re-posted to
            // the UI thread with the same mode and this invocation returns, because the controls
            // may only be touched on the thread that created them.
            if (InvokeRequired)
            {
                SetWorkModeDelegate setWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                Invoke(setWorkModeDelegate, new object[] { pWorkMode });
                return;
            }

            // The mode is stored before any control changes. CheckInputControl and the search box
            // Enter handler both decide their behaviour from this field.
            _pWorkMode = pWorkMode;
            ButtonSetting buttonSetting;

            switch (pWorkMode)
            {
                case WorkMode.None:
                    // In browsing mode the grid is enabled so the user can move between rows, and
                    // every detail editor is read-only.
                    _gccList.Enabled = true;

                    _xttGoodsCd.UseReadOnly = true;
                    _uccbePdtMdsClsSn.UseReadOnly = true;
                    _uccbePdtDgr1stSn.UseReadOnly = true;
                    _uccbePdtDgr2ndSn.UseReadOnly = true;
                    _uccbePdtDgr3rdSn.UseReadOnly = true;
                    _xttPdtCd.UseReadOnly = true;
                    _xttPdtNm.UseReadOnly = true;
                    _xttPharmCmpNm.UseReadOnly = true;
                    _xttBarCd.UseReadOnly = true;
                    _xttStdCd.UseReadOnly = true;
                    _xitTotCn.UseReadOnly = true;
                    _xitManPr.UseReadOnly = true;
                    _xitPr.UseReadOnly = true;
                    _xptImage.UseReadOnly = true;
                    _xmmMm.UseReadOnly = true;
                    _xdtInsDt.UseReadOnly = true;
                    _xitInsUserCd.UseReadOnly = true;
                    _xttInsUserId.UseReadOnly = true;
                    _xttInsUserNm.UseReadOnly = true;
                    _xdtUptDt.UseReadOnly = true;
                    _xitUptUserCd.UseReadOnly = true;
                    _xttUptUserId.UseReadOnly = true;
                    _xttUptUserNm.UseReadOnly = true;

                    buttonSetting = new ButtonSetting();
                    buttonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn;
                    buttonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn;
                    buttonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn;
                    buttonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn;
                    buttonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn;
                    buttonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                    buttonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                    buttonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn;
                    buttonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn;
                    buttonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                    // In None mode, Save and Cancel come out false whatever UseSaveYn and
                    // UseCancelYn hold, because both branches of the conditional yield false. All
                    // other buttons follow the menu settings.
                    buttonSetting.UseYNSaveButton = (_pMenuSettingEntity.UseSaveYn ? false : false);
                    buttonSetting.UseYNCancelButton = (_pMenuSettingEntity.UseCancelYn ? false : false);
                    buttonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                    MainForm.SetButtonSetting(buttonSetting);
                    break;

                case WorkMode.View:
                    // View mode turns every toolbar button off. It leaves the grid's enabled state
                    // and the editors' read-only flags as the previous mode set them.
                    buttonSetting = new ButtonSetting();
                    buttonSetting.UseYNExportButton = false;
                    buttonSetting.UseYNImportButton = false;
                    buttonSetting.UseYNSendMailButton = false;
                    buttonSetting.UseYNPrintPreviewButton = false;
                    buttonSetting.UseYNPrintButton = false;
                    buttonSetting.UseYNSelectAllButton = false;
                    buttonSetting.UseYNUnselectAllButton = false;
                    buttonSetting.UseYNInsertButton = false;
                    buttonSetting.UseYNUpdateButton = false;
                    buttonSetting.UseYNDeleteButton = false;
                    buttonSetting.UseYNSaveButton = false;
                    buttonSetting.UseYNCancelButton = false;
                    buttonSetting.UseYNSearchButton = false;
                    MainForm.SetButtonSetting(buttonSetting);
                    break;

                case WorkMode.Insert:
                    // Disabling the grid during an insert stops the focused row from changing.
                    // Otherwise UpdateFocusedRow would overwrite the editors while the user is
                    // typing.
                    _gccList.Enabled = false;

                    // The goods code is editable only in Insert mode. In Update mode it is
                    // read-only, so an existing record keeps its code.
                    _xttGoodsCd.UseReadOnly = false;
                    _uccbePdtMdsClsSn.UseReadOnly = false;
                    _uccbePdtDgr1stSn.UseReadOnly = false;
                    _uccbePdtDgr2ndSn.UseReadOnly = false;
                    _uccbePdtDgr3rdSn.UseReadOnly = false;
                    _xttPdtCd.UseReadOnly = false;
                    _xttPdtNm.UseReadOnly = false;
                    _xttPharmCmpNm.UseReadOnly = false;
                    _xttBarCd.UseReadOnly = false;
                    _xttStdCd.UseReadOnly = false;
                    _xitTotCn.UseReadOnly = false;
                    _xitManPr.UseReadOnly = false;
                    _xitPr.UseReadOnly = false;
                    _xptImage.UseReadOnly = false;
                    _xmmMm.UseReadOnly = false;
                    // The creation and update audit editors stay read-only in every mode.
                    // GetEntityFromInputControl never reads them back, so their values come from
                    // the copied _pGoodsEntity instead.
                    _xdtInsDt.UseReadOnly = true;
                    _xitInsUserCd.UseReadOnly = true;
                    _xttInsUserId.UseReadOnly = true;
                    _xttInsUserNm.UseReadOnly = true;
                    _xdtUptDt.UseReadOnly = true;
                    _xitUptUserCd.UseReadOnly = true;
                    _xttUptUserId.UseReadOnly = true;
                    _xttUptUserNm.UseReadOnly = true;

                    buttonSetting = new ButtonSetting();
                    // In Insert mode only Save and Cancel follow the menu settings. Every other
                    // button evaluates to false in both branches, which limits the user to
                    // finishing or abandoning the edit.
                    buttonSetting.UseYNExportButton = (_pMenuSettingEntity.UseExportYn ? false : false);
                    buttonSetting.UseYNImportButton = (_pMenuSettingEntity.UseImportYn ? false : false);
                    buttonSetting.UseYNSendMailButton = (_pMenuSettingEntity.UseSendMailYn ? false : false);
                    buttonSetting.UseYNPrintPreviewButton = (_pMenuSettingEntity.UsePrintPreviewYn ? false : false);
                    buttonSetting.UseYNPrintButton = (_pMenuSettingEntity.UsePrintYn ? false : false);
                    buttonSetting.UseYNSelectAllButton = (_pMenuSettingEntity.UseSelectAllYn ? false : false);
                    buttonSetting.UseYNUnselectAllButton = (_pMenuSettingEntity.UseUnselectAllYn ? false : false);
                    buttonSetting.UseYNInsertButton = (_pMenuSettingEntity.UseInsertYn ? false : false);
                    buttonSetting.UseYNUpdateButton = (_pMenuSettingEntity.UseUpdateYn ? false : false);
                    buttonSetting.UseYNDeleteButton = (_pMenuSettingEntity.UseDeleteYn ? false : false);
                    buttonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    buttonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    buttonSetting.UseYNSearchButton = (_pMenuSettingEntity.UseSearchYn ? false : false);
                    MainForm.SetButtonSetting(buttonSetting);
                    break;

                case WorkMode.Update:
                    // Update mode uses the same lock as Insert, disabling the grid so the row
                    // being edited stays focused until Save or Cancel.
                    _gccList.Enabled = false;

                    _xttGoodsCd.UseReadOnly = true;
                    _uccbePdtMdsClsSn.UseReadOnly = false;
                    _uccbePdtDgr1stSn.UseReadOnly = false;
                    _uccbePdtDgr2ndSn.UseReadOnly = false;
                    _uccbePdtDgr3rdSn.UseReadOnly = false;
                    _xttPdtCd.UseReadOnly = false;
                    _xttPdtNm.UseReadOnly = false;
                    _xttPharmCmpNm.UseReadOnly = false;
                    _xttBarCd.UseReadOnly = false;
                    _xttStdCd.UseReadOnly = false;
                    _xitTotCn.UseReadOnly = false;
                    _xitManPr.UseReadOnly = false;
                    _xitPr.UseReadOnly = false;
                    _xptImage.UseReadOnly = false;
                    _xmmMm.UseReadOnly = false;
                    _xdtInsDt.UseReadOnly = true;
                    _xitInsUserCd.UseReadOnly = true;
                    _xttInsUserId.UseReadOnly = true;
                    _xttInsUserNm.UseReadOnly = true;
                    _xdtUptDt.UseReadOnly = true;
                    _xitUptUserCd.UseReadOnly = true;
                    _xttUptUserId.UseReadOnly = true;
                    _xttUptUserNm.UseReadOnly = true;


                    buttonSetting = new ButtonSetting();
                    // The button layout matches Insert: only Save and Cancel follow the menu
                    // settings and the rest are forced off.
                    buttonSetting.UseYNExportButton = (_pMenuSettingEntity.UseExportYn ? false : false);
                    buttonSetting.UseYNImportButton = (_pMenuSettingEntity.UseImportYn ? false : false);
                    buttonSetting.UseYNSendMailButton = (_pMenuSettingEntity.UseSendMailYn ? false : false);
                    buttonSetting.UseYNPrintPreviewButton = (_pMenuSettingEntity.UsePrintPreviewYn ? false : false);
                    buttonSetting.UseYNPrintButton = (_pMenuSettingEntity.UsePrintYn ? false : false);
                    buttonSetting.UseYNSelectAllButton = (_pMenuSettingEntity.UseSelectAllYn ? false : false);
                    buttonSetting.UseYNUnselectAllButton = (_pMenuSettingEntity.UseUnselectAllYn ? false : false);
                    buttonSetting.UseYNInsertButton = (_pMenuSettingEntity.UseInsertYn ? false : false);
                    buttonSetting.UseYNUpdateButton = (_pMenuSettingEntity.UseUpdateYn ? false : false);
                    buttonSetting.UseYNDeleteButton = (_pMenuSettingEntity.UseDeleteYn ? false : false);
                    buttonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    buttonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    buttonSetting.UseYNSearchButton = (_pMenuSettingEntity.UseSearchYn ? false : false);
                    MainForm.SetButtonSetting(buttonSetting);
                    break;
            }
        }

        private bool CheckInputControl()
        {
            // Validation only runs in Insert and Update modes. In every other mode the method
            // returns true without checking anything.
            switch (_pWorkMode)
            {
                case WorkMode.Insert:
                case WorkMode.Update:
                    // The product name is the only required field. When it is null or empty, the
                    // user gets a message, focus moves to the name editor and false is returned,
                    // so the caller can stop the save.
                    if (string.IsNullOrEmpty(_xttPdtNm.Text))
                    {
                        DevExpressManager.ShowInformationMessage("상품명을 입력해 주시기 바랍니다.");
                        _xttPdtNm.Focus();
                        return false;
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 입력 컨트롤 Text 정보 지우기
        /// </summary>
        private void ClearInputControl()
        {
            // Like SetWorkMode, this marshals itself onto the UI thread with Invoke and returns,
            // so callers on any thread can use it.
            if (InvokeRequired)
            {
                SimpleDelegate simpleDelegate = new SimpleDelegate(ClearInputControl);
                Invoke(simpleDelegate);
                return;
            }

            // Clearing _pGoodsEntity drops the link to the previously shown record.
            // GetEntityFromInputControl then copies from null rather than from an old row.
            _pGoodsEntity = null;
            // The current time is captured once, so the insert and update dates shown below are
            // identical. For a clean form they are always equal.
            System.DateTime dtToday = System.DateTime.Now;

            _xttGoodsCd.Text = string.Empty;
            // All four classification combos are reset to -1, and the numeric editors (quantity,
            // purchase price and unit price) are reset to 0.
            _uccbePdtMdsClsSn.Value = -1;
            _uccbePdtDgr1stSn.Value = -1;
            _uccbePdtDgr2ndSn.Value = -1;
            _uccbePdtDgr3rdSn.Value = -1;
            _xttPdtCd.Text = string.Empty;
            _xttPdtNm.Text = string.Empty;
            _xttPharmCmpNm.Text = string.Empty;
            _xttBarCd.Text = string.Empty;
            _xttStdCd.Text = string.Empty;
            _xitTotCn.Value = 0;
            _xitManPr.Value = 0;
            _xitPr.Value = 0;
            _xptImage.Image = null;
            _xmmMm.Text = string.Empty;
            _xdtInsDt.DateTime = dtToday;
            // The audit editors are prefilled with the logged-in user from MainForm.UserEntity for
            // both the creator and the updater. This gives a new record sensible display values
            // before it is saved.
            _xitInsUserCd.Value = MainForm.UserEntity.UserCd;
            _xttInsUserId.Text = MainForm.UserEntity.UserId;
            _xttInsUserNm.Text = MainForm.UserEntity.UserNm;
            _xdtUptDt.DateTime = dtToday;
            _xitUptUserCd.Value = MainForm.UserEntity.UserCd;
            _xttUptUserId.Text = MainForm.UserEntity.UserId;
            _xttUptUserNm.Text = MainForm.UserEntity.UserNm;
        }

        /// <summary>
        /// 가져온 데이터 삭제
        /// </summary>
        private void ClearData()
        {
            // Disposes the list table and nulls the field. UpdateListCount and UpdateFocusedRow
            // both treat a null _dtList as empty, so the screen can still be refreshed afterwards.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        /// <summary>
        /// 상품 정보 표시
        /// </summary>
        /// <param name="nRowHandle"></param>
        private void UpdateFocusedRow(int nRowHandle)
        {
            // Marshals to the UI thread with the row handle as its argument, the same pattern used
            // by SetWorkMode and ClearInputControl.
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate updateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                Invoke(updateFocusedRowDelegate, new object[] { nRowHandle });
                return;
            }
            // A negative handle, no table, or an empty table all clear the editors rather than
            // showing a record. For example, handle -1 with 10 rows still takes the clear path.
            if (nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0)
            {
                ClearInputControl();
            }
            else
            {
                // The DataRow behind the grid handle is turned into a GoodsEntity by
                // GoodsBusiness.GetEntity, then shown. The editors therefore always reflect the
                // entity form of the row rather than raw cell values.
                DataRow rowCurrent = _gvcList.GetDataRow(nRowHandle);
                GoodsBusiness goodsBusiness = new GoodsBusiness();
                GoodsEntity goodsEntity = goodsBusiness.GetEntity(rowCurrent);

                ShowInputControl(goodsEntity);
            }
        }

        /// <summary>
        /// 입력 컨트롤에 값 표시
        /// </summary>
        /// <param name="pGoodsEntity"></param>
        private void ShowInputControl(GoodsEntity pGoodsEntity)
        {
            // Keeping the entity in _pGoodsEntity is what lets GetEntityFromInputControl carry
            // over fields that have no editable control, such as the audit data.
            _pGoodsEntity = pGoodsEntity;
            _xttGoodsCd.Text = pGoodsEntity.GoodsCd;
            _uccbePdtMdsClsSn.Value = pGoodsEntity.PdtMdsClsSn;
            _uccbePdtDgr1stSn.Value = pGoodsEntity.PdtDgr1stSn;
            _uccbePdtDgr2ndSn.Value = pGoodsEntity.PdtDgr2ndSn;
            _uccbePdtDgr3rdSn.Value = pGoodsEntity.PdtDgr3rdSn;
            _xttPdtCd.Text = pGoodsEntity.PdtCd;
            _xttPdtNm.Text = pGoodsEntity.PdtNm;
            _xttPharmCmpNm.Text = pGoodsEntity.PharmCmpNm;
            _xttBarCd.Text = pGoodsEntity.BarCd;
            _xttStdCd.Text = pGoodsEntity.StdCd;
            _xitTotCn.Value = pGoodsEntity.TotCn;
            _xitManPr.Value = pGoodsEntity.ManPr;
            _xitPr.Value = pGoodsEntity.Pr;
            // The stored image value is converted to a displayable image with the YSToImage
            // extension. GetEntityFromInputControl reverses this with YSToByteArray.
            _xptImage.Image = pGoodsEntity.Image.YSToImage();
            _xmmMm.Text = pGoodsEntity.Mm;
            _xdtInsDt.DateTime = pGoodsEntity.InsDt;
            _xitInsUserCd.Value = pGoodsEntity.InsUserCd;
            _xttInsUserId.Text = pGoodsEntity.InsUserId;
            _xttInsUserNm.Text = pGoodsEntity.InsUserNm;
            _xdtUptDt.DateTime = pGoodsEntity.UptDt;
            _xitUptUserCd.Value = pGoodsEntity.UptUserCd;
            _xttUptUserId.Text = pGoodsEntity.UptUserId;
            _xttUptUserNm.Text = pGoodsEntity.UptUserNm;
        }

        /// <summary>
        /// 입력 컨트롤에서 입력값을 상품 정보에 가져오기
        /// </summary>
        /// <returns></returns>
        private GoodsEntity GetEntityFromInputControl()
        {
            // The result starts as a copy built from _pGoodsEntity, the last shown or cleared
            // entity. Only the editable fields below are then overwritten.
            GoodsEntity rtGoodsEntity = new GoodsEntity(_pGoodsEntity);

            // Text fields are trimmed before they go into the entity, so leading and trailing
            // spaces typed by the user are not saved.
            rtGoodsEntity.GoodsCd = _xttGoodsCd.Text.Trim();
            rtGoodsEntity.PdtMdsClsSn = _uccbePdtMdsClsSn.Value;
            rtGoodsEntity.PdtDgr1stSn = _uccbePdtDgr1stSn.Value;
            rtGoodsEntity.PdtDgr2ndSn = _uccbePdtDgr2ndSn.Value;
            rtGoodsEntity.PdtDgr3rdSn = _uccbePdtDgr3rdSn.Value;
            rtGoodsEntity.PdtCd = _xttPdtCd.Text.Trim();
            rtGoodsEntity.PdtNm = _xttPdtNm.Text.Trim();
            rtGoodsEntity.PharmCmpNm = _xttPharmCmpNm.Text.Trim();
            rtGoodsEntity.BarCd = _xttBarCd.Text.Trim();
            rtGoodsEntity.StdCd = _xttStdCd.Text.Trim();
            rtGoodsEntity.TotCn = _xitTotCn.Value;
            rtGoodsEntity.ManPr = _xitManPr.Value; 
            rtGoodsEntity.Pr = _xitPr.Value; 
            // The picture editor's current image is converted back to a byte array. An image the
            // user replaced in the editor is what gets stored, not the original bytes.
            rtGoodsEntity.Image = _xptImage.Image.YSToByteArray();
            // The audit fields (InsDt, InsUserCd, UptDt and the rest) are not read back from their
            // editors. They keep whatever values the copied entity held.
            rtGoodsEntity.Mm = _xmmMm.Text.Trim();
            
            return rtGoodsEntity;
        }

        #region FormEvent

        /// <summary>
        /// F2: 검색 단어 입력 텍스트 컨트롤에 초점
        /// F11: 리스트 컨트롤에 초점
        /// </summary>
        /// <param name="pMessage"></param>
        /// <param name="pKeys"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // pKeys includes modifier flags, so this matches only a plain F2. Returning true
            // consumes the key so it is not processed further.
            if (Keys.F2 == pKeys)
            {
                _xttSearchText.Focus();
                return true;
            }

            // F11 moves focus into the grid control through the helper and also consumes the key.
            if (Keys.F11 == pKeys)
            {
                DevExpressManager.FocusControl(_gccList);
                return true;
            }

            // Every other key goes to the base form's normal command-key handling.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        /// <summary>
        /// 검색 단어 입력 텍스트 컨트롤 KeyDown 이벤트, 엔터키 입력 시 Form_SearchButtonClicked(검색 이벤트) 실행
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts a search only outside Insert and Update modes. This stops a search from
            // reloading the list while a record is being edited. The search handler is called with
            // null sender and arguments.
            if (e.KeyCode == Keys.Return && _pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
            {
                this.Form_SearchButtonClicked(null, null);
            }
        }

        /// <summary>
        /// 리스트 Control 첫 표시 행 변경 이벤트, 화면에 보이는 상품의 이미지 로드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _gvcList_TopRowChanged(object sender, EventArgs e)
        {
            // Scrolling changes which rows are visible, so the image fetch is repeated for the new
            // set of on-screen rows.
            ImageLoad();
            return;
        }
        private void ImageLoad()
        {
            // RowsInfo describes only the rows currently laid out on screen, so images are fetched
            // just for what the user can see, not for the whole table.
            foreach (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridRowInfo rowInfo in
                (_gvcList.GetViewInfo() as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo).RowsInfo)
            {
                int rowHandle = rowInfo.RowHandle;

                // 데이터 레코드만을 검사합니다. 위, 아래 여백은 검사하지 않습니다. 
                if (_gvcList.IsDataRow(rowHandle))
                {
                    System.Data.DataRow currentRow = _gvcList.GetDataRow(rowHandle);
                    // 상품 기초 등록하면서 가져오지 못한 데이터를 추가로 가져오기 위함임
                    // 한번 체크를 해 보았으면 한번으로 제한

                    if (YS.Core.TypeExtension.YSToInt32(currentRow["ImgLoad"]) == 0)
                    {
                        currentRow["ImgLoad"] = 1;

                        // The goods code of the row is the key for a separate lookup that returns
                        // the full record, including the image that the list query did not carry.
                        System.Data.DataTable dtRtn = (new GoodsBusiness()).Search_GoodsCd(currentRow["GoodsCd"].ToString());
                        if (dtRtn == null || dtRtn.Rows.Count == 0)
                        {
                            return;
                        }
                        else
                        {
                            // Only the first returned row is used, and only its Image value is
                            // copied into the grid's DataRow, which lets the image column display
                            // it.
                            System.Data.DataRow trow = dtRtn.Rows[0];
                            currentRow["Image"] = trow["Image"];
                        }
                    }
                }
            }
        }

        #endregion

        


    }
}
