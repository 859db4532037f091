/*
 * Lists and creates orders on one screen: a master grid of orders found by the signed-in user's
 * business number and a date range, an input panel for the focused order, and an editable grid of
 * that order's product lines. The search button fills the search condition on the UI thread and
 * hands the query to a background worker, whose finally block restores the controls and the work
 * mode. The insert button builds a blank order around the user's pharmacy record, registering the
 * pharmacy first when none matches the business number, and swaps in an empty detail table. The
 * save button sends the master entity and the detail table together, puts the returned row at the
 * top of the master grid and sends a text message about it. The shared work mode decides whether
 * detail rows may be added or removed and whether the form may close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;

using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Columns;

using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;
using PrisaLix.UI;
using PrisaLix.UI.Jumun.Popup;

namespace PrisaLix.UI.Jumun.Order
{
	public partial class frmOrder : XForm
	{
		#region Field
        private DataTable _dtMaster;
        private DataTable _dtDetail;
        /// <summary>
        /// Holds copies of detail rows removed with the remove button; it is reset when an insert
        /// starts and after every save.
        /// </summary>
        private DataTable _dtDetailDeleted;
        private DataTable _dtMessage;

        /// <summary>
        /// Reused across searches; it is filled on the UI thread before the background worker
        /// starts and only read by the worker.
        /// </summary>
        private SearchCondition _pSearchCondition = new SearchCondition();

        private OrderMasterEntity _pOrderMasterEntity;

        private String _strMasterListTitle = "주문서 관리";
        private String _strDetailListTitle = "상품내역";
        private String _strMessageListTitle = "전달사항";

        private GridColumn pGridColumnOD_CODE;
        private GridColumn pGridColumnCTR_CHP;

        /// <summary>
        /// Set only by the second constructor; when true, Form_Load runs a search as soon as the
        /// form loads.
        /// </summary>
        private Boolean bSearch;
		#endregion

		#region Controls
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl _xtcList;
        private DevExpress.XtraTab.XtraTabPage _xtpList;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraGrid.GridControl _gccMasterList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcMasterList;
        private DevExpress.XtraLayout.LayoutControlItem _lciStaDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciEndDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciSearch;
        private DevExpress.XtraEditors.SimpleButton _sbcSearch;
        private DevExpress.XtraEditors.DateEdit _detEndDt;
        private DevExpress.XtraEditors.DateEdit _detStaDt;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer _cccInformation;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lciOD_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_BIZNO;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_NAME;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_TEL;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_CNAME;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_CHP;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_YN;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_BIZNO;
        private DevExpress.XtraLayout.LayoutControlItem _lci검색어;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_NAME;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_ADDRESS;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_TEL;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_CNAME;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_CHP;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_ETC;
        private DevExpress.XtraLayout.LayoutControlItem _lciCTR_YN;
        private DevExpress.XtraLayout.LayoutControlItem _lciSM_DATE;
        private DevExpress.XtraLayout.LayoutControlItem _lciOD_MEMO;
        private DevExpress.XtraLayout.LayoutControlItem _lciOD_STATE;
        private DevExpress.XtraLayout.LayoutControlItem _lciOD_RYN;
        private DevExpress.XtraLayout.LayoutControlItem _lciOD_REGDATE;
        private DevExpress.XtraLayout.LayoutControlItem _lciOD_READRN;
        private DevExpress.XtraLayout.LayoutControlItem _lciOD_READREGDATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitOD_CODE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitPRY_CODE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_BIZNO;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_NAME;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_TEL;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_CNAME;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_CHP;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_YN;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitCTR_CODE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_BIZNO;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt검색어;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_NAME;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_ADDRESS;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_TEL;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_CNAME;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_CHP;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_ETC;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttCTR_YN;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtSM_DATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_MEMO;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_STATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_RYN;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtOD_REGDATE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttOD_READRN;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtOD_READREGDATE;
        private DevExpress.XtraGrid.GridControl _gccDetailList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcDetailList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgMaster;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgDetail;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetail;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListRemove;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetailListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetailListRemove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraTab.XtraTabPage _xtpList2;
        private DevExpress.XtraLayout.LayoutControl _lccMessage;
        private DevExpress.XtraGrid.GridControl _gccMessageList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcMessageList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgMessage;
        private DevExpress.XtraLayout.LayoutControlItem _lccMessageList;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmmMm;
        private DevExpress.XtraLayout.LayoutControlItem _lciMm;
        private DevExpress.XtraEditors.SimpleButton _sbcCmtReload;
        private DevExpress.XtraEditors.SimpleButton _sbcCmtConfirm;
        private DevExpress.XtraLayout.LayoutControlItem _lccCmtReload;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgMessageList;
        private DevExpress.XtraLayout.LayoutControlItem _lccCmtConfirm;
        private DevExpress.XtraEditors.SimpleButton _sbcBrasaLin;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgShortcut;
        private DevExpress.XtraLayout.LayoutControlItem _lciBrasaLin;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		#endregion

		#region 생성자
		/// <summary>
		/// Wires the form events without a search flag, so bSearch keeps its default false and the
		/// form opens with empty grids.
		/// </summary>
		public frmOrder()
		{
			this.InitializeComponent();
			this.Activated += new EventHandler(Form_Activated);
			this.FormClosing += new FormClosingEventHandler(Form_Closing);
			this.Load += new EventHandler(Form_Load);
		}

        /// <summary>
        /// Same wiring as the parameterless constructor, plus the flag that makes Form_Load start a
        /// search right after loading.
        /// </summary>
        public frmOrder(Boolean pSearch)
        {
            this.InitializeComponent();
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            this.Load += new EventHandler(Form_Load);
            this.bSearch = pSearch;
        }
		#endregion

		#region Form 이벤트 처리
		/// <summary>
		/// 폼 Activated 이벤트 처리
		/// </summary>
		/// <param name="pSender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
		private void Form_Activated(object pSender, EventArgs pEventArgs)
		{
			try
			{
                // Runs on every activation, not only the first, so buttons are reinitialized and
                // the current work mode is reapplied each time the form regains focus.
                this.InitializeButtons();
                this.SetWorkMode(this._pWorkMode);
                DevExpressManager.FocusControl(this._sbcSearch);
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		/// <summary>
		/// Form Close 이벤트
		/// </summary>
		/// <param name="sender">FormClosingEventHandler</param>
		/// <param name="pFormClosingEventArgs">FormClosingEventArgs</param>
		private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
		{
			try
			{
				// Closing is refused outright while a search runs, because the background worker
				// still writes to this form's grids and controls; the worker's finally block sets
				// the mode back to None, which lifts this block.
				if (this._pWorkMode == WorkMode.Search)
				{
					DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
					pFormClosingEventArgs.Cancel = true;
					return;
				}

                // Insert and Update only ask for confirmation, so unsaved master and detail input
                // is dropped if the user answers Yes; any other mode closes without a prompt.
                if (this._pWorkMode == WorkMode.Insert)
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                if (this._pWorkMode == WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                pFormClosingEventArgs.Cancel = false;
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		/// <summary>
		/// Form Load 이벤트
		/// </summary>
		/// <param name="sender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
		private void Form_Load(object pSender, EventArgs pEventArgs)
		{
			try
			{
                // Saved layouts are restored before the lists and controls are initialized; the
                // same five targets are saved in Form_SaveLayoutButtonClicked and must stay in
                // step with this list.
                this.RestoreLayout(this._dmcDockManager);
                this.RestoreLayout(this._gvcMasterList);
                this.RestoreLayout(this._gvcDetailList);
                this.RestoreLayout(this._lccList);
                this.RestoreLayout(this._lccInformation);

				this.InitializeList();
				this.InitializeControl();

                this.UpdateMasterListCount();
                this.UpdateDetailListCount();

                // Button and grid handlers are attached only after initialization, so loading the
                // lists and restoring layouts does not run them.
                this.CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
                this.InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
                this.SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
                this.CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);
                this.SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);

                this._bwcSearch.DoWork += new DoWorkEventHandler(_bwcSearch_DoWork);

                this._gvcMasterList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(_gvcMasterList_FocusedRowChanged);
                this._gvcDetailList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(_gvcDetailList_InitNewRow);
                this._gvcDetailList.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(_gvcDetailList_RowUpdated);
                this._sbcDetailListAdd.Click += new EventHandler(_sbcDetailListAdd_Click);
                this._sbcDetailListRemove.Click += new EventHandler(_sbcDetailListRemove_Click);

                this.InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                this.SaveLayoutButtonClicked += new EventHandler(Form_SaveLayoutButtonClicked);

                // Calls the search handler directly with null sender and arguments; the handler
                // reads neither, so this is equivalent to pressing the search button.
                if (this.bSearch)
                {
                    this.Form_SearchButtonClicked(null, null);
                }
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion

		#region 버튼 이벤트 처리
		/// <summary>
		/// 닫기 버튼 이벤트 처리
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="pEventArgs"></param>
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
		/// 추가 버튼 이벤트 처리
		/// </summary>
		/// <param name="pSender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The mode is switched first, so on the early return below, when registering a new
                // pharmacy yields no row, the form stays in insert mode without showing a new
                // order.
                this.SetWorkMode(WorkMode.Insert);

                // One timestamp is taken so the send time, registration time and read-confirmation
                // time of the new order all hold the same value.
                DateTime dDateTime = DateTime.Now;

                OrderMasterEntity pEntity = new OrderMasterEntity();

                // 주문서
                // 주문서 코드 0
                pEntity.OD_CODE = 0;

                // 사업자번호로 약국 찾기
                DataTable PharmacyDataSource = new PharmacyBusiness().Search_BizNo(this.MainForm.UserEntity.PryBizNo);
                // The lookup passes the business number as the user entity holds it; only the
                // first matching row is used when several come back.
                if (PharmacyDataSource == null || PharmacyDataSource.Rows.Count == 0)
                {
                    // 이미 가입된 거래처가 없을 경우 새로운 약국 회원 생성
                    PharmacyEntity PharmacyEntity = new PharmacyEntity();

                    // 약국 코드 0
                    PharmacyEntity.PRY_CODE = 0;

                    // 사업자번호
                    PharmacyEntity.PRY_BIZNO = this.MainForm.UserEntity.PryBizNo.Replace("-", "");

                    // 사업자상호
                    PharmacyEntity.PRY_NAME = this.MainForm.UserEntity.PryNm;

                    // 연락처
                    PharmacyEntity.PRY_TEL = this.MainForm.UserEntity.PryTelNo.Replace("-", "");

                    // 대표자명
                    PharmacyEntity.PRY_CNAME = this.MainForm.UserEntity.UserNm;

                    // 휴대폰
                    PharmacyEntity.PRY_CHP = this.MainForm.UserEntity.SelNo.Replace("-", "");

                    // 유효플래그
                    PharmacyEntity.PRY_YN = "Y";

                    // 신규 약국 등록
                    DataTable PharmacyDataSourceNew = new PharmacyBusiness().Insert(PharmacyEntity);

                    // An empty or null result from the insert ends the handler without an order
                    // entity or detail grid being set up.
                    if (PharmacyDataSourceNew == null || PharmacyDataSourceNew.Rows.Count == 0)
                    {
                        return;
                    }

                    DataRow dr = PharmacyDataSourceNew.Rows[0];
                    // The entity is read back from the inserted row so the order receives the code
                    // assigned on insert rather than the 0 sent above.
                    PharmacyEntity TargetEntity = new PharmacyBusiness().GetEntity(dr);

                    // 신규등록한 약국 회원 정보 주문서에 맵핑
                    pEntity.PRY_CODE = TargetEntity.PRY_CODE;
                    pEntity.PRY_BIZNO = TargetEntity.PRY_BIZNO;
                    pEntity.PRY_NAME = TargetEntity.PRY_NAME;
                    pEntity.PRY_TEL = TargetEntity.PRY_TEL;
                    pEntity.PRY_CNAME = TargetEntity.PRY_CNAME;
                    pEntity.PRY_CHP = TargetEntity.PRY_CHP;
                    pEntity.PRY_YN = TargetEntity.PRY_YN;
                }
                else
                {
                    DataRow dr = PharmacyDataSource.Rows[0];
                    PharmacyEntity Entity = new PharmacyBusiness().GetEntity(dr);

                    // 기등록된 약국 회원 정보 주문서에 맵핑
                    pEntity.PRY_CODE = Entity.PRY_CODE;
                    pEntity.PRY_BIZNO = Entity.PRY_BIZNO;
                    pEntity.PRY_NAME = Entity.PRY_NAME;
                    pEntity.PRY_TEL = Entity.PRY_TEL;
                    pEntity.PRY_CNAME = Entity.PRY_CNAME;
                    pEntity.PRY_CHP = Entity.PRY_CHP;
                    pEntity.PRY_YN = Entity.PRY_YN;
                }

                // 도매처 정보
                // 도매처 코드 0
                pEntity.CTR_CODE = 0;

                pEntity.CTR_BIZNO = string.Empty;    // 사업자번호
                pEntity.CTR_NAME = string.Empty;     // 사업자 상호
                pEntity.CTR_ADDRESS = string.Empty;  // 주소
                pEntity.CTR_TEL = string.Empty;      // 연락처
                pEntity.CTR_CNAME = string.Empty;    // 대표자명
                pEntity.CTR_CHP = string.Empty;      // 휴대폰
                pEntity.CTR_ETC = string.Empty;      // 기타
                pEntity.CTR_YN = string.Empty;       // 유효플래그

                // 주문 수발신현황
                pEntity.SM_DATE = dDateTime;       // 송신일시
                pEntity.OD_MEMO = string.Empty;    // 전달사항
                pEntity.OD_STATE = string.Empty;   // 거래 상태
                pEntity.OD_RYN = string.Empty;     // 수신여부
                pEntity.OD_REGDATE = dDateTime;    // 최초 등록일시
                pEntity.OD_READRN = string.Empty;  // 수신 확인
                pEntity.OD_READREGDATE = dDateTime;// 수신 확인 일시

                // Shows the unsaved order in the information panel; Form_SaveButtonClicked later
                // reads it back through GetEntityFromMasterInputControl.
                this.ShowMasterInputControl(pEntity);

                // The grid is unbound before the detail data is cleared, so it never shows a table
                // that is being emptied.
                DevExpressManager.BindGridControl(this._gccDetailList, this._gvcDetailList, null);

                this.ClearDetailListData();

                // Order code -1 is passed to the detail search, giving a DataTable with the detail
                // columns that InitNewRow fills and that the save handler sends along with the
                // master.
                this._dtDetail = new OrderDetailBusiness().Search(-1);
                DevExpressManager.BindGridControl(this._gccDetailList, this._gvcDetailList, this._dtDetail);

                this.UpdateDetailListCount();
                this.InitializeDetailListDeleted();

                // The product tab is brought forward so the detail grid is visible while the new
                // order is entered.
                if (this._xtcList.SelectedTabPage == this._xtpList2)
                {
                    this._xtcList.SelectedTabPage = this._xtpList;
                }

                this._xtt검색어.Focus();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

		/// <summary>
		/// 저장 버튼 이벤트 처리
		/// </summary>
		/// <param name="pSender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
		private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
                // Grid edits are pushed to the detail table before validation, so CheckInputData
                // and the insert both work on the table as the user left it.
                this.SynchronizeDetailListDataSource();

                if (!this.CheckInputData())
                {
                    return;
                }

                // The inner try/finally guarantees that the mode returns to None, the deleted-row
                // list is reset and the input panel is refreshed even on the early return or when
                // the insert throws; the outer catch then shows the error.
                try
                {
                    switch (this._pWorkMode)
                    {
                        case WorkMode.Insert:
                            OrderMasterEntity pEntity = this.GetEntityFromMasterInputControl();
                            DataTable InsertDataSource = new OrderMasterBusiness().Insert(pEntity, this._dtDetail);

                            // A null or empty result from the insert means nothing is added to the
                            // master grid; the finally block still resets the form.
                            if (InsertDataSource == null || InsertDataSource.Rows.Count == 0)
                            {
                                return;
                            }

                            DataRow dr = InsertDataSource.Rows[0];
                            // The master panel is redrawn from the returned row, so it shows the
                            // values stored by the insert, including the new order code.
                            this.ShowMasterInputControl(new OrderMasterBusiness().GetEntity(dr));

                            TextMessage pTextMessage = new TextMessage();
                            // The text message is built from the saved row, which carries the
                            // final order code, and the signed-in user's data.
                            pTextMessage.OrderMasterTextMessageSend(new OrderMasterBusiness().GetEntity(dr), this.MainForm.UserEntity);

                            // When no search has run, the master table is created by cloning the
                            // returned table's columns and bound to the grid, so the new row has a
                            // place to go.
                            if (this._dtMaster == null)
                            {
                                this._dtMaster = InsertDataSource.Clone();
                                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, this._dtMaster);
                            }

                            DataRow InsertRow = this._dtMaster.NewRow();

                            // Values are copied by column position, which requires the master
                            // table to have the insert result's columns in the same order, as it
                            // does after Clone or after a search returning the same shape.
                            for (Int32 i = 0; i < InsertDataSource.Columns.Count; i++)
                            {
                                InsertRow[i] = dr[i];
                            }

                            // The new order is placed at index 0 so it appears at the top of an
                            // unsorted grid.
                            this._dtMaster.Rows.InsertAt(InsertRow, 0);

                            Int32 RowLocation = this._dtMaster.Rows.IndexOf(InsertRow);

                            if (RowLocation >= 0)
                            {
                                // A data-source index is turned into a grid row handle because
                                // sorting or grouping can make the two differ; focusing the handle
                                // raises FocusedRowChanged, which loads that order into the panel.
                                Int32 RowHandle = this._gvcMasterList.GetRowHandle(RowLocation);
                                this._gvcMasterList.MakeRowVisible(RowHandle, true);
                                this._gvcMasterList.FocusedRowHandle = RowHandle;
                            }

                            this.UpdateMasterListCount();

                            break;
                        case WorkMode.Update:
                            break;
                    }

                    // Marks the detail rows as unchanged, so a later Cancel's RejectChanges no
                    // longer drops the lines just saved.
                    this._dtDetail.AcceptChanges();
                }
                finally
                {
                    this.SetWorkMode(WorkMode.None);
                    this.InitializeDetailListDeleted();
                    // The panel is refreshed from whichever master row now has focus, discarding
                    // any unsaved input shown there.
                    this.UpdateFocusedMasterRow(this._gvcMasterList.FocusedRowHandle);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

		/// <summary>
		/// 취소 버튼 이벤트 처리
		/// </summary>
		/// <param name="pSender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
		private void Form_CancelButtonClicked(Object pSender, EventArgs pEventArgs)
		{
			try
			{
                // RejectChanges returns the detail table to its last accepted state: rows added
                // since then are dropped and edited values revert, which is why the save handler
                // calls AcceptChanges after a successful insert.
                if (this._dtDetail != null)
                {
                    this._dtDetail.RejectChanges();
                }
                this.SetWorkMode(WorkMode.None);

                // Redisplays the focused saved order, replacing the blank or edited input shown
                // during insert or update.
                this.UpdateFocusedMasterRow(this._gvcMasterList.FocusedRowHandle);
            }
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		/// <summary>
		/// 검색 버튼 이벤트처리
		/// </summary>
		/// <param name="pSender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
		private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
                // The mode is set to Search before anything else so closing is refused at once; on
                // failed validation it is put back to None, since the worker that would reset it
                // never starts.
                this.SetWorkMode(WorkMode.Search);

                if (!this.CheckInputData())
                {
                    this.SetWorkMode(WorkMode.None);
                    return;
                }

                // Hyphens are stripped from the business number and from both date texts, so a
                // date shown with dashes is sent as digits only.
                this._pSearchCondition.BizNo = this.MainForm.UserEntity.PryBizNo.Replace("-", "");
                this._pSearchCondition.StaDt = this._detStaDt.Text.Replace("-", "");
                this._pSearchCondition.EndDt = this._detEndDt.Text.Replace("-", "");

                // Input is disabled before the worker starts; the worker's finally block enables
                // it again.
                DevExpressManager.EnableControl(this, false, this._dpcInformation, this._pcCanvas);
                // Sorting is cleared so that, after rebinding, grid row handle 0 is the first row
                // returned by the search, which the worker then focuses.
                this._gvcMasterList.ClearSorting();
                this._gvcDetailList.ClearSorting();
                // RunWorkerAsync throws when the worker is already busy; that exception is caught
                // below and shown to the user.
                this._bwcSearch.RunWorkerAsync();
            }
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion

		#region 백그라운드 작업기 이벤트 처리
		/// <summary>
		/// Runs on the BackgroundWorker thread with no RunWorkerCompleted handler attached; every
		/// cleanup step, including resetting the mode that Form_Closing checks, is in the finally
		/// block so it runs whether the query succeeds or throws.
		/// </summary>
		void _bwcSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
		{
			try
			{
				DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                this.ShowProgressBar();

                this.SetProgressBar("컨트롤 초기화...", 0);
                // The master grid is unbound before the panel and data are cleared, so it never
                // displays a table being emptied or replaced.
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, null);
                this.SetProgressBar("컨트롤 초기화...", 50);
                this.ClearMasterInputControl();
                this.SetProgressBar("컨트롤 초기화...", 100);

                this.SetProgressBar("데이터 초기화...", 0);
                this.ClearMasterData();
                this.SetProgressBar("데이터 초기화...", 50);
                this.UpdateMasterListCount();
                this.UpdateDetailListCount();
                this.SetProgressBar("데이터 초기화...", 100);

                this.SetProgressBar("데이터 로딩...", 0);

                //주문서 조회
                this._dtMaster = new OrderMasterBusiness().Search(this._pSearchCondition.BizNo, this._pSearchCondition.StaDt, this._pSearchCondition.EndDt);

                this.SetProgressBar("데이터 로딩...", 50);
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, this._dtMaster);
                this.SetProgressBar("데이터 로딩...", 100);

                this.UpdateMasterListCount();
                this.UpdateDetailListCount();

                // Focuses and loads the first order only when the search returned rows; with no
                // rows the panel and detail grid stay cleared.
                if (this._dtMaster != null && this._dtMaster.Rows.Count > 0)
                {
                    this.UpdateFocusedMasterRow(0);
                }
            }
			catch (Exception pException)
			{
				// Errors are shown here rather than left to the worker, so a failed query still
				// leads to the finally block and never reaches a Result or Error property.
				DevExpressManager.ShowErrorMessage(pException);
			}
			finally
			{
                this.HideProgressBar();
                DevExpressManager.EnableControl(this, true, this._dpcInformation, this._pcCanvas);
                this.SetWorkMode(WorkMode.None);
				DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus moves to the master grid whether the search succeeded or failed.
                DevExpressManager.FocusControl(this._gccMasterList);
			}
		}
		#endregion

		#region 그리드 이벤트 처리
        /// <summary>
        /// MasterListFocusedRowChanged 이벤트
        /// </summary>
        /// <param name="pSender">FocusedRowChangedEventHandler</param>
        /// <param name="pFocusedRowChangedEventArgs">FocusedRowChangedEventArgs</param>
        private void _gvcMasterList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // Every focus move in the master grid, including the one made after a save,
                // reloads the input panel and product lines for that row.
                this.UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

		/// <summary>
		/// 상품내역 grid에 InitNewRow 이벤트 처리
		/// </summary>
		/// <param name="pSender">InitNewRowEventHandler</param>
		/// <param name="pInitNewRowEventArgs">InitNewRowEventArgs</param>
        private void _gvcDetailList_InitNewRow(object pSender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs pInitNewRowEventArgs)
        {
            try
            {
                // GetDataRow can return null for a row handle without a data row behind it; such a
                // row is left as it is.
                DataRow pDataRow = this._gvcDetailList.GetDataRow(pInitNewRowEventArgs.RowHandle);

                if (pDataRow == null)
                {
                    return;
                }

                // New product lines are tied to the order held in _pOrderMasterEntity; if that
                // field is null the exception is caught and shown, and the remaining defaults are
                // not set.
                pDataRow["OD_CODE"] = this._pOrderMasterEntity.OD_CODE;
                // Every other column gets 0 or an empty string so the row holds no DBNull values
                // before the user fills it in.
                pDataRow["OP_CODE"] = 0;
                pDataRow["OP_NAME"] = String.Empty;
                pDataRow["OP_PCODE"] = String.Empty;
                pDataRow["OP_BARCODE"] = String.Empty;
                pDataRow["OP_CNAME"] = String.Empty;
                pDataRow["OP_CNT"] = 0;
                pDataRow["OP_MEMO"] = String.Empty;
                pDataRow["OP_GCODE"] = 0;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

		/// <summary>
		/// 상품내역 grid에 RowUpdated 이벤트 처리
		/// </summary>
		/// <param name="pSender">RowObjectEventHandler</param>
		/// <param name="pRowObjectEventArgs">RowObjectEventArgs</param>
        private void _gvcDetailList_RowUpdated(object pSender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs pRowObjectEventArgs)
        {
            try
            {
                // The count is refreshed after each committed row edit, so added lines are counted
                // once the new row is finished.
                this.UpdateDetailListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

		/// <summary>
		/// 상품내역 긱 추가 버튼 클릭 이벤트
		/// </summary>
		/// <param name="pSender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
		private void _sbcDetailListAdd_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
                // Product lines can be added only while an order is being inserted or updated; in
                // other modes the button does nothing.
                if (this._pWorkMode != WorkMode.Insert && this._pWorkMode != WorkMode.Update)
                {
                    return;
                }

                // AddNewRow raises InitNewRow, which fills the new row's defaults before the
                // editor opens.
                this._gvcDetailList.AddNewRow();
                this._gvcDetailList.Focus();
                // The product name column is focused and its editor opened so the user can type
                // straight into the new line.
                this._gvcDetailList.FocusedColumn = this._gvcDetailList.Columns["OP_NAME"];
                this._gvcDetailList.ShowEditor(); 
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		/// <summary>
		/// 상품내역 삭제 버튼 클릭 이벤트
		/// </summary>
		/// <param name="pSender">EventHandler</param>
		/// <param name="pEventArgs">EventArgs</param>
		private void _sbcDetailListRemove_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
                // Removal follows the same mode rule as adding, so saved orders cannot lose lines
                // while the form is idle.
                if (this._pWorkMode != WorkMode.Insert && this._pWorkMode != WorkMode.Update)
                {
                    return;
                }

                // The focused data row is used; with no row focused the user is told there is
                // nothing to delete.
                DataRow pFocusedRow = this._gvcDetailList.GetFocusedDataRow();
                if (pFocusedRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                DataRow pDeletedRow = null;

                pDeletedRow = this._dtDetailDeleted.NewRow();

                // Values are copied by position, which requires the deleted-row table to have at
                // least as many columns as the detail table, in the same order.
                for (Int32 c = 0; c < this._dtDetail.Columns.Count; c++)
                {
                    pDeletedRow[c] = pFocusedRow[c];
                }

                this._dtDetailDeleted.Rows.Add(pDeletedRow);
                // Rows.Remove drops the row outright, the same as Delete followed by
                // AcceptChanges, so the copy in _dtDetailDeleted is the only remaining record of
                // it.
                this._dtDetail.Rows.Remove(pFocusedRow);

                DevExpressManager.FocusControl(this._gccDetailList);
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion

		#region 레이아웃 이벤트 처리
        /// <summary>
        /// 레이아우트 저장 이벤트 처리
        /// </summary>
        /// <param name="pSender">EventHandler</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The same five layout targets that Form_Load restores are saved here, and only
                // after the user answers Yes.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    this.SaveLayout(this._dmcDockManager);
                    this.SaveLayout(this._gvcMasterList);
                    this.SaveLayout(this._gvcDetailList);
                    this.SaveLayout(this._lccList);
                    this.SaveLayout(this._lccInformation);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 레이아웃 초기화 버튼이벤트 처리
        /// </summary>
        /// <param name="pSender">EventHandler</param>
        /// <param name="pEventArgs">EventArgs</param>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Layout reset runs only after confirmation; the saved layout is applied again
                // only through Form_Load, the next time the form opens.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
                {
                    this.InitalLayout();
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
		#endregion
	}
}
