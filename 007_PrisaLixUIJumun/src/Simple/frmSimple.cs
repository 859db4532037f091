/*
 * Drives a two-pane order-sheet screen: a docked list of master sheets filtered by a date range,
 * and an editable grid of detail lines for the focused sheet. A search runs in a BackgroundWorker
 * that reloads _dtMaster, and focusing a master row reloads _dtDetail through
 * UpdateFocusedMasterRow. The toolbar's insert, update, save and cancel buttons move the form
 * between WorkMode states through SetWorkMode, which also decides which controls and MainForm
 * buttons are enabled. Saves send _dtDetail, plus the removed lines kept in _dtDetailDeleted, to
 * SimpleMasterBusiness. The confirm button marks a sheet as sent, then builds one order per
 * customer found in the sheet's lines, inserts it and sends a text message for it.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;

using YS.Core;
using YS.Core.Pharm.WinForm.Object;
using YS.Core.WinForm.UI;
using YS.Core.WinForm.UI.DevExpress17;

using PrisaLix.Entity.Jumun;
using PrisaLix.Business.Jumun;
using PrisaLix.Business.Management;
using PrisaLix.UI.Jumun.Popup;

namespace PrisaLix.UI.Jumun.Simple
{
    public partial class frmSimple : XForm
    {
        #region 1. Field

        /// <summary>
        /// Caption base for the docked list panel; UpdateMasterListCount passes it with the row
        /// count to DevExpressManager.SetText.
        /// </summary>
        private string _strMasterListTitle = "간편주문장";//목록폼 Label
        /// <summary>
        /// Caption base for the detail tab page, combined with the detail line count by
        /// UpdateDetailListCount.
        /// </summary>
        private string _strDetailListTitle = "간편주문장";//상세폼 Label

        /// <summary>
        /// Filled on the UI thread by Form_SearchButtonClicked just before the worker starts and
        /// read by _bwcSearch_DoWork, so editing the date boxes during a search does not change the
        /// running query.
        /// </summary>
        private SearchCondition _pSearchCondition = new SearchCondition();//조회조건변수

        /// <summary>
        /// Data source of the master list grid; replaced on each search and disposed by
        /// ClearMasterData, and null before the first search, which the count, delete and save code
        /// checks for.
        /// </summary>
        private DataTable _dtMaster;//Master 그리드 
        /// <summary>
        /// Lines of the focused sheet, bound to _gvcDetailList; UpdateFocusedMasterRow disposes and
        /// reloads it on every focus change, and _sbcTransmission_Click reassigns it while sending.
        /// </summary>
        private DataTable _dtDetail;//Detail 그리드
        /// <summary>
        /// Built by Clone from _dtDetail, so it has the same columns; collects copies of lines
        /// removed during an edit so the Update call can delete them.
        /// </summary>
        private DataTable _dtDetailDeleted;//Detail 그리드 - 삭제데이타

        /// <summary>
        /// Sheet currently shown in the input controls; new detail rows take BizNo and SimCd from
        /// it and GetEntityFromMasterInputControl copies it, so it must be set before either runs.
        /// </summary>
        private SimpleMasterEntity _pSimpleMasterEntity;//입력폼
        /// <summary>
        /// Set while confirming a sheet, from an existing pharmacy row or a newly inserted one, and
        /// copied into each order built there.
        /// </summary>
        private PharmacyEntity pPharmacyEntity; //문자 보낼시 필요
        /// <summary>
        /// Customer of the order being built in the confirm loop, replaced for each group of lines.
        /// </summary>
        private CustomerEntity pCustomerEntity;
        #endregion

        #region 2. Constructor

        /// <summary>
        /// Only the form-level events are wired here; the toolbar, worker and grid handlers are
        /// attached in Form_Load, after the layouts and grid columns exist.
        /// </summary>
        public frmSimple()
        {
            InitializeComponent();

            // Activated fires each time the form regains focus, so the toolbar state for this form
            // is reapplied every time.
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);

            this.Load += new EventHandler(Form_Load);
        }

        #endregion

        #region 3. Event

        #region 3.1. Form Event

        /// <summary>
        /// Form_Activated - 폼 활성화시
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            // Re-pushes the button setting for the current _pWorkMode to MainForm on every
            // activation, then puts focus on the search button.
            try
            {
                InitializeButtons();
                SetWorkMode(_pWorkMode);

                DevExpressManager.FocusControl(_sbcSearch);
            }
            catch (Exception pException)
            {
                // Errors are shown in a message box rather than thrown, as in every handler of
                // this form.
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_Closing - 폼 닫을시 확인
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                #region IsWorkModeQuery
                // A running search cannot be interrupted: closing is refused outright while in
                // query mode, which the worker leaves only in its finally block.
                if (_pWorkMode == WorkMode.IsWorkModeQuery)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                #endregion

                #region IsWorkModeInsert
                // Insert and update only ask; answering Yes closes the form and any unsaved detail
                // edits are dropped.
                if (_pWorkMode == WorkMode.IsWorkModeInsert)
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                #endregion

                #region IsWorkModeUpdate
                if (_pWorkMode == WorkMode.IsWorkModeUpdate)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                #endregion

                // Reached in mode None, or after a Yes answer in insert or update mode.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_Load - Form Load시
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                #region UI
                // Saved layouts for the dock manager, both grid views and both layout controls are
                // restored first; Form_SaveLayoutButtonClicked saves the same five objects.
                RestoreLayout(_dmcDockManager);
                RestoreLayout(_gvcMasterList);
                RestoreLayout(_gvcDetailList);
                RestoreLayout(_lccList);
                RestoreLayout(_lccInformation);

                // Defines the grid columns by field name, so it has to run before any table is
                // bound to the grids.
                InitializeList(); //Grid초기화
                InitializeControl(); //Control초기화

                // With no data loaded yet, both captions show a count of 0.
                UpdateMasterListCount();
                UpdateDetailListCount();
                #endregion

                #region Event
                this.CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
                this.InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
                this.UpdateButtonClicked += new EventHandler(Form_UpdateButtonClicked);
                this.DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);
                this.SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
                this.CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);
                this.SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);
                // DoWork is the only worker handler; the cleanup after a search lives in its
                // finally block.
                _bwcSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(_bwcSearch_DoWork);
                _gvcMasterList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(_gvcMasterList_FocusedRowChanged);
                // InitNewRow fills defaults from _pSimpleMasterEntity, so detail rows can only be
                // added after a sheet has been shown.
                _gvcDetailList.InitNewRow += new InitNewRowEventHandler(_gvcDetailList_InitNewRow);
                _gvcDetailList.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(_gvcDetailList_RowUpdated);
                _sbcDetailListAdd.Click += new EventHandler(_sbcDetailListAdd_Click);
                _sbcDetailListRemove.Click += new EventHandler(_sbcDetailListRemove_Click);
                this.InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                this.SaveLayoutButtonClicked += new EventHandler(Form_SaveLayoutButtonClicked);
                #endregion
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion

        #region 3.2. Button Event
        /// <summary>
        /// Form_CloseButtonClicked - 닫기 버튼 클릭시
        /// </summary>
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Goes through Form_Closing, so the work-mode checks there still apply.
                this.Close();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_InsertButtonClicked - 신규 버튼 클릭시
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The mode is set first because _sbcDetailListAdd_Click at the end returns at once
                // unless the form is in insert or update mode.
                SetWorkMode(WorkMode.IsWorkModeInsert);

                DateTime dtNow = System.DateTime.Now;
                SimpleMasterEntity pNewSimpleMasterEntity = new SimpleMasterEntity();

                #region PK
                // Key fields come from the signed-in user's business number with dashes removed,
                // and SimCd starts at 0; the stored values come back in Insert's result row on
                // save.
                pNewSimpleMasterEntity.BizNo = base.MainForm.UserEntity.PryBizNo.Replace("-", "");
                pNewSimpleMasterEntity.SimCd = 0;
                #endregion

                // SimDt is the only field GetEntityFromMasterInputControl later reads back from
                // the controls.
                pNewSimpleMasterEntity.SimDt = dtNow;

                pNewSimpleMasterEntity.ConYn = 0;

                // Sets _pSimpleMasterEntity, which InitNewRow uses for BizNo and SimCd of the
                // first line added below.
                ShowMasterInputControl(pNewSimpleMasterEntity);

                // The grid is unbound before ClearDetailListData disposes the old table, so the
                // view never holds a disposed source.
                DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
                ClearDetailListData();
                // A fresh table is fetched with SimCd -1; it becomes _dtDetail, the table new
                // lines are added to.
                _dtDetail = new SimpleDetailBusiness().Search(base.MainForm.UserEntity.PryBizNo.Replace("-", ""), -1);
                DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
                UpdateDetailListCount();

                // Must follow the assignment of _dtDetail, because the removed-lines table is
                // cloned from its columns.
                InitializeDetailListDeleted();

                // Adds the first empty line and opens its product name editor.
                _sbcDetailListAdd_Click(null, null);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_UpdateButtonClicked - 수정 버튼 클릭시
        /// </summary>
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Update needs a focused sheet; its lines are already in _dtDetail from
                // UpdateFocusedMasterRow.
                if (_gvcMasterList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");
                    return;
                }

                // Starts an empty removed-lines table with the current detail columns; lines
                // removed from now until save are copied into it.
                InitializeDetailListDeleted();
                SetWorkMode(WorkMode.IsWorkModeUpdate);
                // Puts the cursor in the product name cell of the focused detail row so editing
                // can start at once.
                _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["PdtNm"];
                _gvcDetailList.ShowEditor();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_DeleteButtonClicked - 삭제 버튼 클릭시
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            int nRowHandle = 0;

            try
            {
                #region Setting
                DataRow _pFocusedDataRow = _gvcMasterList.GetFocusedDataRow();
                nRowHandle = _gvcMasterList.FocusedRowHandle;

                if (_pFocusedDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }
                #endregion

                // Deletion asks first; No leaves the list and the store unchanged.
                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                {
                    return;
                }

                // Only BizNo and SimCd of the focused row are passed to Delete.
                SimpleMasterEntity pSimpleMasterEntity = new SimpleMasterBusiness().GetEntity(_pFocusedDataRow);
                new SimpleMasterBusiness().Delete(pSimpleMasterEntity.BizNo, pSimpleMasterEntity.SimCd);

                // The list row is removed locally after the delete call, so no second search is
                // needed.
                _dtMaster.Rows.Remove(_pFocusedDataRow);

                // Keeps the same position, clamped to the new last row. Example: deleting handle 4
                // of five rows leaves four, and Min(Max(0,4),3) gives 3; deleting the only row
                // gives Min(0,-1) = -1, and UpdateFocusedMasterRow(-1) clears the input controls.
                nRowHandle = Math.Min(Math.Max(0, nRowHandle), _dtMaster.Rows.Count - 1);
                _gvcMasterList.FocusedRowHandle = nRowHandle;
                UpdateFocusedMasterRow(nRowHandle);

                UpdateMasterListCount();
                UpdateDetailListCount();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_SaveButtonClicked - 저장 버튼 클릭시
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Moving the focused detail row away and back makes the view finish the row being
                // edited, so CheckInputData sees the value typed last.
                SynchronizeDetailListDataSource();

                // Lines are only checked in insert or update mode; in mode None it returns true
                // and the switch below does nothing but AcceptChanges.
                if (CheckInputData() == false)
                {
                    return;
                }

                try
                {
                    switch (_pWorkMode)
                    {
                        case WorkMode.IsWorkModeInsert:
                            {
                                // Built from _pSimpleMasterEntity plus the date control.
                                SimpleMasterEntity pSimpleMasterEntity = GetEntityFromMasterInputControl();

                                // Master and all detail lines go in one call; a null or empty
                                // result stops here, though the finally block still resets the
                                // mode.
                                DataTable dtResult = new SimpleMasterBusiness().Insert(pSimpleMasterEntity, _dtDetail);
                                if ((dtResult == null) || (dtResult.Rows.Count == 0))
                                {
                                    return;
                                }

                                DataRow pNewDataRow = dtResult.Rows[0];

                                // Shows the stored master, including the values Insert assigned.
                                ShowMasterInputControl(new SimpleMasterBusiness().GetEntity(pNewDataRow));

                                // Before any search there is no list table; cloning the result
                                // gives one with matching columns, which is then bound to the
                                // grid.
                                if (_dtMaster == null)
                                {
                                    _dtMaster = dtResult.Clone();
                                    DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                                }

                                // Columns are copied by position, which relies on _dtMaster and
                                // the Insert result having the same column order, as they do when
                                // _dtMaster was cloned from such a result.
                                DataRow pNewListDataRow = _dtMaster.NewRow();
                                for (int i = 0; i < dtResult.Columns.Count; i++)
                                {
                                    pNewListDataRow[i] = pNewDataRow[i];
                                }

                                // Inserted at index 0 so the new sheet tops the list; IndexOf then
                                // returns 0, which GetRowHandle maps to the grid's row handle
                                // under its current sorting.
                                _dtMaster.Rows.InsertAt(pNewListDataRow, 0);
                                int nIndex = _dtMaster.Rows.IndexOf(pNewListDataRow);
                                if (nIndex >= 0)
                                {
                                    int nNewRowHandle = _gvcMasterList.GetRowHandle(nIndex);
                                    _gvcMasterList.MakeRowVisible(nNewRowHandle, true);
                                    // Setting FocusedRowHandle raises FocusedRowChanged, which
                                    // reloads the detail through UpdateFocusedMasterRow.
                                    _gvcMasterList.FocusedRowHandle = nNewRowHandle;
                                }

                                UpdateMasterListCount();
                            }
                            break;

                        case WorkMode.IsWorkModeUpdate:
                            {
                                SimpleMasterEntity pSimpleMasterEntity = GetEntityFromMasterInputControl();

                                // Sends the edited and added lines in _dtDetail together with the
                                // removed lines collected in _dtDetailDeleted.
                                DataTable dtResult = new SimpleMasterBusiness().Update(pSimpleMasterEntity, _dtDetail, _dtDetailDeleted);
                                if ((dtResult == null) || (dtResult.Rows.Count == 0))
                                {
                                    return;
                                }

                                DataRow pNewDataRow = dtResult.Rows[0];

                                ShowMasterInputControl(new SimpleMasterBusiness().GetEntity(pNewDataRow));

                                // The master list is disabled in update mode, so the focused row
                                // is still the one being edited; its cells are overwritten by
                                // position with the stored values.
                                DataRow pListDataRow = _gvcMasterList.GetFocusedDataRow();
                                for (int i = 0; i < dtResult.Columns.Count; i++)
                                {
                                    pListDataRow[i] = pNewDataRow[i];
                                }
                            }
                            break;
                    }

                    // Marks the saved lines unchanged, so a later RejectChanges has nothing to
                    // roll back.
                    _dtDetail.AcceptChanges();
                }
                finally
                {
                    // Runs on every path out of the try, including the early returns, so the form
                    // always leaves insert or update mode after a save attempt;
                    // UpdateFocusedMasterRow then reloads the lines from the store.
                    SetWorkMode(WorkMode.IsWorkModeNone);
                    InitializeDetailListDeleted();

                    UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_CancelButtonClicked - 취소 버튼 클릭시
        /// </summary>
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Null before any sheet has been focused.
                if (_dtDetail != null)
                {
                    // Undoes cell edits and added lines; lines taken out with Rows.Remove are no
                    // longer in the table, but UpdateFocusedMasterRow below reloads the whole
                    // detail from the store anyway.
                    _dtDetail.RejectChanges();
                }

                SetWorkMode(WorkMode.IsWorkModeNone);
                UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_SearchButtonClicked - 검색 버튼 클릭시
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Query mode first makes CheckInputData return true without checking lines, and
                // blocks closing until the worker finishes.
                SetWorkMode(WorkMode.IsWorkModeQuery);
                if (this.CheckInputData() == false)
                {
                    SetWorkMode(WorkMode.IsWorkModeNone);
                    return;
                }

                #region 조회
                // Condition values are taken here on the UI thread; the worker only reads
                // _pSearchCondition. Dashes are stripped from the date text, so a yyyy-MM-dd
                // display becomes yyyyMMdd.
                _pSearchCondition.BizNo = base.MainForm.UserEntity.PryBizNo.Replace("-", "");
                _pSearchCondition.StaDt = _detStaDt.Text.Replace("-", "");
                _pSearchCondition.EndDt = _detEndDt.Text.Replace("-", "");

                // Switched off here and switched back on in the worker's finally block.
                DevExpressManager.EnableControl(this, false, new Control[] { _dpcInformation, _pcCanvas });
                // Sorting is cleared so the reloaded lists show in the order the searches return
                // them.
                _gvcMasterList.ClearSorting();
                _gvcDetailList.ClearSorting();

                // RunWorkerAsync throws if the worker is still busy; such an exception is shown by
                // the catch below.
                _bwcSearch.RunWorkerAsync();
                #endregion
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion

        #region 3.3. Background Worker Event

        /// <summary>
        /// _bwcSearch_DoWork - Search Background Worker Do Work Event Hanlder
        /// </summary>
        private void _bwcSearch_DoWork(object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
        {
            // Runs on a worker thread; the UI methods it calls, such as SetWorkMode,
            // UpdateFocusedMasterRow and ClearMasterInputControl, marshal themselves back with
            // Invoke when InvokeRequired is true.
            try
            {
                #region Initialize
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();

                // Progress is reported in fixed steps of 0, 50 and 100 per phase; it does not
                // measure the real work.
                SetProgressBar("컨트롤 초기화...", 0);
                // The grid is unbound before ClearMasterData disposes the old table.
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                ClearMasterInputControl();
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                ClearMasterData();
                SetProgressBar("데이터 초기화...", 50);
                UpdateMasterListCount();
                UpdateDetailListCount();
                SetProgressBar("데이터 초기화...", 100);
                #endregion

                #region Search
                SetProgressBar("데이터 로딩...", 0);
                {
                    // Returns the sheets for the business number between the two date strings.
                    _dtMaster = new SimpleMasterBusiness().Search(_pSearchCondition.BizNo, _pSearchCondition.StaDt, _pSearchCondition.EndDt);
                }
                SetProgressBar("데이터 로딩...", 50);
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                SetProgressBar("데이터 로딩...", 100);

                UpdateMasterListCount();
                UpdateDetailListCount();

                // Focusing the first row loads its detail; with no rows the detail grid stays
                // unbound and empty.
                if ((_dtMaster != null) && (_dtMaster.Rows.Count > 0))
                {
                    UpdateFocusedMasterRow(0);
                }
                #endregion
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                #region FINALLY
                // Runs even when the search throws, so the controls come back on and the mode
                // returns to None; otherwise closing would stay blocked.
                HideProgressBar();
                DevExpressManager.EnableControl(this, true, new Control[] { _dpcInformation, _pcCanvas });
                SetWorkMode(WorkMode.IsWorkModeNone);
                DevExpressManager.SetCursor(this, Cursors.Default);

                DevExpressManager.FocusControl(_gccMasterList);
                #endregion
            }
        }
        #endregion

        #region 3.4. Grid Event

        #region 3.4.1. _gvcMasterList Event

        /// <summary>
        /// _gvcMasterList_FocusedRowChanged - _gvcMasterList Focuse Row Changed Event Hanlder
        /// </summary>
        private void _gvcMasterList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // Every focus change, including those made in code by save and delete, reloads the
                // detail grid from the store and drops any unsaved lines; the list is disabled
                // during insert and update so this cannot happen mid-edit.
                UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        #endregion

        #region 3.4.2. _gvcDetailList Event

        /// <summary>
        /// _gvcDetailList_InitNewRow - _gvcDetailList InitNewRow Event Hanlder
        /// </summary>
        private void _gvcDetailList_InitNewRow(object pSender, InitNewRowEventArgs pInitNewRowEventArgs)
        {
            try
            {
                #region Setting
                // GetDataRow returns null if the handle has no backing row; then no defaults are
                // set.
                DataRow _pNewDataRow = _gvcDetailList.GetDataRow(pInitNewRowEventArgs.RowHandle);
                if (_pNewDataRow == null)
                {
                    return;
                }
                #endregion

                #region InitNewRow
                // Keys come from the sheet shown in the input controls; if _pSimpleMasterEntity is
                // null the exception is caught and shown.
                _pNewDataRow["BizNo"] = _pSimpleMasterEntity.BizNo;   //사업장번호
                _pNewDataRow["SimCd"] = _pSimpleMasterEntity.SimCd;   //간편코드
                _pNewDataRow["SimSn"] = 0;  //순번
                // ChkYn 1 ticks the line and CtrSn 1 selects the first supplier option; GoodsCd
                // and CtrCd 0 mean nothing has been chosen yet, and CheckInputData rejects a CtrCd
                // of 0.
                _pNewDataRow["ChkYn"] = 1;   //선택여부
                _pNewDataRow["GoodsCd"] = 0;   //상품코드
                _pNewDataRow["PdtNm"] = string.Empty;   //주문상품명
                _pNewDataRow["CtrCd"] = 0; //거래처코드
                _pNewDataRow["CtrNm"] = string.Empty;  //주문처
                _pNewDataRow["CtrSn"] = 1; //매입처 1, 2
                _pNewDataRow["OrdCnt"] = 0;   //주문수량
                _pNewDataRow["OrdMm"] = string.Empty; //전달내용
                #endregion
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }


        /// <summary>
        /// _gvcDetailList_RowUpdated - _gvcDetailList RowUpdated Event Hanlder
        /// </summary>
        private void _gvcDetailList_RowUpdated(object pSender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs pRowObjectEventArgs)
        {
            try
            {
                // Refreshes the tab caption's line count after a row is committed.
                this.UpdateDetailListCount();
                UpdateDetailListTotalSummary();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// _sbcDetailListAdd_Click - _sbcDetailListAdd Add Click Event Hanlder
        /// </summary>
        private void _sbcDetailListAdd_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Add and remove only act in insert or update mode; SetWorkMode also disables both
                // buttons in the other modes.
                if ((_pWorkMode != WorkMode.IsWorkModeInsert) && (_pWorkMode != WorkMode.IsWorkModeUpdate))
                {
                    return;
                }

                // AddNewRow raises InitNewRow, which fills the defaults before the product name
                // editor opens.
                _gvcDetailList.AddNewRow();
                _gvcDetailList.Focus();
                _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["PdtNm"];
                _gvcDetailList.ShowEditor();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// _sbcDetailListRemove_Click - _sbcDetailListRemove Remove Click Event Hanlder
        /// </summary>
        private void _sbcDetailListRemove_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if ((_pWorkMode != WorkMode.IsWorkModeInsert) && (_pWorkMode != WorkMode.IsWorkModeUpdate))
                {
                    return;
                }

                DataRow pFocusedDataRow = _gvcDetailList.GetFocusedDataRow();
                if (pFocusedDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                DataRow pNewDataRow = null;
                // A copy goes into _dtDetailDeleted column by column; both tables share columns
                // because InitializeDetailListDeleted cloned _dtDetail, and it must have run first
                // or _dtDetailDeleted is null.
                pNewDataRow = _dtDetailDeleted.NewRow();
                for (int i = 0; i < _dtDetail.Columns.Count; i++)
                {
                    pNewDataRow[i] = pFocusedDataRow[i];
                }
                _dtDetailDeleted.Rows.Add(pNewDataRow);

                // Rows.Remove takes the row out of the table entirely, so the Update call learns
                // of it only through _dtDetailDeleted; in insert mode the copy is also made, but
                // Insert does not receive it.
                _dtDetail.Rows.Remove(pFocusedDataRow);

                DevExpressManager.FocusControl(_gccDetailList);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        #endregion

        #endregion

        #region 3.5. Layout Event
        /// <summary>
        /// Form_SaveLayoutButtonClicked - 레이아웃 저장 버튼 클릭시
        /// </summary>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Saves the same five objects that Form_Load restores.
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    base.SaveLayout(_dmcDockManager);
                    base.SaveLayout(_gvcMasterList);
                    base.SaveLayout(_gvcDetailList);
                    base.SaveLayout(_lccList);
                    base.SaveLayout(_lccInformation);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Form_InitalLayoutButtonClicked - 레이아웃 초기화 버튼 클릭시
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
        #endregion

        #region 4. Initialize

        /// <summary>
        /// InitializeList - 그리드 초기화
        /// </summary>
        private void InitializeList()
        {
            #region 간편주문장 목록(Master)

            // Master list setup; the flag and selection-mode arguments are passed straight to
            // DevExpressManager.SetGridView.
            DevExpressManager.SetGridView(_gvcMasterList, "_gvcMasterList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            #region RepositoryItem

            // ConYn is shown as a check box column in the list.
            RepositoryItemCheckEdit pRepositoryItemCheckEdit = new RepositoryItemCheckEdit();
            DevExpressManager.SetInPlaceEditor(pRepositoryItemCheckEdit, "ConYn");
            #endregion

            // Columns bind by field name to the table returned by SimpleMasterBusiness.Search;
            // BizNo and SimCd pass false as the last argument while SimDt and ConYn pass true.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("사업자번호", "BizNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 0, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("간편코드", "SimCd", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 1, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("생성일자", "SimDt", UnboundColumnType.DateTime, 89, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd", 2, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전송", "ConYn", UnboundColumnType.Boolean, 33, HorzAlignment.Center, false, FormatType.None, null, 3, true, pRepositoryItemCheckEdit));
            #endregion

            #region 간편주문장 상세(Detail)
            #region GridView

            DevExpressManager.SetGridView(_gvcDetailList, "_gvcDetailList", false, true, false, GridMultiSelectMode.RowSelect, false, false, true);
            #endregion

            #region RepositoryItem
            RepositoryItemCheckEdit pChkYnRepositoryItemCheckEdit = new RepositoryItemCheckEdit();
            DevExpressManager.SetInPlaceEditor(pChkYnRepositoryItemCheckEdit, "ChkYn");

            // CtrSn uses an image combo filled from CodeBusiness().Search(3), and Space closes its
            // drop-down.
            RepositoryItemImageComboBox pCtrSnRepositoryItemImageComboBox = new RepositoryItemImageComboBox();
            pCtrSnRepositoryItemImageComboBox.CloseUpKey = new KeyShortcut(Keys.Space);
            DataTable CodetbItem = new CodeBusiness().Search(3);
            DevExpressManager.SetInPlaceEditor(pCtrSnRepositoryItemImageComboBox, "CtrSn",  CodetbItem);
            #endregion

            // Users may add rows through the new-item row, which is kept at the bottom.
            _gvcDetailList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            _gvcDetailList.OptionsSelection.EnableAppearanceFocusedCell = true;
            _gvcDetailList.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom; //새행(빈란) 마지막 위치

            #region GridColumn
            // BizNo, SimCd, GoodsCd and CtrCd pass false as the last argument, the fields the user
            // sees and edits pass true.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사업자번호", "BizNo", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 0, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("간편코드", "SimCd", UnboundColumnType.Integer,  50, HorzAlignment.Far, false, FormatType.None, null, 1, false));

            DevExpress.XtraGrid.Columns.GridColumn pChkYnGridColumn = null;
            // ChkYn cannot take focus by keyboard; _gvcDetailList_RowCellClick turns focus on for
            // a click and _gvcDetailList_HiddenEditor turns it off again.
            pChkYnGridColumn = DevExpressManager.GetGridColumn("선택", "ChkYn", UnboundColumnType.Boolean, 33, HorzAlignment.Center, true, FormatType.None, null, 2, true, pChkYnRepositoryItemCheckEdit);
            pChkYnGridColumn.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(pChkYnGridColumn);

            DevExpress.XtraGrid.Columns.GridColumn pSimSnGridColumn = null;
            pSimSnGridColumn = DevExpressManager.GetGridColumn("번호", "SimSn", UnboundColumnType.Integer, 33, HorzAlignment.Far, false, FormatType.None, null, 3, true);
            // SimSn is shown but skipped when moving through cells.
            pSimSnGridColumn.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(pSimSnGridColumn);

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "GoodsCd", UnboundColumnType.Integer, 100, HorzAlignment.Far, false, FormatType.None, null, 4, false));
            // PdtNm and CtrNm hold typed search text; a committed change opens a lookup dialog in
            // _gvcDetailList_CellValueChanged.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("주문상품명", "PdtNm", UnboundColumnType.String, 190, HorzAlignment.Near, true, FormatType.None, null, 5, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("거래처코드", "CtrCd", UnboundColumnType.Integer, 100, HorzAlignment.Far, false, FormatType.None, null, 6, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("주문처", "CtrNm", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 7, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("매입처", "CtrSn", UnboundColumnType.Integer, 83, HorzAlignment.Center, true, FormatType.None, null, 8, true, pCtrSnRepositoryItemImageComboBox));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OrdCnt", UnboundColumnType.Integer, 57, HorzAlignment.Far, true, FormatType.None, null, 9, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전달내용", "OrdMm", UnboundColumnType.String, 90, HorzAlignment.Near, true, FormatType.None, null, 10, true));

            // Enter moves to the next column, so typing a name and pressing Enter commits the cell
            // and fires the lookup.
            _gvcDetailList.OptionsNavigation.EnterMoveNextColumn = true; //엔터치면 다음 컬럼으로 이동
            // The combo button on CtrSn stays visible on every row, not only the focused one.
            _gvcDetailList.Columns["CtrSn"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            #endregion
            #endregion
        }

        /// <summary>
        /// InitializeControl - Control 초기화
        /// </summary>
        private void InitializeControl()
        {
            // Default search window: the last 30 days up to now.
            _detStaDt.DateTime = DateTime.Now.AddDays(-30);
            _detEndDt.DateTime = DateTime.Now;
        }

        #endregion

        #region 5. Method

        #region 5.1. UI Method

        /// <summary>
        /// SetWorkMode - WorkMode에 따른 컨텐츠, 버튼 환경 설정
        /// </summary>
        /// <param name="pWorkMode">작업모드</param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            #region Delegate
            // May be called from _bwcSearch_DoWork, which runs off the UI thread; the call is
            // re-issued on the UI thread and this one returns.
            if (this.InvokeRequired == true)
            {
                SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(pSetWorkModeDelegate, new object[] { pWorkMode });
                return;
            }
            #endregion

            #region SetWorkMode
            // Stored before the switch, so Form_Closing, CheckInputData and the add and remove
            // buttons see the new mode.
            _pWorkMode = pWorkMode;

            ButtonSetting pSetting;
            switch (pWorkMode)
            {
                // Browse mode: the list is usable, the detail grid is read-only, and the confirm
                // button is on.
                case WorkMode.IsWorkModeNone:
                    _gccMasterList.Enabled = true;
                    DevExpressManager.SetGridViewEditable(_gvcDetailList, false);

                    //상세기능셋팅(그리드)
                    _sbcDetailListAdd.Enabled = false;
                    _sbcDetailListRemove.Enabled = false;

                    //기능셋팅
                    _sbcTransmission.Enabled = true;

                    //Control
                    _xttBizNo.UseReadOnly = true;
                    _xitSimCd.UseReadOnly = true;
                    _xdtSimDt.UseReadOnly = true;
                    _xitConYn.UseReadOnly = true;

                    pSetting = new ButtonSetting();
                    pSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn;
                    pSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn;
                    pSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn;
                    pSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn;
                    pSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn;
                    // This conditional gives false whichever way the setting is, so select-all,
                    // unselect-all, save and cancel are hidden in this mode.
                    pSetting.UseYNSelectAllButton = (!_pMenuSettingEntity.UseSelectAllYn) ? false : false;
                    pSetting.UseYNUnselectAllButton = (!_pMenuSettingEntity.UseUnselectAllYn) ? false : false;
                    pSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn;
                    pSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn;
                    pSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn;
                    pSetting.UseYNSaveButton = (!_pMenuSettingEntity.UseSaveYn) ? false : false;
                    pSetting.UseYNCancelButton = (!_pMenuSettingEntity.UseCancelYn) ? false : false;
                    pSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn;
                    base.MainForm.SetButtonSetting(pSetting);

                    break;

                // Query mode switches every toolbar button off and leaves the controls as they
                // were.
                case WorkMode.IsWorkModeQuery:
                    pSetting = new ButtonSetting();
                    pSetting.UseYNExportButton = false;
                    pSetting.UseYNImportButton = false;
                    pSetting.UseYNSendMailButton = false;
                    pSetting.UseYNPrintPreviewButton = false;
                    pSetting.UseYNPrintButton = false;
                    pSetting.UseYNSelectAllButton = false;
                    pSetting.UseYNUnselectAllButton = false;
                    pSetting.UseYNInsertButton = false;
                    pSetting.UseYNUpdateButton = false;
                    pSetting.UseYNDeleteButton = false;
                    pSetting.UseYNSaveButton = false;
                    pSetting.UseYNCancelButton = false;
                    pSetting.UseYNSearchButton = false;
                    base.MainForm.SetButtonSetting(pSetting);

                    break;

                case WorkMode.IsWorkModeInsert:
                    // The list is disabled so its focus cannot change and reload the detail
                    // mid-edit; the detail grid and its add and remove buttons are enabled.
                    _gccMasterList.Enabled = false;
                    DevExpressManager.SetGridViewEditable(_gvcDetailList, true);   // 상세 GridView는 수정/삭제 가능  

                    //상세기능셋팅(그리드)
                    _sbcDetailListAdd.Enabled = true;
                    _sbcDetailListRemove.Enabled = true;

                    //기능셋팅
                    _sbcTransmission.Enabled = false;

                    //Control
                    _xttBizNo.UseReadOnly = true;
                    _xitSimCd.UseReadOnly = true;
                    _xdtSimDt.UseReadOnly = true;
                    _xitConYn.UseReadOnly = true;

                    pSetting = new ButtonSetting();
                    // Each conditional of this form gives false either way; only select-all,
                    // unselect-all, save and cancel follow the menu settings.
                    pSetting.UseYNExportButton = (!_pMenuSettingEntity.UseExportYn) ? false : false;
                    pSetting.UseYNImportButton = (!_pMenuSettingEntity.UseImportYn) ? false : false;
                    pSetting.UseYNSendMailButton = (!_pMenuSettingEntity.UseSendMailYn) ? false : false;
                    pSetting.UseYNPrintPreviewButton = (!_pMenuSettingEntity.UsePrintPreviewYn) ? false : false;
                    pSetting.UseYNPrintButton = (!_pMenuSettingEntity.UsePrintYn) ? false : false;
                    pSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                    pSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                    pSetting.UseYNInsertButton = (!_pMenuSettingEntity.UseInsertYn) ? false : false;
                    pSetting.UseYNUpdateButton = (!_pMenuSettingEntity.UseUpdateYn) ? false : false;
                    pSetting.UseYNDeleteButton = (!_pMenuSettingEntity.UseDeleteYn) ? false : false;
                    pSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    pSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    pSetting.UseYNSearchButton = (!_pMenuSettingEntity.UseSearchYn) ? false : false;
                    base.MainForm.SetButtonSetting(pSetting);

                    break;

                // Update uses the same control and button settings as insert.
                case WorkMode.IsWorkModeUpdate:
                    _gccMasterList.Enabled = false;
                    DevExpressManager.SetGridViewEditable(_gvcDetailList, true);   // 상세 GridView는 수정/삭제 가능  

                    //상세기능셋팅(그리드)
                    _sbcDetailListAdd.Enabled = true;
                    _sbcDetailListRemove.Enabled = true;

                    //기능셋팅
                    _sbcTransmission.Enabled = false;

                    //Control
                    _xttBizNo.UseReadOnly = true;
                    _xitSimCd.UseReadOnly = true;
                    _xdtSimDt.UseReadOnly = true;
                    _xitConYn.UseReadOnly = true;

                    pSetting = new ButtonSetting();
                    pSetting.UseYNExportButton = (!_pMenuSettingEntity.UseExportYn) ? false : false;
                    pSetting.UseYNImportButton = (!_pMenuSettingEntity.UseImportYn) ? false : false;
                    pSetting.UseYNSendMailButton = (!_pMenuSettingEntity.UseSendMailYn) ? false : false;
                    pSetting.UseYNPrintPreviewButton = (!_pMenuSettingEntity.UsePrintPreviewYn) ? false : false;
                    pSetting.UseYNPrintButton = (!_pMenuSettingEntity.UsePrintYn) ? false : false;
                    pSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                    pSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                    pSetting.UseYNInsertButton = (!_pMenuSettingEntity.UseInsertYn) ? false : false;
                    pSetting.UseYNUpdateButton = (!_pMenuSettingEntity.UseUpdateYn) ? false : false;
                    pSetting.UseYNDeleteButton = (!_pMenuSettingEntity.UseDeleteYn) ? false : false;
                    pSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                    pSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                    pSetting.UseYNSearchButton = (!_pMenuSettingEntity.UseSearchYn) ? false : false;
                    base.MainForm.SetButtonSetting(pSetting);

                    break;
            }
            #endregion
        }

        /// <summary>
        /// CheckInputData - 입력 자료 검증
        /// </summary>
        /// <returns></returns>
        private bool CheckInputData()
        {
            // Only insert and update check anything; None and Query always pass.
            switch (_pWorkMode)
            {
                case WorkMode.IsWorkModeNone:
                case WorkMode.IsWorkModeQuery:
                    break;

                case WorkMode.IsWorkModeInsert:
                case WorkMode.IsWorkModeUpdate:
                    // A sheet needs at least one line.
                    if ((_dtDetail == null) || (_dtDetail.Rows.Count == 0))
                    {
                        DevExpressManager.ShowInformationMessage("상품내역 자료를 입력해 주시기 바랍니다.");
                        return false;
                    }

                    //Grid 체크
                    if (_dtDetail != null)
                    {
                        DataRowCollection pDataRowCollection = _dtDetail.Rows;
                        // Stops at the first failing line, with one message per rule in this
                        // order: empty product name, CtrCd not above 0, OrdCnt not above 0.
                        // Example: a line with a name, CtrCd 0 and OrdCnt 5 fails the second rule.
                        for (int i = 0; i < pDataRowCollection.Count; i++)
                        {
                            SimpleDetailEntity pSimpleDetailEntity = new SimpleDetailBusiness().GetEntity(pDataRowCollection[i]);

                            if (pSimpleDetailEntity.PdtNm.Length <= 0)
                            {
                                DevExpressManager.ShowInformationMessage("상품명이 없는 자료가 있습니다.");
                                return false;
                            }

                            if (pSimpleDetailEntity.CtrCd <= 0)
                            {
                                DevExpressManager.ShowInformationMessage("거래처명이 없는 자료가 있습니다.");
                                return false;
                            }

                            if (pSimpleDetailEntity.OrdCnt <= 0)
                            {
                                DevExpressManager.ShowInformationMessage("주문수량이 1보다 작은 자료가 있습니다.");
                                return false;
                            }
                        }
                    }

                    break;
            }

            return true;
        }
        #endregion

        #region 5.2. Master Method

        /// <summary>
        /// ClearMasterData - Master 자료 초기화
        /// </summary>
        private void ClearMasterData()
        {
            if (_dtMaster != null)
            {
                // Callers unbind the master grid before this dispose.
                _dtMaster.Dispose();
                _dtMaster = null;
            }
        }

        /// <summary>
        /// SynchronizeMasterListDataSource - MasterListDataSource 동기화
        /// </summary>
        public void SynchronizeMasterListDataSource()
        {
            // Each assignment raises FocusedRowChanged, so the detail is cleared by the -1 step
            // and reloaded from the store by the second.
            int nRowHandle = _gvcMasterList.FocusedRowHandle;
            _gvcMasterList.FocusedRowHandle = -1;
            _gvcMasterList.FocusedRowHandle = nRowHandle;
        }

        /// <summary>
        /// UpdateMasterListCount - 목록폼의 자료수 Update
        /// </summary>
        private void UpdateMasterListCount()
        {
            // Null before the first search or when the search returned nothing; the caption then
            // shows 0.
            if ((_dtMaster == null) || (_dtMaster.Rows.Count == 0))
            {
                DevExpressManager.SetText(_dpcInformation, _strMasterListTitle, 0);
            }
            else
            {
                DevExpressManager.SetText(_dpcInformation, _strMasterListTitle, _dtMaster.Rows.Count);
            }
        }

        /// <summary>
        /// UpdateFocusedMasterRow - 포커스된 MasterRow Update
        /// </summary>
        private void UpdateFocusedMasterRow(int nRowHandle)
        {
            #region Delegate
            // Called from the worker after a search, so it marshals itself to the UI thread.
            if (this.InvokeRequired == true)
            {
                UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
                this.Invoke(pUpdateFocusedRowDelegate, new object[] { nRowHandle });
                return;
            }
            #endregion

            #region Update
            // Unbind before disposing so the grid does not keep a disposed table.
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
            ClearDetailListData();
            // A negative handle, such as -1 for no focused row, or an empty list clears the input
            // controls and leaves the detail grid unbound.
            if ((nRowHandle < 0) || (_dtMaster == null) || (_dtMaster.Rows.Count == 0))
            {
                ClearMasterInputControl();
                return;
            }

            DataRow pMasterDataRow = _gvcMasterList.GetDataRow(nRowHandle);
            SimpleMasterEntity pSimpleMasterEntity = new SimpleMasterBusiness().GetEntity(pMasterDataRow);
            ShowMasterInputControl(pSimpleMasterEntity);

            // Lines are fetched fresh for the sheet's BizNo and SimCd on each call; nothing is
            // cached.
            _dtDetail = new SimpleDetailBusiness().Search(pSimpleMasterEntity.BizNo, pSimpleMasterEntity.SimCd);
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
            UpdateDetailListCount();
            UpdateDetailListTotalSummary();
            #endregion
        }

        #region 5.2.1. Master Input Control Method

        /// <summary>
        /// ClearMasterInputControl - 입력폼 Clear
        /// </summary>
        private void ClearMasterInputControl()
        {
            #region Delegate
            if (this.InvokeRequired == true)
            {
                SimpleDelegate pSimpleDelegate = new SimpleDelegate(ClearMasterInputControl);
                this.Invoke(pSimpleDelegate);
                return;
            }
            #endregion

            #region ClearMasterInputControl
            // With the entity cleared, new detail rows cannot be given keys until another sheet is
            // shown; only the date control is reset, the other controls keep their last values.
            _pSimpleMasterEntity = null;

            DateTime dtNow = System.DateTime.Now;
            _xdtSimDt.DateTime = dtNow;//생성일자
            #endregion
        }

        /// <summary>
        /// ShopwMasterInputControl - SimpleMasterEntity를 Input Control에 바인딩
        /// </summary>
        private void ShowMasterInputControl(SimpleMasterEntity pSimpleMasterEntity)
        {
            // Kept as the base for GetEntityFromMasterInputControl and for new-row defaults.
            _pSimpleMasterEntity = pSimpleMasterEntity;

            _xttBizNo.Text = pSimpleMasterEntity.BizNo;//사업자번호

        
            _xdtSimDt.DateTime = pSimpleMasterEntity.SimDt; //생성일자 
            _xitSimCd.Value = pSimpleMasterEntity.SimCd;   //간편코드     
            _xitConYn.Value = pSimpleMasterEntity.ConYn;   //전송여부     
        }

        /// <summary>
        /// GetEntityFromMasterInputControl - SimpleMasterEntity를 Input Control에서 획득
        /// </summary>
        /// <returns></returns>
        private SimpleMasterEntity GetEntityFromMasterInputControl()
        {
            // Starts from a copy of the shown entity, so the key fields and ConYn come from it;
            // only the date is read back, the other input controls being read-only in every mode.
            SimpleMasterEntity pSimpleMasterEntity = new SimpleMasterEntity(_pSimpleMasterEntity);

            pSimpleMasterEntity.SimDt = _xdtSimDt.DateTime;   //생성일자      

            return pSimpleMasterEntity;
        }
        #endregion

        #endregion

        #region 5.3. Detail Method

        /// <summary>
        /// ClearDetailListData - 상세 ListData 초기화
        /// </summary>
        private void ClearDetailListData()
        {
            // Every caller unbinds the detail grid before this dispose.
            if (_dtDetail != null)
            {
                _dtDetail.Dispose();
                _dtDetail = null;
            }
        }

        #region 5.3.1. Detail List Method

        /// <summary>
        /// SynchronizeDetailListDataSource - DetailListDataSource 동기화
        /// </summary>
        public void SynchronizeDetailListDataSource()
        {
            // Focusing -1 and back ends the current cell and row edit in the detail view, so its
            // values reach _dtDetail.
            int nRowHandle = _gvcDetailList.FocusedRowHandle;
            _gvcDetailList.FocusedRowHandle = -1;
            _gvcDetailList.FocusedRowHandle = nRowHandle;
        }

        /// <summary>
        /// UpdateDetailListCount - 상세폼의 자료수 Update
        /// </summary>
        private void UpdateDetailListCount()
        {
            // The tab caption shows 0 when there is no table or no lines.
            if ((_dtDetail == null) || (_dtDetail.Rows.Count == 0))
            {
                DevExpressManager.SetText(_xtpList, _strDetailListTitle, 0);
            }
            else
            {
                DevExpressManager.SetText(_xtpList, _strDetailListTitle, _dtDetail.Rows.Count);
            }
        }

        /// <summary>
        /// UpdateDetailListTotalSummary - Detail Grid TotalSummary Update
        /// </summary>
        private void UpdateDetailListTotalSummary()
        {

        }

        #endregion

        #region 5.3.2. Detail Deleted List Method
        /// <summary>
        /// InitializeDetailListDeleted - 상세 Deleted List 초기화
        /// </summary>
        private void InitializeDetailListDeleted()
        {
            // Dropped and rebuilt when an insert or update starts and after each save.
            if (_dtDetailDeleted != null)
            {
                _dtDetailDeleted.Dispose();
                _dtDetailDeleted = null;
            }

            // Clone copies columns only, no rows; with no detail table loaded, _dtDetailDeleted
            // stays null.
            if (_dtDetail != null)
            {
                _dtDetailDeleted = _dtDetail.Clone();
            }
        }
        #endregion

        #region 5.3.3. Processing Delegate

        /// <summary>
        /// ProcessCmdKey - key 처리
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // F2 jumps to the start date of the search panel; returning true consumes the key.
            if (pKeys == Keys.F2) // 검색 포커스
            {
                _detStaDt.Focus();
                return true;
            }

            // F11 and F12 focus the master list and the detail grid.
            if (pKeys == Keys.F11) // 목록 포커스
            {
                DevExpressManager.FocusControl(_gccMasterList);
                return true;
            }

            if (pKeys == Keys.F12) // 상세 포커스
            {
                DevExpressManager.FocusControl(_gccDetailList);
                return true;
            }

            // Other keys go to the base handling.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        #endregion
        #endregion

        #endregion


        private void _xttSearchText_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the toolbar button.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    Form_SearchButtonClicked(null, null);
                    break;
            }
        }

        private void _sbcSearch_Click(object sender, EventArgs e)
        {
            // Delegates to the toolbar search handler, so the search button goes through the same
            // mode and input checks.
            Form_SearchButtonClicked(null, null);
        }


        private void _gvcDetailList_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GridView pGridView = sender as GridView;
            // A committed product name opens frmProducts seeded with the typed text; its selection
            // event fills the line, then if a supplier code was filled the CtrSn editor opens so
            // the supplier option can be picked next.
            if (e.Column.FieldName == "PdtNm")
            {
                if(e.Value.ToString() != "")
                { 
                    frmProducts PProductsForm = new frmProducts(e.Value.ToString());

                    PProductsForm.SelectDataRowEvent += new frmProducts.SelectEventHandler(PProductsForm_SelectDataRowEvent);
                    PProductsForm.ShowDialog();
                    // CtrCd is read after the modal dialog closes, so it reflects what
                    // PProductsForm_SelectDataRowEvent wrote.
                    if (pGridView.GetFocusedRowCellValue("CtrCd").ToString() != null && pGridView.GetFocusedRowCellValue("CtrCd").ToString() != "0")
                    {
                        pGridView.FocusedColumn = pGridView.Columns["CtrSn"];
                        pGridView.ShowEditor();
                    }
                }
                else
                {
                    // Clearing the name also clears the chosen product code.
                    pGridView.GetDataRow(pGridView.FocusedRowHandle)["GoodsCd"] = 0;
                }
            }
            else if (e.Column.FieldName == "CtrNm")
            {
                // Customer names work the same way through frmCustomer, searched within the user's
                // business number.
                if (e.Value.ToString() != "")
                {
                    frmCustomer PCustomerForm = new frmCustomer(base.MainForm.UserEntity.PryBizNo, e.Value.ToString());

                    PCustomerForm.SelectDataRowEvent += new frmCustomer.SelectEventHandler(PCustomerForm_SelectDataRowEvent);
                    PCustomerForm.ShowDialog();
                    if (pGridView.GetFocusedRowCellValue("CtrCd").ToString() != null && pGridView.GetFocusedRowCellValue("CtrCd").ToString() != "0")
                    {
                        pGridView.FocusedColumn = pGridView.Columns["CtrSn"];
                        pGridView.ShowEditor();
                    }
                }
                else
                {
                    // Clearing the customer name resets CtrCd to 0, which CheckInputData then
                    // rejects.
                    pGridView.GetDataRow(pGridView.FocusedRowHandle)["CtrCd"] = 0;
                }
            }
        }
        private void PProductsForm_SelectDataRowEvent(GoodsEntity pGoodsEntity)
        {
            // Nothing changes when the event passes null.
            if (pGoodsEntity != null)
            {
                // Looks up this pharmacy's settings for the chosen product; with none found, an
                // empty GoodsPryEntity supplies the supplier fields.
                DataTable pDataTable = new GoodsPryBusiness().Search(base.MainForm.UserEntity.PryBizNo, pGoodsEntity.GoodsCd);
                GoodsPryEntity pGoodsPryEntity = null;

                if (pDataTable == null || pDataTable.Rows.Count == 0)
                {
                    pGoodsPryEntity = new GoodsPryEntity();
                }
                else
                {
                    // 조회
                    DataRow pDataRow = pDataTable.Rows[0];
                    pGoodsPryEntity = new GoodsPryBusiness().GetEntity(pDataRow);
                }

                // Writes into the focused detail row, the one whose name cell opened the dialog.
                DataRow pEditDataRow = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);

                //Setting
                pEditDataRow["GoodsCd"] = pGoodsEntity.GoodsCd;
                pEditDataRow["PdtNm"] = pGoodsEntity.PdtNm;
                // The line gets the product's In supplier with CtrSn 1, the same pair
                // _gvcDetailList_CellValueChanging picks for any CtrSn other than 2.
                pEditDataRow["CtrCd"] = pGoodsPryEntity.InCtrCd;
                pEditDataRow["CtrNm"] = pGoodsPryEntity.InCtrNm;
                pEditDataRow["CtrSn"] = 1;

                // Quantity is raised to 1 if below, so a looked-up line passes the OrdCnt check; a
                // larger quantity already entered is kept.
                if (pEditDataRow["OrdCnt"].YSToInt32() < 1)
                {
                    pEditDataRow["OrdCnt"] = 1;
                }
            }
        }

        private void PCustomerForm_SelectDataRowEvent(CustomerEntity pCustomerEntity)
        {
            if (pCustomerEntity != null)
            {
                // Fills the focused line with the chosen customer and resets CtrSn to 1.
                DataRow pDataRow = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);
                pDataRow["CtrCd"] = pCustomerEntity.CTR_CODE;
                pDataRow["CtrNm"] = pCustomerEntity.CTR_NAME;
                pDataRow["CtrSn"] = 1;

                // Also records the chosen customer's name, phone and contact fields for this
                // business number through CustomerBusiness.
                new CustomerBusiness().InsertUpdate_Use(base.MainForm.UserEntity.PryBizNo,
                                                        pCustomerEntity.CTR_CODE,
                                                        pCustomerEntity.CTR_NAME,
                                                        pCustomerEntity.CTR_TEL,
                                                        pCustomerEntity.CTR_CNAME,
                                                        pCustomerEntity.CTR_CHP);
            }
        }

        private void _gvcDetailList_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GridView pGridview = sender as GridView;

            // Runs while the CtrSn combo value is changing, before the new value is stored;
            // e.Value is the new choice.
            if (e.Column.FieldName == "CtrSn")
            {
                // Settings are looked up by the row's GoodsCd; an empty entity is used when none
                // exist.
                DataTable pDataTable = new GoodsPryBusiness().Search(base.MainForm.UserEntity.PryBizNo, pGridview.GetFocusedRowCellValue("GoodsCd").ToString());
                GoodsPryEntity pGoodsPryEntity = null;

                if (pDataTable == null || pDataTable.Rows.Count == 0)
                {
                    pGoodsPryEntity = new GoodsPryEntity();
                }
                else
                {
                    // 조회
                    DataRow pDataRow = pDataTable.Rows[0];
                    pGoodsPryEntity = new GoodsPryBusiness().GetEntity(pDataRow);
                }

                DataRow pEditDataRow = pGridview.GetDataRow(e.RowHandle);
                if (pEditDataRow != null)
                {
                    // Option 2 takes the Rct supplier code and name, any other value the In
                    // supplier. Example: switching from 1 to 2 replaces CtrCd and CtrNm with the
                    // Rct pair.
                    if (e.Value.YSToInt32() == 2)
                    {
                        pEditDataRow["CtrCd"] = pGoodsPryEntity.RctCtrCd;
                        pEditDataRow["CtrNm"] = pGoodsPryEntity.RctCtrNm;
                    }
                    else
                    {
                        pEditDataRow["CtrCd"] = pGoodsPryEntity.InCtrCd;
                        pEditDataRow["CtrNm"] = pGoodsPryEntity.InCtrNm;
                    }
                    // Refreshes the view so the new supplier name shows at once.
                    pGridview.RefreshData();
                }
            }
        }

        private void _gvcDetailList_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A click enables focus on ChkYn just long enough to open the check editor;
            // HiddenEditor disables it again.
            if (e.Column.FieldName == "ChkYn")
            {
                e.Column.OptionsColumn.AllowFocus = true;
                (sender as GridView).FocusedColumn = e.Column;
                (sender as GridView).ShowEditor();
            }
        }

        private void _gvcDetailList_HiddenEditor(object sender, EventArgs e)
        {
            // Restores the no-focus rule once the check editor closes.
            if (_gvcDetailList.FocusedColumn.FieldName == "ChkYn")
            {
                _gvcDetailList.FocusedColumn.OptionsColumn.AllowFocus = false;
            }
        }

        private void _sbcTransmission_Click(object sender, EventArgs e)
        {
            // ConYn 1 marks a sheet already confirmed; sending it again needs a Yes.
            if (_xitConYn.Value == 1)
            {
                if (DevExpressManager.ShowQuestionMessage("이미 주문서 확정을 완료한 데이터 입니다\r\n\r\n다시 전송하시겠습니까?") != DialogResult.Yes)
                {
                    return;
                }
            }

            #region MAster Update 'ConTm' or 'ConYn'
            DataRow pDataRow = _gvcMasterList.GetDataRow(_gvcMasterList.FocusedRowHandle);
            // With no sheet in the list there is nothing to send.
            if (pDataRow == null)
            {
                return;
            }
            SimpleMasterEntity pSimpleMasterEntity = new SimpleMasterBusiness().GetEntity(pDataRow);
            // Lines of the sheet come back from Search_Group, and each returned row is handled by
            // its CtrCd below.
            _dtDetail = new SimpleDetailBusiness().Search_Group(pSimpleMasterEntity.BizNo, pSimpleMasterEntity.SimCd);

            // The sheet is marked as sent before any order is built; a return later in this method
            // does not undo that.
            DataTable dtResult = new SimpleMasterBusiness().Update_ConYn(pSimpleMasterEntity.BizNo, pSimpleMasterEntity.SimCd);
            if ((dtResult == null) || (dtResult.Rows.Count == 0))
            {
                return;
            }

            DataRow pNewDataRow = dtResult.Rows[0];

            DataRow pListDataRow = _gvcMasterList.GetFocusedDataRow();
            // The focused list row takes the stored values column by column, then the input
            // controls show them.
            for (int i = 0; i < dtResult.Columns.Count; i++)
            {
                pListDataRow[i] = pNewDataRow[i];
            }
            ShowMasterInputControl(new SimpleMasterBusiness().GetEntity(pNewDataRow));
            #endregion

            #region Send Messagz
            // Orders are built only when Search_Group returned a table.
            if (_dtDetail != null)
            {
                #region Pharmacy
                // The pharmacy record is looked up by the user's business number; if none exists,
                // one is inserted from the signed-in user's name, phone and mobile number with
                // dashes removed, and an empty insert result ends the method.
                DataTable pPharmacyDataTable = new PharmacyBusiness().Search_BizNo(base.MainForm.UserEntity.PryBizNo);

                if (pPharmacyDataTable == null || pPharmacyDataTable.Rows.Count == 0)
                {
                    PharmacyEntity pNewPharmacyEntity = new PharmacyEntity();
                    pNewPharmacyEntity.PRY_CODE = 0;
                    pNewPharmacyEntity.PRY_BIZNO = base.MainForm.UserEntity.PryBizNo.Replace("-", "");
                    pNewPharmacyEntity.PRY_NAME = base.MainForm.UserEntity.PryNm;
                    pNewPharmacyEntity.PRY_TEL = base.MainForm.UserEntity.PryTelNo.Replace("-", "");
                    pNewPharmacyEntity.PRY_CNAME = base.MainForm.UserEntity.UserNm;
                    pNewPharmacyEntity.PRY_CHP = base.MainForm.UserEntity.SelNo.Replace("-", "");
                    pNewPharmacyEntity.PRY_YN = "Y";

                    DataTable dtResult2 = new PharmacyBusiness().Insert(pNewPharmacyEntity);
                    if ((dtResult2 == null) || (dtResult2.Rows.Count == 0))
                    {
                        return;
                    }
                    DataRow pNewDataRow2 = dtResult2.Rows[0];
                    pPharmacyEntity = new PharmacyBusiness().GetEntity(pNewDataRow2);
                }
                else
                {
                    // 조회

                    DataRow pDataRowPharmacy = pPharmacyDataTable.Rows[0];
                    pPharmacyEntity = new PharmacyBusiness().GetEntity(pDataRowPharmacy);
                }
                #endregion

                // The collection is taken from the grouped table before the loop, so reassigning
                // _dtDetail inside the loop does not change what is iterated.
                DataRowCollection pDetailDataRowCollection = _dtDetail.Rows;
                for (int i = 0; i < pDetailDataRowCollection.Count; i++)
                {
                    #region CtrCd
                    // The customer record for the group's CtrCd supplies the CTR_ fields of the
                    // order.
                    DataTable pCtrCdDataTable = new CustomerBusiness().Search_CtrCd(base.MainForm.UserEntity.PryBizNo,
                                                                  pDetailDataRowCollection[i]["CtrCd"].YSToInt32());
                    // When no customer row is found, the run stops before this order is built.
                    if (pCtrCdDataTable != null && pCtrCdDataTable.Rows.Count != 0)
                    {
                        DataRow pDataRowCustomer = pCtrCdDataTable.Rows[0];
                        pCustomerEntity = new CustomerBusiness().GetEntity(pDataRowCustomer);
                    }
                    else
                    {
                        DevExpressManager.ShowInformationMessage("주문처 정보를 찾을 수 없습니다.");
                        return;
                    }
                    #endregion

                    // _dtDetail now holds only this sheet's lines for this customer and becomes
                    // the order's detail.
                    _dtDetail = new SimpleDetailBusiness().Search_CtrCd(pDetailDataRowCollection[i]["BizNo"].ToString(), pDetailDataRowCollection[i]["SimCd"].YSToInt32(), pDetailDataRowCollection[i]["CtrCd"].YSToInt32());
                    #region MasterEntity
                    // One order per customer: pharmacy fields from pPharmacyEntity, customer
                    // fields from pCustomerEntity, and the three timestamps all set to now.
                    OrderMasterEntity ordMResult = new OrderMasterEntity();
                    ordMResult.OD_CODE = 0;
                    ordMResult.PRY_CODE = pPharmacyEntity.PRY_CODE;
                    ordMResult.PRY_BIZNO = pPharmacyEntity.PRY_BIZNO;
                    ordMResult.PRY_NAME = pPharmacyEntity.PRY_NAME;
                    ordMResult.PRY_TEL = pPharmacyEntity.PRY_TEL;
                    ordMResult.PRY_CNAME = pPharmacyEntity.PRY_CNAME;
                    ordMResult.PRY_CHP = pPharmacyEntity.PRY_CHP;
                    ordMResult.PRY_YN = pPharmacyEntity.PRY_YN;

                    ordMResult.CTR_CODE = pCustomerEntity.CTR_CODE;
                    ordMResult.CTR_BIZNO = pCustomerEntity.CTR_BIZNO;
                    ordMResult.CTR_NAME = pCustomerEntity.CTR_NAME;
                    ordMResult.CTR_ADDRESS = pCustomerEntity.CTR_ADDRESS;
                    ordMResult.CTR_TEL = pCustomerEntity.CTR_TEL;
                    ordMResult.CTR_CNAME = pCustomerEntity.CTR_CNAME;
                    ordMResult.CTR_CHP = pCustomerEntity.CTR_CHP;
                    ordMResult.CTR_ETC = pCustomerEntity.CTR_ETC;
                    ordMResult.CTR_YN = pCustomerEntity.CTR_YN;

                    ordMResult.SM_DATE = DateTime.Now;
                    ordMResult.OD_MEMO = string.Empty;
                    ordMResult.OD_STATE = string.Empty;
                    ordMResult.OD_RYN = string.Empty;
                    ordMResult.OD_REGDATE = DateTime.Now;
                    ordMResult.OD_READRN = string.Empty;
                    ordMResult.OD_READREGDATE = DateTime.Now;
                    #endregion

                    // Inserts the order with its lines; an empty result ends the method and later
                    // customers are not sent.
                    DataTable dtResult1 = new OrderMasterBusiness().Insert(ordMResult, _dtDetail);
                    if ((dtResult1 == null) || (dtResult1.Rows.Count == 0))
                    {
                        return;
                    }

                    pNewDataRow = dtResult1.Rows[0];
                    OrderMasterEntity pOrderMasterEntity = new OrderMasterBusiness().GetEntity(pNewDataRow);

                    TextMessage pTextMessage = new TextMessage();
                    // The text message is built from the stored order in the insert result, not
                    // from ordMResult, so it carries the values the store returned.
                    pTextMessage.OrderMasterTextMessageSend(pOrderMasterEntity, base.MainForm.UserEntity);
                }
            }
            #endregion

            // Asked after all groups are handled; Yes opens frmOrder as a sibling MDI child with
            // this form's menu settings.
            if (DevExpressManager.ShowQuestionMessage("전송 완료\r\n\r\n주문서를 확인하시겠습니까?") == DialogResult.Yes)
            {
                Order.frmOrder frmOrd = new Order.frmOrder(true);
                frmOrd.MdiParent = this.MdiParent;
                frmOrd.MenuSettingEntity = this.MenuSettingEntity;
                frmOrd.Show();
            }
        }

    }
}
