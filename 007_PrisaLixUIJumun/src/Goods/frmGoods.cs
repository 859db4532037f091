/*
 * Lists goods records in a grid and edits one record at a time in a docked information panel, with
 * search, insert, update, delete, export and saved screen layouts. A work mode (None, Load, Insert
 * or Update) decides which actions apply and whether the form may close. Search sets Load and runs
 * a BackgroundWorker that rebinds the grid from GoodsBusiness.Search. Insert and update work
 * through the input controls, and save or cancel return the mode to None. _dtList is the one table
 * bound to the grid: save and delete change it in place from rows GoodsBusiness returns, without
 * searching again. Every event handler catches its exceptions and shows them with
 * DevExpressManager.ShowErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

using PrisaLix.Business;
using PrisaLix.Entity;
using PrisaLix.Entity.Jumun;
using PrisaLix.Business.Jumun;
using PrisaLix.UI.Controls;

namespace PrisaLix.UI.Jumun.Goods
{
    /// <summary>
    /// frmGoods 인터페이스 입니다.
    /// </summary>
    public partial class frmGoods : XForm
    {
        #region -- Members --

        /// <summary>
        /// 검색조건
        /// </summary>
        private SearchCondition _pSearchCondition = new SearchCondition();
        
        /// <summary>
        /// 리스트 제목
        /// </summary>
        private string _strListTitle = "목록";
        
        /// <summary>
        /// 리스트 데이터
        /// </summary>
        private DataTable _dtList = null;
        
        #endregion

        #region -- Controls --

        /// <summary>
        /// Designer-created controls. The list side is a tab and layout control around _gccList and
        /// its view _gvcList. The information side is a dock panel holding one layout item per
        /// GoodsEntity field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl _xtcList;
        private DevExpress.XtraTab.XtraTabPage _xtpList;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraGrid.GridControl _gccList;
        /// <summary>
        /// Row handles from this view are used for focus and for UpdateFocusedRow. They are not
        /// data-table indices, so code that maps between the two goes through GetRowHandle.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlItem _lciSearchText;
        private XText _xttSearchText;
        /// <summary>
        /// Its DoWork is attached in Form_Load, and Form_SearchButtonClicked starts it.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer _cccInformation;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lciGoodsCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciPdtMdsClsSn;
        private DevExpress.XtraLayout.LayoutControlItem _lciPdtDgr1stSn;
        private DevExpress.XtraLayout.LayoutControlItem _lciPdtDgr2ndSn;
        private DevExpress.XtraLayout.LayoutControlItem _lciPdtDgr3rdSn;
        private DevExpress.XtraLayout.LayoutControlItem _lciPdtCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciPdtNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciPharmCmpNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciBarCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciStdCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciTotCn;
        private DevExpress.XtraLayout.LayoutControlItem _lciManPr;
        private DevExpress.XtraLayout.LayoutControlItem _lciPr;
        private DevExpress.XtraLayout.LayoutControlItem _lciImage;
        private DevExpress.XtraLayout.LayoutControlItem _lciMm;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserId;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserId;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserNm;
        private XText _xttGoodsCd;
        private UseCodeGroupComboBox _uccbePdtMdsClsSn;
        private UseCodeGroupComboBox _uccbePdtDgr1stSn;
        private UseCodeGroupComboBox _uccbePdtDgr2ndSn;
        private UseCodeGroupComboBox _uccbePdtDgr3rdSn;
        private XText _xttPdtCd;
        private XText _xttPdtNm;
        private XText _xttPharmCmpNm;
        private XText _xttBarCd;
        private XText _xttStdCd;
        private XInteger _xitTotCn;
        private XInteger _xitManPr;
        private XInteger _xitPr;
        private XPicture _xptImage;
        private XMemo _xmmMm;
        private XDate _xdtInsDt;
        private XInteger _xitInsUserCd;
        private XText _xttInsUserId;
        private XText _xttInsUserNm;
        private XDate _xdtUptDt;
        private XInteger _xitUptUserCd;
        private XText _xttUptUserId;
        private XText _xttUptUserNm;
        private DevExpress.XtraLayout.EmptySpaceItem _esiBottom;

        #endregion

        #region -- Member Methods --

        /// <summary>
        /// 생성자입니다.	
        /// </summary>
        public frmGoods()
        {
            // The designer controls must exist before any handler that touches them can run. Load,
            // Activated and FormClosing are wired here, and the other handlers are wired later in
            // Form_Load.
            InitializeComponent();

            // Only these three handlers are attached at construction. The toolbar, grid and worker
            // handlers wait until Form_Load has built and restored the controls.
            this.Load     += new EventHandler(Form_Load);
            this.Activated   += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
        }

        
        private GoodsEntity _pGoodsEntity = null;
        #endregion

        #region -- Event Handler --

        /// <summary>
		/// 폼 Load 이벤트 핸들러 입니다.
		/// </summary>
		/// <param name="pSender">폼</param> 
		/// <param name="pEventArgs">이벤트그룹</param> 
		private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The list is set up first, then the input controls, then the count display. This
                // happens before any saved layout is applied, so the restore has the columns and
                // items it needs.
                this.InitializeList();

                this.InitializeControl();

                this.UpdateListCount();

                // Layouts are restored in the order dock manager, grid view, list layout,
                // information layout. Form_SaveLayoutButtonClicked saves the same four in the same
                // order.
                this.RestoreLayout(_dmcDockManager);

                this.RestoreLayout(_gvcList);

                this.RestoreLayout(_lccList);

                this.RestoreLayout(_lccInformation);

                // Handlers are attached only after initialization and layout restore. Any
                // FocusedRowChanged raised while the grid is being set up therefore does not reach
                // UpdateFocusedRow. If an exception is thrown above, none of these subscriptions
                // are made.
                this.CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);

                this.PrintPreviewButtonClicked += new EventHandler(Form_PrintPreviewButtonClicked);

                this.InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);

                this.UpdateButtonClicked += new EventHandler(Form_UpdateButtonClicked);

                this.DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);

                this.SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);

                this.CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);

                this.SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);

                _bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);

                _gvcList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this._gvList_FocusedRowChanged);

                this.ExportToXlsxButtonClicked += new EventHandler(Form_ExportToXlsxButtonClicked);

                this.ExportToXlsButtonClicked += new EventHandler(Form_ExportToXlsButtonClicked);

                this.ExportToTextButtonClicked += new EventHandler(Form_ExportToTextButtonClicked);

                this.ExportToHtmlButtonClicked += new EventHandler(Form_ExportToHtmlButtonClicked);

                this.ExportToPdfButtonClicked += new EventHandler(Form_ExportToPdfButtonClicked);

                this.ExportToRtfButtonClicked += new EventHandler(Form_ExportToRtfButtonClicked);
                
                this.ExportToMhtButtonClicked += new EventHandler(Form_ExportToMhtButtonClicked);

                this.ExportToCsvButtonClicked += new EventHandler(Form_ExportToCsvButtonClicked);

                this.InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);

                this.SaveLayoutButtonClicked += new EventHandler(this.Form_SaveLayoutButtonClicked);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
		/// 폼 Activated 이벤트 핸들러 입니다.
		/// </summary>
		/// <param name="pSender">폼</param> 
		/// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // This runs on every activation. The buttons are rebuilt and then the current
                // _pWorkMode is applied again, so returning to this form shows the button state
                // for whatever mode it was left in.
                this.InitializeButtons();

                this.SetWorkMode(_pWorkMode);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
		/// 폼 Closing 이벤트 핸들러 입니다.
		/// </summary>
		/// <param name="pSender">폼</param> 
		/// <param name="pFormClosingEventArgs">이벤트그룹</param> 
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is always refused while a search is loading. In Insert or Update mode,
                // the && means the question is asked only when that mode is active, and answering
                // No cancels the close. Every other case explicitly allows it.
                if (_pWorkMode == WorkMode.Load)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");

                    pFormClosingEventArgs.Cancel = true;
                }
				else if (_pWorkMode == WorkMode.Insert && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                }
                else if (_pWorkMode == WorkMode.Update && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                }
                else
                {
                    pFormClosingEventArgs.Cancel = false;
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 닫기 버튼 Click 이벤트 핸들러 입니다.
        /// </summary>
        /// <param name="pSender">폼</param> 
        /// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Close raises FormClosing, so Form_Closing still gets to block the close during
                // Load, Insert or Update.
                this.Close();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
		/// Print Preview 버튼 Click 이벤트 핸들러 입니다.
		/// </summary>
		/// <param name="pSender">폼</param> 
		/// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Print preview and all the export handlers below pass the grid view and the form
                // caption as the title. Only the ExportToFileType value differs between them.
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Preview);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 추가 버튼 Click 이벤트 핸들러 입니다.
        /// </summary>
        /// <param name="pSender">폼</param> 
        /// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The form enters Insert mode before the input controls are filled. The new entity
                // is never added to _dtList here; that happens only after a successful save.
                this.SetWorkMode(WorkMode.Insert);

                // One timestamp is taken so the insert and update dates start out identical. The
                // current MainForm user is recorded as both creator and updater.
                var pNow = DateTime.Now;

                var pGoodsEntity = new GoodsEntity();

                        // These are the defaults for a blank record: empty text fields, -1 in the
                        // four code-group selections, TotCn of 1, both prices 0, no image and an
                        // empty memo.
                        pGoodsEntity.GoodsCd     = string.Empty;
                        pGoodsEntity.PdtMdsClsSn = -1;
                        pGoodsEntity.PdtDgr1stSn = -1;
                        pGoodsEntity.PdtDgr2ndSn = -1;
                        pGoodsEntity.PdtDgr3rdSn = -1;
                        pGoodsEntity.PdtCd       = string.Empty;
                        pGoodsEntity.PdtNm       = string.Empty;
                        pGoodsEntity.PharmCmpNm  = string.Empty;
                        pGoodsEntity.BarCd       = string.Empty;
                        pGoodsEntity.StdCd       = string.Empty;
                        pGoodsEntity.TotCn       = 1; 
                        pGoodsEntity.ManPr       = 0;
                        pGoodsEntity.Pr          = 0;
                        pGoodsEntity.Image       = null;
                        pGoodsEntity.Mm          = string.Empty;
                        pGoodsEntity.InsDt       = pNow;
                        pGoodsEntity.InsUserCd   = this.MainForm.UserEntity.UserCd;
                        pGoodsEntity.InsUserId   = this.MainForm.UserEntity.UserId;
                        pGoodsEntity.InsUserNm   = this.MainForm.UserEntity.UserNm;
                        pGoodsEntity.UptDt       = pNow;
                        pGoodsEntity.UptUserCd   = this.MainForm.UserEntity.UserCd;
                        pGoodsEntity.UptUserId   = this.MainForm.UserEntity.UserId;
                        pGoodsEntity.UptUserNm   = this.MainForm.UserEntity.UserNm;

                // The blank entity goes to the input controls. Focus then moves to the goods code,
                // which is the field Form_DeleteButtonClicked later uses as the key.
                this.ShowInputControl(pGoodsEntity);

                _xttGoodsCd.Focus();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 수정 버튼 Click 이벤트 핸들러 입니다.
        /// </summary>
        /// <param name="pSender">폼</param> 
        /// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Update needs a focused data row. With an empty grid or no focus, the user sees a
                // message and the mode stays unchanged.
                if (_gvcList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");

                    return;
                }

                this.SetWorkMode(WorkMode.Update);

                // Focus goes to the product name rather than the goods code, the value Delete
                // passes to GoodsBusiness as the key.
                _xttPdtNm.Focus();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 삭제 버튼 Click 이벤트 핸들러 입니다.
        /// </summary>
        /// <param name="pSender">폼</param> 
        /// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The row and its handle are both read before anything is removed, because
                // removing the row changes what the handle points to.
                var pDataRow = _gvcList.GetFocusedDataRow();

                var pFocusedRowHandle = _gvcList.FocusedRowHandle;

                if (pDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");

                    return;
                }

                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                {
                    return;
                }

                // The focused row is turned into an entity only to get its GoodsCd, which is the
                // one value passed to GoodsBusiness.Delete.
                var pGoodsEntity = new GoodsBusiness().GetEntity(pDataRow);

                new GoodsBusiness().Delete(pGoodsEntity.GoodsCd);

                // The database delete runs first. The row leaves the bound table only if that call
                // did not throw, so a failed delete leaves the grid unchanged.
                _dtList.Rows.Remove(pDataRow);

                // The old handle is clamped into the new row range. For example, with 5 rows and
                // handle 4 deleted, the count becomes 4 and Min(Max(0,4),3) gives 3. With 1 row
                // deleted, the count becomes 0 and the result is Min(0,-1), which is -1.
                pFocusedRowHandle = Math.Min(Math.Max(0, pFocusedRowHandle), _dtList.Rows.Count - 1);

                _gvcList.FocusedRowHandle = pFocusedRowHandle;

                // UpdateFocusedRow is called directly with the clamped handle, then the count is
                // refreshed to show the smaller table.
                this.UpdateFocusedRow(pFocusedRowHandle);

                this.UpdateListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 저장 버튼 Click 이벤트 핸들러 입니다.
        /// </summary>
        /// <param name="pSender">폼</param> 
        /// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Validation runs before the inner try. A failed check returns without the finally
                // below, so the form stays in Insert or Update mode for correction.
                if (!this.CheckInputControl()) return;

                try
                {
                    // Only Insert and Update do anything here. In any other mode the switch falls
                    // through, and the finally still resets the mode and the panel.
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:
                            {
                                var pGoodsEntity = this.GetEntityFromInputControl();

                                // GoodsBusiness.Insert returns the stored row as a DataTable.
                                // Returning on null or zero rows still runs the finally, so the
                                // form leaves Insert mode even when nothing was added.
                                var pInsertDataTable = new GoodsBusiness().Insert(pGoodsEntity, this.MainForm.UserEntity.UserCd);

                                if (pInsertDataTable == null || pInsertDataTable.Rows.Count == 0) return;

                                var pDataRow = pInsertDataTable.Rows[0];

                                // The input controls are refilled from the returned row rather
                                // than from what was typed, so values set during storage are
                                // shown.
                                this.ShowInputControl(new GoodsBusiness().GetEntity(pDataRow));

                                // Before the first search _dtList is null. Cloning the returned
                                // table copies only its schema, and that empty copy becomes the
                                // bound grid source.
                                if(_dtList == null)
				                {
					                _dtList = pInsertDataTable.Clone();

                                    DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);	
				                }

				                var pNewRow = _dtList.NewRow();

				                // Columns are copied by position. The list table must therefore
				                // have at least as many columns as the returned table, in the same
				                // order.
				                for (int i = 0; i < pInsertDataTable.Columns.Count; i++)
				                {
					                pNewRow[i] = pDataRow[i];
				                }

				                _dtList.Rows.Add(pNewRow);

                                // IndexOf gives the row's position in the DataTable. GetRowHandle
                                // then converts it to the grid's handle, which can differ once
                                // sorting or filtering is applied.
                                int iRowIndex = _dtList.Rows.IndexOf(pNewRow);

                                if (iRowIndex > -1)
				                {
					                // The grid is enabled only long enough to scroll to the new
					                // row and focus it, and it is disabled again right after.
					                _gccList.Enabled = true;

					                // Sorting, Filter 등에 대비 하여 
					                int iRowHandle = _gvcList.GetRowHandle(iRowIndex);

					                _gvcList.MakeRowVisible(iRowHandle, true);

                                    _gvcList.FocusedRowHandle = iRowHandle;

					                _gccList.Enabled = false;
				                }

				                // This count refresh belongs to the insert branch, because only an
				                // insert changes the number of rows.
				                this.UpdateListCount();
                            }
                            break;
                        case WorkMode.Update:
                            {
                                // The Update branch works like Insert, except that the returned
                                // row overwrites the focused grid row in place and the row count
                                // does not change.
                                var pGoodsEntity = this.GetEntityFromInputControl();

                                var pUpdateDataTable = new GoodsBusiness().Update(pGoodsEntity, this.MainForm.UserEntity.UserCd);

                                if (pUpdateDataTable == null || pUpdateDataTable.Rows.Count == 0) return;

                               var pDataRow = pUpdateDataTable.Rows[0];

                                this.ShowInputControl(new GoodsBusiness().GetEntity(pDataRow));

                                // The focused row is overwritten column by column. This assumes
                                // focus has not moved since the Update button was pressed, which
                                // the disabled grid keeps in place.
                                var pSelectedDataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);

                                for (int i = 0; i < pUpdateDataTable.Columns.Count; i++)
                                {
                                    pSelectedDataRow[i] = pDataRow[i];
                                }
                            }
                            break;
                    }
                }
                finally
                {
                    // This runs after success, after an early return and after an exception alike.
                    // The mode goes back to None and the panel is reloaded from whichever row is
                    // focused, so unsaved edits are dropped on failure.
                    this.SetWorkMode(WorkMode.None);

                    this.UpdateFocusedRow(_gvcList.FocusedRowHandle);

                    DevExpressManager.FocusControl(_gccList);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 취소 버튼 Click 이벤트 핸들러 입니다.
        /// </summary>
        /// <param name="pSender">폼</param> 
        /// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Cancel saves nothing. Calling UpdateFocusedRow with the current handle replaces
                // the edited values in the input controls.
                this.SetWorkMode(WorkMode.None);

                this.UpdateFocusedRow(_gvcList.FocusedRowHandle);

                DevExpressManager.FocusControl(_gccList);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// 검색 버튼 Click 이벤트 핸들러 입니다.
        /// </summary>
        /// <param name="pSender">폼</param> 
        /// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Load is set before validation, so the checks run under Load mode. If they fail,
                // the mode goes back to None before returning.
                this.SetWorkMode(WorkMode.Load);

                if (!this.CheckInputControl())
                {
                    this.SetWorkMode(WorkMode.None);

                    return;
                }

                // The search text is copied into _pSearchCondition here. The worker reads that
                // field instead of the text box, and a null text becomes an empty string.
                _pSearchCondition.SearchText = (_xttSearchText.Text == null ? string.Empty : _xttSearchText.Text);

                DevExpressManager.EnableControl(this, false, _dpcInformation, _pcCanvas);
                
                // Sorting is cleared before the rebind, so a fresh result starts in the order
                // Search returns it.
                _gvcList.ClearSorting();

                // RunWorkerAsync throws InvalidOperationException if the worker is still busy.
                // That exception is caught below and shown as an error message.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        /// <summary>
		/// 검색 백그라운드 쓰레드 작업입니다.
		/// </summary>
		/// <param name="pSender">폼</param> 
		/// <param name="pDoWorkEventArgs">이벤트그룹</param> 
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // This handler runs on the worker's thread once RunWorkerAsync is called. The
                // progress bar moves through three stages, each starting again at 0: control
                // reset, data reset and data load.
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                this.ShowProgressBar();

                this.SetProgressBar("컨트롤 초기화...", 0);

                // The grid is unbound first, then the inputs and data are cleared and the count is
                // updated, all before the new query is issued.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);

                this.SetProgressBar("컨트롤 초기화...", 50);

                this.ClearInputControl();

                this.SetProgressBar("컨트롤 초기화...", 100);

                this.SetProgressBar("데이타 초기화...", 0);

                this.ClearData();

                this.SetProgressBar("데이타 초기화...", 50);

                this.UpdateListCount();

                this.SetProgressBar("데이타 로딩...", 0);

                // The search result replaces _dtList and is bound to the grid. If Search throws,
                // _dtList keeps whatever ClearData left in it, and the branch at the end checks
                // that value.
                _dtList = new GoodsBusiness().Search(_pSearchCondition.SearchText);

                this.SetProgressBar("데이타 로딩...", 50);

                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);

                this.SetProgressBar("데이타 로딩...", 100);

                this.UpdateListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                // Cleanup always runs. It hides the progress bar, re-enables the controls disabled
                // by the search button, returns the mode to None and restores the cursor.
                this.HideProgressBar();

                DevExpressManager.EnableControl(this, true, _dpcInformation, _pcCanvas);

                this.SetWorkMode(WorkMode.None);

                DevExpressManager.SetCursor(this, Cursors.Default);

                // When the result has rows, the first row (handle 0) is pushed into the panel and
                // the grid gets focus. An empty or missing result sends focus back to the search
                // box.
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

        /// <summary>
		/// 리스트 FocusedRowChanged 이벤트 핸들러 입니다.
		/// </summary>
		/// <param name="pSender">폼</param> 
		/// <param name="pFocusedRowChangedEventArgs">이벤트그룹</param> 
        private void _gvList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // Each focus change, whether from the user or from code setting FocusedRowHandle,
                // reloads the panel through UpdateFocusedRow with the new handle.
                this.UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
#endregion

        #region -- Export Event Handler --

        /// <summary>
		/// 엑셀 버튼 Click 이벤트 핸들러 입니다.
		/// </summary>
		/// <param name="pSender">폼</param> 
		/// <param name="pEventArgs">이벤트그룹</param> 
        private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // This and the handlers below differ only in the ExportToFileType passed: Xlsx,
                // Xls, Text, Html, Pdf, Rtf, Mht or Csv.
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xlsx);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as Xls, using the form caption as the title.
        /// </summary>
        private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xls);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as plain text.
        /// </summary>
        private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Text);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as Html.
        /// </summary>
        private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Html);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as Pdf.
        /// </summary>
        private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Pdf);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as Rtf.
        /// </summary>
        private void Form_ExportToRtfButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Rtf);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as Mht.
        /// </summary>
        private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Mht);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as Csv.
        /// </summary>
        private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Csv);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion

        #region -- Layout Event Handler --

        /// <summary>
        /// The current layout is saved only after the user confirms. It covers the same four parts,
        /// in the same order, that Form_Load restores at startup.
        /// </summary>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    this.SaveLayout(_dmcDockManager);

                    this.SaveLayout(_gvcList);

                    this.SaveLayout(_lccList);

                    this.SaveLayout(_lccInformation);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// After the user confirms, InitalLayout runs. Nothing is saved here, so the saved layout
        /// is replaced only by a later save.
        /// </summary>
        private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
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
