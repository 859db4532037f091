/*
 * Maintains code groups and their codes in a master–detail screen. A left grid lists groups, and
 * the right pane shows the focused group's fields above an editable grid of its codes. A search
 * runs on the _bwSearch background worker and loads groups by name through CodeGroupBusiness.
 * Focusing a group row loads its codes through CodeBusiness into _dtChild. The shared field
 * _pWorkMode (None, Search, Insert or Update) decides through SetWorkMode which inputs are
 * editable and which main-form buttons show, and the close, add, remove, select and save handlers
 * check it first. Removed codes are copied into _dtChildDeleted so an update can send them along
 * with _dtChild, and a save that passes validation, or a cancel, returns to None and reloads the
 * focused group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using YS.Core;
using YS.Core.WinForm.Util;
using YS.Core.WinForm.UI.DevExpress17;

using PrisaLix.Business.Management;
using PrisaLix.Business.System;
using PrisaLix.Entity.Management;
using PrisaLix.Entity.System;


namespace PrisaLix.UI.Management.CodeGroup
{
    /// <summary>
    /// Code group form built on XForm, whose work mode, menu settings, dock layout and button
    /// events it uses; _dtParent is replaced on each search and _dtChild on each focus change,
    /// rather than merged.
    /// </summary>
    public class frmCodeGroup : XForm
    {
        #region Declare Field

        /// <summary>
        /// 마스터 목록의 소스
        /// </summary>
        private DataTable _dtParent;        

        /// <summary>
        /// 디테일 목록의 소스
        /// </summary>
        private DataTable _dtChild;
        
        /// <summary>
        /// 디테일 목록에서 삭제할 항목을 저장하는 소스
        /// </summary>
        private DataTable _dtChildDeleted;

        /// <summary>
        /// 마스터 목록에서 선택된 항목의 데이어터
        /// </summary>
        private CodeGroupEntity _pCodeGroupEntity;

        /// <summary>
        /// 검색포함조건 개체
        /// </summary>
        private SearchCondition _pSearchCondition = new SearchCondition();

        /// <summary>
        /// 마스터 그리드 타이틀
        /// </summary>
        private string _strParentListTitle = "코드 그룹";

        /// <summary>
        /// 디테일 그리드 타이틀
        /// </summary>
        private string _strChildListTitle = "코드";

        #endregion


        #region Constructors and Destructor

        /// <summary>
        /// 기본생성자
        /// </summary>
        public frmCodeGroup()
        {
            // Designer setup must run first so the grids, editors and worker exist before any
            // handler is attached to them.
            InitializeComponent();

            // Only activation, closing and load are wired here; every other handler is attached in
            // Form_Load after the grid columns are built.
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            this.Load += new EventHandler(Form_Load);
        }

        #endregion


        #region Event Handling

        /// <summary>
        /// Each time the form becomes active it rebuilds the buttons and reapplies the current
        /// mode, so the main form's buttons match this form's _pWorkMode whenever it comes back to
        /// the front.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                //화면 활성화시 버튼 초기화
                InitializeButtons();

                //초기 작업모드 설정
                SetWorkMode(_pWorkMode);
            }
            catch (Exception ex)
            {
               // Errors from a handler are shown to the user instead of escaping the event; the
               // same pattern is used by the handlers below.
               DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Blocks closing while a search runs, asks before discarding an insert or update in
        /// progress, and otherwise lets the form close.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // In Search mode the worker is still filling the grids, so closing is refused
                // outright without a question.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    
                    return;
                }
                else if (_pWorkMode == WorkMode.Insert)
                {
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

                // Reached in None mode or after the user answered Yes, so the close goes ahead.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Order matters here: the saved layout is restored, columns are created by InitializeList
        /// before any table is bound, both title counts start at zero because no data exists yet,
        /// and only then are button, grid and worker handlers attached.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                //화면 레이아웃 불러오기
                RestoreLayout(_pDockManager);

                //목록 초기화
                InitializeList();
                
                //컨트롤 초기화
                InitializeControl();

                //마스터 목록의 수량 표시
                UpdateParentListCount();

                //디테일 목록의 수량 표시
                UpdateChildListCount();

                //버튼이벤트
                this.CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
                this.SelectAllButtonClicked += new EventHandler(Form_SelectAllButtonClicked);
                this.UnselectAllButtonClicked += new EventHandler(Form_UnselectAllButtonClicked);
                this.InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
                this.UpdateButtonClicked += new EventHandler(Form_UpdateButtonClicked);
                this.DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);
                this.SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
                this.CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);
                this.SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);

                //백그라운드작업
                _bwSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(_bwSearch_DoWork);

                //마스터 목록관련
                _gvParentList.RowCellStyle += new RowCellStyleEventHandler(_gvParentList_RowCellStyle);
                // Moving focus in the master grid reloads the detail grid through
                // UpdateFocusedParentRow; SetWorkMode disables the master grid during Insert and
                // Update so focus cannot move while codes are being edited.
                _gvParentList.FocusedRowChanged  += new FocusedRowChangedEventHandler(_gvParentList_FocusedRowChanged);

                //디테일 목록관련
                _gvChildList.RowCellStyle += new RowCellStyleEventHandler(_gvChildList_RowCellStyle);
                // New detail rows get their defaults from _gvChildList_InitNewRow, which reads
                // _pCodeGroupEntity.
                _gvChildList.InitNewRow += new InitNewRowEventHandler(_gvChildList_InitNewRow);
                _gvChildList.CellValueChanged += new CellValueChangedEventHandler(_gvChildList_CellValueChanged);
                // Committing an edited or new row refreshes the code count in the detail title.
                _gvChildList.RowUpdated += new RowObjectEventHandler(_gvChildList_RowUpdated);

                //디테일 컨트롤 관련
                _sbChildListAdd.Click += new EventHandler(_sbChildListAdd_Click);
                // The add and remove buttons act only in Insert or Update mode; each handler
                // checks _pWorkMode itself.
                _sbChildListRemove.Click += new EventHandler(_sbChildListRemove_Click);
                
                //화면 레이아웃 초기화/저장 버튼
                this.InitalLayoutButtonClicked += new EventHandler(Form_InitalLayoutButtonClicked);
                // Both layout buttons ask first and then go through the base form's SaveLayout or
                // InitalLayout.
                this.SaveLayoutButtonClicked+= new EventHandler(Form_SaveLayoutButtonClicked);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
                
        /// <summary>
        /// Goes through Close so Form_Closing still applies its work-mode checks.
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

        /// <summary>
        /// Ticks the S column on every detail row not marked Deleted, only while editing; S is what
        /// _sbChildListRemove_Click uses to pick the rows to remove.
        /// </summary>
        private void Form_SelectAllButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
                    return;

                if (_dtChild == null || _dtChild.Rows.Count == 0)
                    return;

                DataRowCollection drc = _dtChild.Rows;

                for (int i = 0; i < drc.Count; i++)
                {
                    // Deleted rows are skipped because reading or writing a field of a DataRow in
                    // Deleted state throws.
                    if (drc[i].RowState != DataRowState.Deleted)
                        drc[i]["S"] = true;
                }
                
                // RefreshData redraws the grid from the changed rows, and
                // SynchronizeChildListDataSource then moves focus away and back so the view
                // re-reads the focused row.
                _gvChildList.RefreshData();

                SynchronizeChildListDataSource();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Mirror of Form_SelectAllButtonClicked that clears S on every row not marked Deleted,
        /// under the same mode and empty-table guards.
        /// </summary>
        private void Form_UnselectAllButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
                    return;

                if (_dtChild == null || _dtChild.Rows.Count == 0)
                    return;

                DataRowCollection drc = _dtChild.Rows;

                for (int i = 0; i < drc.Count; i++)
                {
                    if (drc[i].RowState != DataRowState.Deleted)
                        drc[i]["S"] = false;
                }

                _gvChildList.RefreshData();

                SynchronizeChildListDataSource();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Enters Insert mode, shows a blank group in the input controls and gives the detail grid
        /// a fresh table to collect the new codes.
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The mode is set first so the inputs and detail grid are editable before they are
                // filled.
                SetWorkMode(WorkMode.Insert);

                DateTime dtRegDate = DateTime.Now;

                CodeGroupEntity pCodeGroupEntity_ = new CodeGroupEntity();

                // -1 is the ID used throughout this form for a record not stored yet;
                // ClearParentInputControl and InitNewRow use the same value.
                pCodeGroupEntity_.CodeGroupCd = -1;
                pCodeGroupEntity_.CodeGroupNm = string.Empty;
                pCodeGroupEntity_.Mm = string.Empty;

                // Both audit stamps take one DateTime.Now value and the current user, so the
                // created and updated times of a new group match exactly.
                pCodeGroupEntity_.InsDt = dtRegDate;
                pCodeGroupEntity_.InsUserCd = MainForm.UserEntity.UserCd;
                pCodeGroupEntity_.InsUserId = MainForm.UserEntity.UserId;

                pCodeGroupEntity_.UptDt = dtRegDate;
                pCodeGroupEntity_.UptUserCd = MainForm.UserEntity.UserCd;
                pCodeGroupEntity_.UptUserId = MainForm.UserEntity.UserId;

                // Showing the entity also stores it in _pCodeGroupEntity, from which InitNewRow
                // copies CodeGroupCd and CodeGroupNm into each new code row.
                ShowParentInputControl(pCodeGroupEntity_);

                // The grid is unbound before ClearChildListData disposes the old table, so the
                // view never holds a disposed source.
                DevExpressManager.BindGridControl(_gcChildList, _gvChildList, null);

                ClearChildListData();

                // Searching codes for group -1 gives a table with the detail columns, matching the
                // -1 carried by the blank master.
                _dtChild = new CodeBusiness().Search(-1);

                DevExpressManager.BindGridControl(_gcChildList, _gvChildList, _dtChild);

                UpdateChildListCount();

                // Called after _dtChild is replaced, so the removal table is cloned from the new
                // table's columns.
                InitializeChildListDeleted();

                _xtName.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Enters Update mode for the focused group, keeping the loaded codes in _dtChild and
        /// starting an empty _dtChildDeleted.
        /// </summary>
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // With no focused row there is nothing to edit, so the mode is left as it was.
                if (_gvParentList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");
                    return;
                }

                // Cloned before the mode change from the _dtChild loaded by the last focus change,
                // so removed rows keep that table's column layout.
                InitializeChildListDeleted();

                SetWorkMode(WorkMode.Update);

                _xtName.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Deletes the focused group at once through CodeGroupBusiness, removes it from _dtParent
        /// and moves focus to the nearest remaining row.
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DataRow drFocused = _gvParentList.GetFocusedDataRow();
                // The handle is read before the row is removed, because removal shifts the rows
                // below it.
                int nRowHandle = _gvParentList.FocusedRowHandle;

                if (drFocused == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                    return;

                // GetEntity turns the grid row into an entity to obtain the CodeGroupCd passed to
                // Delete.
                CodeGroupEntity pMstEntity = new CodeGroupBusiness().GetEntity(drFocused);
                new CodeGroupBusiness().Delete(pMstEntity.CodeGroupCd);

                // The local table changes only after the delete call returns; if that call throws,
                // the row stays and the catch below shows the error.
                _dtParent.Rows.Remove(drFocused);

                // Clamps the old handle into the remaining range. Example: with three rows and
                // handle 2 deleted, two rows remain and min(max(0, 2), 1) gives 1; when the only
                // row is deleted, min(0, -1) gives -1.
                nRowHandle = Math.Min(Math.Max(0, nRowHandle), _dtParent.Rows.Count - 1);

                _gvParentList.FocusedRowHandle = nRowHandle;
                // A handle of -1 makes UpdateFocusedParentRow reset the inputs and leave the
                // detail grid unbound; otherwise it reloads that row's codes.
                UpdateFocusedParentRow(nRowHandle);

                UpdateParentListCount();
                UpdateChildListCount();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Validates and stores the group and its codes for the current mode; once validation
        /// passes, it returns to None and reloads the focused group even when the store call
        /// returns nothing or throws.
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Moves detail focus away and back so the value still in the cell editor is
                // written into _dtChild before validation and saving read it.
                SynchronizeChildListDataSource();

                // A failed check returns before the inner try, so the form stays in Insert or
                // Update and the user's input is kept.
                if (!CheckInputData())
                    return;

                try
                {
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:
                            {
                                // Builds the master from the inputs on top of _pCodeGroupEntity,
                                // which still carries ID -1 for a new group.
                                CodeGroupEntity pCodeGroupEntity = GetEntityFromParentInputControl();

                                // 코드 마스터 및 코드 품목 삽입
                                DataTable dtResult = new CodeGroupBusiness().Insert(pCodeGroupEntity, _dtChild, MainForm.UserEntity.UserCd);

                                // Returning here still runs the finally block, so the mode goes
                                // back to None without adding a row to the master list.
                                if (dtResult == null || dtResult.Rows.Count == 0)
                                    return;

                                // The first result row is taken as the stored group, with the
                                // values written by the store call.
                                DataRow drResult = dtResult.Rows[0];

                                ShowParentInputControl(new CodeGroupBusiness().GetEntity(drResult));

                                // Before any search, _dtParent is null, so its schema is cloned
                                // from the result and bound to give the new row a table to go
                                // into.
                                if (_dtParent == null)
                                {
                                    _dtParent = dtResult.Clone();
                                    DevExpressManager.BindGridControl(_gcParentList, _gvParentList, _dtParent);
                                }

                                DataRow dr = _dtParent.NewRow();

                                // Copies values by column position, so the result's columns must
                                // be in the same order as _dtParent's.
                                for (int i = 0; i < dtResult.Columns.Count; i++)
                                {
                                    dr[i] = drResult[i];
                                }

                                _dtParent.Rows.Add(dr);

                                int _index = _dtParent.Rows.IndexOf(dr);

                                // Focus moves to the new row only when its index is above 0; at
                                // index 0 the row is added and focus is left as the grid sets it.
                                if (_index > 0)
                                {
                                    int _nRowHandle = _gvParentList.GetRowHandle(_index);

                                    // The row is scrolled into view before it is focused, so the
                                    // new group is visible in a long list.
                                    _gvParentList.MakeRowVisible(_nRowHandle, true);
                                    _gvParentList.FocusedRowHandle = _nRowHandle;
                                }

                                UpdateParentListCount();
                            }
                            break;
                        case WorkMode.Update:
                            {
                                // The update call receives the edited codes in _dtChild together
                                // with the removed ones held in _dtChildDeleted.
                                CodeGroupEntity pCodeGroupEntity = GetEntityFromParentInputControl();

                                DataTable dtResult = new CodeGroupBusiness().Update(pCodeGroupEntity, _dtChild, _dtChildDeleted, MainForm.UserEntity.UserCd);

                                // As in Insert, an empty result skips the list update, but the
                                // finally block still resets the mode.
                                if (dtResult == null || dtResult.Rows.Count == 0)
                                    return;

                                DataRow drResult = dtResult.Rows[0];

                                // 코드 마스터 입력컨트롤 업데이트
                                ShowParentInputControl(new CodeGroupBusiness().GetEntity(drResult));

                                // 코드 목록 업데이트
                                DataRow dr = _gvParentList.GetFocusedDataRow();

                                // Writes the stored values back into the focused master row by
                                // column position; the master grid is disabled in Update mode, so
                                // this is the row being edited.
                                for (int i = 0; i < dtResult.Columns.Count; i++)
                                {
                                    dr[i] = drResult[i];
                                }
                            }
                            break;
                    }

                    // Marks all detail changes as accepted once the store call has returned, so a
                    // later RejectChanges has nothing of this save to undo.
                    _dtChild.AcceptChanges();
                }
                finally
                {
                    // 작업모드 변경
                    SetWorkMode(WorkMode.None);

                    // 코드 품목 삭제 소스 초기화
                    InitializeChildListDeleted();

                    // 포커스 업데이트
                    UpdateFocusedParentRow(_gvParentList.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
               
        /// <summary>
        /// Drops unsaved edits by rolling back detail changes and reloading the focused group; in
        /// Insert mode nothing had been added to the master list, so the previously focused group
        /// is shown again.
        /// </summary>
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // RejectChanges restores modified and deleted rows in _dtChild and drops rows
                // added since the last accept.
                if (_dtChild != null)
                    _dtChild.RejectChanges();

                // 작업모드 변경
                SetWorkMode(WorkMode.None);

                // 포커스 업데이트
                UpdateFocusedParentRow(_gvParentList.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Starts a background search for groups by the name typed in the ribbon box, locking the
        /// panels until the worker finishes.
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode hides every main-form button and makes Form_Closing refuse to close
                // while the worker runs.
                SetWorkMode(WorkMode.Search);

                // In Search mode CheckInputData returns true, so this branch only resets the mode
                // if the check reports otherwise.
                if (!CheckInputData())
                {
                    SetWorkMode(WorkMode.None);
                    return;
                }

                // A null edit value becomes an empty string, which is what
                // CodeGroupBusiness.Search then receives as the name.
                _pSearchCondition.Name = _beiSName.EditValue == null ? string.Empty : _beiSName.EditValue as string;
                
                // Disables the master dock panel and the canvas; the worker's finally block
                // enables them again.
                DevExpressManager.EnableControl(this, false, _dpParentList, _pcCanvas);

                // Sorting is cleared on both grids before new data arrives, so row handle 0 used
                // by the worker is the first row of the loaded table.
                _gvParentList.ClearSorting();
                _gvChildList.ClearSorting();

                // RunWorkerAsync returns at once; the search itself continues in _bwSearch_DoWork.
                _bwSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #region Backgrounds BackgroundWorker

        /// <summary>
        /// Runs on the worker thread: it clears the master grid, inputs and data, loads groups for
        /// _pSearchCondition.Name, binds them and shows the first group's codes, reporting each of
        /// three stages at 0, 50 and 100.
        /// </summary>
        private void _bwSearch_DoWork(object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // The grid is unbound before ClearParentData disposes _dtParent, so it never shows
                // a disposed table.
                DevExpressManager.BindGridControl(_gcParentList, _gvParentList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                // ClearParentInputControl sends itself to the UI thread through Invoke when called
                // from here.
                ClearParentInputControl();
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                ClearParentData();
                SetProgressBar("데이터 초기화...", 50);
                // The master title shows 0 while loading, since _dtParent is null at this point.
                UpdateParentListCount();
                UpdateChildListCount();
                SetProgressBar("데이터 초기화...", 100);

                SetProgressBar("데이터 로딩...", 0);
                _dtParent = new CodeGroupBusiness().Search(_pSearchCondition.Name);
                SetProgressBar("데이터 로딩...", 50);
                DevExpressManager.BindGridControl(_gcParentList, _gvParentList, _dtParent);
                SetProgressBar("데이터 로딩...", 100);

                UpdateParentListCount();
                UpdateChildListCount();

                // The first group is shown only when rows came back; UpdateFocusedParentRow sends
                // itself to the UI thread through Invoke.
                if (_dtParent != null && _dtParent.Rows.Count > 0)
                    UpdateFocusedParentRow(0);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
            finally
            {
                // Runs whether or not the search failed: the progress bar closes, the panels are
                // enabled, the mode returns to None through Invoke, and focus goes back to the
                // master grid.
                HideProgressBar();
                DevExpressManager.EnableControl(this, true, _dpParentList, _pcCanvas);
                
                SetWorkMode(WorkMode.None);
                
                DevExpressManager.SetCursor(this, Cursors.Default);
                DevExpressManager.FocusControl(_gcParentList);
            }
        }

        #endregion

        #region _gvParentList

        /// <summary>
        /// Attached in Form_Load but paints nothing, so master cells keep the grid's default
        /// appearance.
        /// </summary>
        private void _gvParentList_RowCellStyle(object pSender, RowCellStyleEventArgs pRowCellStyleEventArgs)
        {
        }

        /// <summary>
        /// Parent 그리드뷰의 포커스가 변경됨
        /// </summary>
        /// <param name="pSender">이벤트 발생자</param>
        /// <param name="pFocusedRowChangedEventArgs">Focused Row Changed 이벤트 경로</param>
        private void _gvParentList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // The new handle may be negative when no row is focused, and
                // UpdateFocusedParentRow then resets the inputs instead of loading codes.
                UpdateFocusedParentRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion

        #region _gvChildList

        /// <summary>
        /// Paints cells of the CodeGroupCd, InsDt and UptDt fields light yellow with black text;
        /// all other cells keep the default look.
        /// </summary>
        private void _gvChildList_RowCellStyle(object pSender, RowCellStyleEventArgs pRowCellStyleEventArgs)
        {
            try
            {
                string _strFieldName = pRowCellStyleEventArgs.Column.FieldName;

                if (_strFieldName == "CodeGroupCd" || _strFieldName == "InsDt" || _strFieldName == "UptDt")
                {
                    pRowCellStyleEventArgs.Appearance.BackColor = System.Drawing.Color.LightYellow;
                    pRowCellStyleEventArgs.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Fills every column of a row added through the new-item row or AddNewRow, so no value is
        /// DBNull; CheckInputData casts CodeSn to int and the remove handler casts S to bool.
        /// </summary>
        private void _gvChildList_InitNewRow(object pSender, InitNewRowEventArgs pInitNewRowEventArgs)
        {
            try
            {
                // If no DataRow backs the new handle yet, the row is left as the grid created it.
                DataRow drFocused = _gvChildList.GetDataRow(pInitNewRowEventArgs.RowHandle);

                if (drFocused == null)
                    return;

                DateTime dtInput_ = DateTime.Now;
                
                // New rows start unticked, so they are not picked for removal until their box is
                // ticked or Select All is used.
                drFocused["S"] = false;

                // The group fields come from _pCodeGroupEntity, so in Insert mode new codes carry
                // the group ID -1 of the unsaved group.
                drFocused["CodeGroupCd"] = _pCodeGroupEntity.CodeGroupCd;
                drFocused["CodeGroupNm"] = _pCodeGroupEntity.CodeGroupNm;
                // CodeCd -1 marks a code not yet stored and CodeSn starts at 0, so two new rows
                // both left at 0 fail the duplicate check in CheckInputData.
                drFocused["CodeCd"] = -1;
                drFocused["CodeNm"] = string.Empty;
                drFocused["CodeSn"] = 0;
                drFocused["Mm"] = string.Empty;

                drFocused["InsDt"] = dtInput_;
                drFocused["InsUserCd"] = MainForm.UserEntity.UserCd;
                drFocused["InsUserId"] = MainForm.UserEntity.UserId;

                drFocused["UptDt"] = dtInput_;
                drFocused["UptUserCd"] = MainForm.UserEntity.UserCd;
                drFocused["UptUserId"] = MainForm.UserEntity.UserId;
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// CellValue가 변경됨
        /// </summary>
        /// <param name="pSender">이벤트 발생자</param>
        /// <param name="pCellValueChangedEventArgs">Cell Value Changed 이벤트 경로</param>
        private void _gvChildList_CellValueChanged(object pSender, CellValueChangedEventArgs pCellValueChangedEventArgs)
        {
        }

        /// <summary>
        /// RowUpdated 이벤트
        /// </summary>
        /// <param name="pSender">이벤트 발생자</param>
        /// <param name="pRowObjectEventArgs">RowUpdated 이벤트 경로</param>
        private void _gvChildList_RowUpdated(object pSender, RowObjectEventArgs pRowObjectEventArgs)
        {
            // Refreshes the detail title count after a row is committed.
            try
            {
                UpdateChildListCount();
                UpdateChildListTotalSummary();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion

        #region _gvChildListControl

        /// <summary>
        /// Adds a row to the detail grid only in Insert or Update mode; the grid's InitNewRow
        /// handler fills its defaults.
        /// </summary>
        private void _sbChildListAdd_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
                    return;

                _gvChildList.AddNewRow();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// After one confirmation, moves every ticked detail row into _dtChildDeleted and marks it
        /// deleted in _dtChild; outside Insert or Update, or with no row ticked, it does nothing.
        /// </summary>
        private void _sbChildListRemove_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
                    return;

                if (_dtChild == null || _dtChild.Rows.Count == 0)
                    return;

                DataView dvChild_ = null;

                try
                {
                    dvChild_ = new DataView(_dtChild);
                    // The filter keeps rows with S ticked, and a DataView shows current rows by
                    // default, so rows already deleted are not counted.
                    dvChild_.RowFilter = "S = 1";

                    // Returning here still runs the finally block below, which clears the filter;
                    // the same holds when the user answers No.
                    if (dvChild_.Count == 0)
                        return;

                    if (DevExpressManager.ShowQuestionMessage("선택한 항목을 삭제하시겠습니까?") == DialogResult.No)
                        return;
                }
                finally
                {
                    if (dvChild_ != null)
                    {
                        dvChild_.RowFilter = string.Empty;
                        dvChild_ = null;
                    }
                }

                DataRowCollection drc = _dtChild.Rows;
                DataRow drDeleted = null;

                // Walks backwards because Delete on a row added since the last AcceptChanges
                // removes it from the collection at once, and walking backwards leaves the
                // unvisited indices unchanged. Example: if rows 1 and 2 are new and ticked,
                // deleting 2 and then 1 skips nothing.
                for (int i = drc.Count - 1; i > -1; i--)
                {
                    // Rows already marked Deleted are skipped, since reading S from them would
                    // throw.
                    if (drc[i].RowState != DataRowState.Deleted && (bool)drc[i]["S"])
                    {
                        drDeleted = _dtChildDeleted.NewRow();

                        //콜럼 총 개수만큼 이동
                        for (int j = 0; j < _dtChild.Columns.Count; j++)
                        {
                            // Values are copied column by column before Delete, because a deleted
                            // row's current values can no longer be read; _dtChildDeleted was
                            // cloned from _dtChild, so the positions match.
                            drDeleted[j] = drc[i][j];
                        }

                        // New rows with CodeCd -1 are copied here too, so the update call receives
                        // them among the removed codes.
                        _dtChildDeleted.Rows.Add(drDeleted);

                        drc[i].Delete();
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region 화면 레이아웃 초기화/저장 관련

        /// <summary>
        /// Saves the current dock layout through the base form only after the user confirms.
        /// </summary>
        private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
                {
                    SaveLayout(_pDockManager);
                }
            }
            catch (Exception ex)
            {
               DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Resets the dock layout through the base form's InitalLayout only after the user
        /// confirms.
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
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #endregion


        #region Initiation


        /// <summary>
        /// 그리드 초기화
        /// </summary>
        private void InitializeList()
        {
            #region _gvParentList

            // The master grid selects whole rows; the detail grid below selects cells.
            DevExpressManager.SetGridView(_gvParentList, 
                                          string.Empty, 
                                          true, 
                                          true, 
                                          false, 
                                          GridMultiSelectMode.RowSelect, 
                                          false, 
                                          false);

            // Master columns are ID, name, creation date and update date, bound by the field names
            // CodeGroupCd, CodeGroupNm, InsDt and UptDt; the sixth argument is false for all four.
            _gvParentList.Columns.Add(DevExpressManager.GetGridColumn("ID", 
                                                          "CodeGroupCd",
                                                          UnboundColumnType.Integer, 
                                                          50, 
                                                          HorzAlignment.Center, 
                                                          false, 
                                                          FormatType.None, 
                                                          null, 
                                                          0, 
                                                          true));

            _gvParentList.Columns.Add(DevExpressManager.GetGridColumn("명칭",
                                                          "CodeGroupNm",
                                                          UnboundColumnType.String,
                                                          100,
                                                          HorzAlignment.Near,
                                                          false,
                                                          FormatType.None,
                                                          null,
                                                          1,
                                                          true));

            // Dates show as yyyy-MM-dd, so the time part of InsDt and UptDt is hidden in the list,
            // while the input date boxes show it in full.
            _gvParentList.Columns.Add(DevExpressManager.GetGridColumn("생성일",
                                                          "InsDt",
                                                          UnboundColumnType.DateTime,
                                                          80,
                                                          HorzAlignment.Far,
                                                          false,
                                                          FormatType.DateTime,
                                                          "yyyy-MM-dd",
                                                          2,
                                                          true));

            _gvParentList.Columns.Add(DevExpressManager.GetGridColumn("변경일",
                                                          "UptDt",
                                                          UnboundColumnType.DateTime,
                                                          80,
                                                          HorzAlignment.Far,
                                                          false,
                                                          FormatType.DateTime,
                                                          "yyyy-MM-dd",
                                                          3,
                                                          true));

            #endregion

            #region _gvChildList

            // The detail grid allows new rows, highlights the focused cell and puts the new-item
            // row at the bottom; SetWorkMode switches it between read-only and editable.
            DevExpressManager.SetGridView(_gvChildList, string.Empty, false, true, true, GridMultiSelectMode.CellSelect, false, false);
            _gvChildList.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            _gvChildList.OptionsSelection.EnableAppearanceFocusedCell = true;
            _gvChildList.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;

            // S is the tick column used by Select All, Unselect All and Remove; with CodeNm,
            // CodeSn and Mm it is one of four detail columns whose sixth argument is true.
            _gvChildList.Columns.Add(DevExpressManager.GetGridColumn("선택",
                                                          "S",
                                                          UnboundColumnType.Boolean,
                                                          40,
                                                          HorzAlignment.Far,
                                                          true,
                                                          FormatType.None,
                                                          null,
                                                          0,
                                                          true));

            _gvChildList.Columns.Add(DevExpressManager.GetGridColumn("ID",
                                                          "CodeCd",
                                                          UnboundColumnType.Integer,
                                                          50,
                                                          HorzAlignment.Center,
                                                          false,
                                                          FormatType.None,
                                                          null,
                                                          1,
                                                          true));

            _gvChildList.Columns.Add(DevExpressManager.GetGridColumn("명칭",
                                                          "CodeNm",
                                                          UnboundColumnType.String,
                                                          120,
                                                          HorzAlignment.Near,
                                                          true,
                                                          FormatType.None,
                                                          null,
                                                          2,
                                                          true));

            // CodeSn must be unique within a group, since CheckInputData rejects duplicates; it is
            // displayed with the #,##0 format.
            _gvChildList.Columns.Add(DevExpressManager.GetGridColumn("값",
                                                          "CodeSn",
                                                          UnboundColumnType.Integer,
                                                          50,
                                                          HorzAlignment.Center,
                                                          true,
                                                          FormatType.Numeric,
                                                          "#,##0",
                                                          3,
                                                          true));

            _gvChildList.Columns.Add(DevExpressManager.GetGridColumn("메모",
                                                          "Mm",
                                                          UnboundColumnType.String,
                                                          200,
                                                          HorzAlignment.Near,
                                                          true,
                                                          FormatType.None,
                                                          null,
                                                          4,
                                                          true));

            _gvChildList.Columns.Add(DevExpressManager.GetGridColumn("생성일",
                                                          "InsDt",
                                                          UnboundColumnType.DateTime,
                                                          80,
                                                          HorzAlignment.Far,
                                                          false,
                                                          FormatType.DateTime,
                                                          "yyyy-MM-dd",
                                                          5,
                                                          true));

            _gvChildList.Columns.Add(DevExpressManager.GetGridColumn("변경일",
                                                          "UptDt",
                                                          UnboundColumnType.DateTime,
                                                          80,
                                                          HorzAlignment.Far,
                                                          false,
                                                          FormatType.DateTime,
                                                          "yyyy-MM-dd",
                                                          6,
                                                          true));


            // A numeric editor with mask n0, also used as the display format, makes CodeSn entries
            // whole numbers.
            RepositoryItemTextEdit riteCodeSn = new RepositoryItemTextEdit();
            riteCodeSn.Mask.EditMask = "n0";
            riteCodeSn.Mask.MaskType = MaskType.Numeric;
            riteCodeSn.Mask.UseMaskAsDisplayFormat = true;

            _gvChildList.Columns["CodeSn"].ColumnEdit = riteCodeSn;
            #endregion
        }


        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitializeControl()
        {

        }

        #endregion


        #region Methods

        #region 작업모드

        /// <summary>
        /// 작업모드를 설정함
        /// </summary>
        /// <param name="pWorkMode">작업모드</param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // The worker thread calls this from its finally block, so the call is sent to the UI
            // thread through Invoke and this call returns.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate setWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(setWorkModeDelegate, new object[] { pWorkMode });
                return;
            }

            // The field is written before the controls change, so Form_Closing and the button
            // handlers see the new mode.
            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                case WorkMode.None:
                    {
                        //마스터 목록 컨트롤
                        _gcParentList.Enabled = true;
                        
                        //디테일 컨트롤
                        _gvChildList.OptionsBehavior.ReadOnly = true;
                        
                        //입력컨트롤
                        _xiID.UseReadOnly = true;
                        // In None mode the master grid is usable again, the detail grid is
                        // read-only and every input box is read-only.
                        _xtName.UseReadOnly = true;
                        _xmDescription.UseReadOnly = true;
                        _xdteDateTimeCreated.UseReadOnly = true;
                        _xtCreatorAccount.UseReadOnly = true;
                        _xdteDateTimeUpdated.UseReadOnly = true;
                        _xtUpdatorAccount.UseReadOnly = true;

                        // Buttons follow the menu settings, except that select all, unselect all,
                        // save and cancel are off in this mode whatever those settings say.
                        ButtonSetting pButtonSetting = new ButtonSetting();

                        pButtonSetting.UseYNExportButton = _pMenuSettingEntity.UseExportYn ? true : false;
                        pButtonSetting.UseYNImportButton = _pMenuSettingEntity.UseImportYn ? true : false;
                        pButtonSetting.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn ? true : false;
                        pButtonSetting.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn ? true : false;
                        pButtonSetting.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn ? true : false;
                        pButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn ? false : false;
                        pButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn ? false : false;
                        pButtonSetting.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn ? true : false;
                        pButtonSetting.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn ? true : false;
                        pButtonSetting.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn ? true : false;
                        pButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn ? false : false;
                        pButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn ? false : false;
                        pButtonSetting.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn ? true : false;

                        MainForm.SetButtonSetting(pButtonSetting);
                    }
                    break;
                case WorkMode.Search:
                    {
                        // Every button is off while a search runs, so no other action can start
                        // until the worker ends.
                        ButtonSetting pButtonSetting = new ButtonSetting(); 
                        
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

                        MainForm.SetButtonSetting(pButtonSetting);
                    }
                    break;
                // Disabling the master grid keeps focus on the group being edited, since a focus
                // change would reload and replace _dtChild.
                case WorkMode.Insert:
                    {
                        //마스터 목록 컨트롤
                        _gcParentList.Enabled = false;
                        
                        //디테일 컨트롤
                        _gvChildList.OptionsBehavior.ReadOnly = false;

                        //입력컨트롤
                        _xiID.UseReadOnly = true;
                        // The ID and audit boxes stay read-only; only the name and description can
                        // be typed.
                        _xtName.UseReadOnly = false;
                        _xmDescription.UseReadOnly = false;
                        _xdteDateTimeCreated.UseReadOnly = true;
                        _xtCreatorAccount.UseReadOnly = true;
                        _xdteDateTimeUpdated.UseReadOnly = true;
                        _xtUpdatorAccount.UseReadOnly = true;

                        // Each false ? setting : false yields false, so export, import, mail,
                        // print preview, print, insert, update, delete and search are off, while
                        // select all, unselect all, save and cancel follow the menu settings.
                        ButtonSetting pButtonSetting = new ButtonSetting();
                        
                        pButtonSetting.UseYNExportButton = false ? _pMenuSettingEntity.UseExportYn : false;
                        pButtonSetting.UseYNImportButton = false ? _pMenuSettingEntity.UseImportYn : false;
                        pButtonSetting.UseYNSendMailButton = false ? _pMenuSettingEntity.UseSendMailYn : false;
                        pButtonSetting.UseYNPrintPreviewButton = false ? _pMenuSettingEntity.UsePrintPreviewYn : false;
                        pButtonSetting.UseYNPrintButton = false ? _pMenuSettingEntity.UsePrintYn : false;
                        pButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                        pButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                        pButtonSetting.UseYNInsertButton = false ? _pMenuSettingEntity.UseInsertYn : false;
                        pButtonSetting.UseYNUpdateButton = false ? _pMenuSettingEntity.UseUpdateYn : false;
                        pButtonSetting.UseYNDeleteButton = false ? _pMenuSettingEntity.UseDeleteYn : false;
                        pButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        pButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        pButtonSetting.UseYNSearchButton = false ? _pMenuSettingEntity.UseSearchYn : false;

                        MainForm.SetButtonSetting(pButtonSetting);
                    }
                    break;
                // Update mode sets the same controls and buttons as Insert.
                case WorkMode.Update:
                    {
                        //마스터 목록 컨트롤
                        _gcParentList.Enabled = false;
                        
                        //디테일 컨트롤
                        _gvChildList.OptionsBehavior.ReadOnly = false;

                        //입력컨트롤
                        _xiID.UseReadOnly = true;
                        _xtName.UseReadOnly = false;
                        _xmDescription.UseReadOnly = false;
                        _xdteDateTimeCreated.UseReadOnly = true;
                        _xtCreatorAccount.UseReadOnly = true;
                        _xdteDateTimeUpdated.UseReadOnly = true;
                        _xtUpdatorAccount.UseReadOnly = true;

                        ButtonSetting pButtonSetting = new ButtonSetting();
                        
                        pButtonSetting.UseYNExportButton = false ? _pMenuSettingEntity.UseExportYn : false;
                        pButtonSetting.UseYNImportButton = false ? _pMenuSettingEntity.UseImportYn : false;
                        pButtonSetting.UseYNSendMailButton = false ? _pMenuSettingEntity.UseSendMailYn : false;
                        pButtonSetting.UseYNPrintPreviewButton = false ? _pMenuSettingEntity.UsePrintPreviewYn : false;
                        pButtonSetting.UseYNPrintButton = false ? _pMenuSettingEntity.UsePrintYn : false;
                        pButtonSetting.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn;
                        pButtonSetting.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn;
                        pButtonSetting.UseYNInsertButton = false ? _pMenuSettingEntity.UseInsertYn : false;
                        pButtonSetting.UseYNUpdateButton = false ? _pMenuSettingEntity.UseUpdateYn : false;
                        pButtonSetting.UseYNDeleteButton = false ? _pMenuSettingEntity.UseDeleteYn : false;
                        pButtonSetting.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn;
                        pButtonSetting.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn;
                        pButtonSetting.UseYNSearchButton = false ? _pMenuSettingEntity.UseSearchYn : false;
                        
                        MainForm.SetButtonSetting(pButtonSetting);
                    }
                    break;
            }
        }

        #endregion 작업모드

        #region Data 검증

        /// <summary>
        /// 입력된 정보를 체크함.
        /// </summary>
        private bool CheckInputData()
        {
            // Insert and Update run the same two checks; Search and any other mode pass straight
            // to true.
            switch (_pWorkMode)
            {
                case WorkMode.Insert:
                    {
                        // 마스터 입력 정보 확인
                        if (string.IsNullOrEmpty(_xtName.Text))
                        {
                            // The name is tested without trimming, while
                            // GetEntityFromParentInputControl trims it before saving.
                            DevExpressManager.ShowInformationMessage("명칭을 입력해 주시기 바랍니다.");
                            return false;
                        }

                        // 디테일 입력 정보 확인
                        if (_dtChild != null && _dtChild.Rows.Count > 0)
                        {
                            // Collects the CodeSn values of the rows not marked Deleted; the
                            // SortedList holds each value as both key and entry and is used only
                            // for lookups.
                            DataRowCollection drcChild_ = _dtChild.Rows;
                            int nCodeSn_ = 0;
                            SortedList<int, int> slCodeSn_ = new SortedList<int, int>();

                            for (int i = 0; i < drcChild_.Count; i++)
                            {
                                if (drcChild_[i].RowState != DataRowState.Deleted)
                                {
                                    // The cast to int needs a non-null CodeSn, which InitNewRow
                                    // provides by setting 0.
                                    nCodeSn_ = (int)drcChild_[i]["CodeSn"];

                                    if (slCodeSn_.ContainsKey(nCodeSn_))
                                    {
                                        // The reported row number is the index in _dtChild.Rows
                                        // plus one, counting deleted rows too. Example: CodeSn
                                        // values 1, 2 and 1 in rows 0 to 2 give the message for
                                        // row 3.
                                        DevExpressManager.ShowInformationMessage(
                                                    string.Format("코드 목록에서 {0}행의 값 항목이 중복되었습니다."
                                                                , i + 1));

                                        return false;
                                    }
                                    else
                                        slCodeSn_.Add(nCodeSn_, nCodeSn_);
                                }
                            }
                        }
                    }
                    break;
                case WorkMode.Update:
                    {
                        // 마스터 입력 정보 확인
                        if (string.IsNullOrEmpty(_xtName.Text))
                        {
                            DevExpressManager.ShowInformationMessage("명칭을 입력해 주시기 바랍니다.");
                            return false;
                        }

                        // 디테일 입력 정보 확인
                        if (_dtChild != null && _dtChild.Rows.Count > 0)
                        {
                            // Same duplicate check as the Insert branch, over the codes kept after
                            // removals.
                            DataRowCollection drcChild_ = _dtChild.Rows;
                            int nCodeSn_ = 0;
                            SortedList<int, int> slCodeSn_ = new SortedList<int, int>();

                            for (int i = 0; i < drcChild_.Count; i++)
                            {
                                if (drcChild_[i].RowState != DataRowState.Deleted)
                                {
                                    nCodeSn_ = (int)drcChild_[i]["CodeSn"];

                                    if (slCodeSn_.ContainsKey(nCodeSn_))
                                    {
                                        DevExpressManager.ShowInformationMessage(
                                                    string.Format("코드 목록에서 {0}행의 값 항목이 중복되었습니다."
                                                                , i + 1));

                                        return false;
                                    }
                                    else
                                        slCodeSn_.Add(nCodeSn_, nCodeSn_);
                                }
                            }
                        }
                    }
                    break;
                case WorkMode.Search:
                    break;
            }

            return true;
        }

        #endregion Data 검증

        #region 마스터 목록

        // 마스터

        /// <summary>
        /// Parent data를 할당 해제함
        /// </summary>
        private void ClearParentData()
        {
            // Disposes and drops the master table; the caller unbinds the master grid first.
            if (_dtParent != null)
            {
                _dtParent.Dispose();
                _dtParent = null;
            }
        }

        /// <summary>
        /// Parent data source를 동기화함
        /// </summary>
        public void SynchronizeParentListDataSource()
        {
            // Moving focus to -1 and back makes the master view leave and re-enter the row, while
            // the focused handle ends unchanged.
            int nRowHandle = _gvParentList.FocusedRowHandle;
            _gvParentList.FocusedRowHandle = -1;
            _gvParentList.FocusedRowHandle = nRowHandle;
        }

        /// <summary>
        /// Parent count를 Parent list 타이틀에 갱신함
        /// </summary>
        private void UpdateParentListCount()
        {
            // A null or empty table shows 0 next to _strParentListTitle in the dock panel title.
            if (_dtParent == null || _dtParent.Rows.Count == 0)
            {
                DevExpressManager.SetText(_dpParentList, _strParentListTitle, 0);
                return;
            }
            
            DevExpressManager.SetText(_dpParentList, _strParentListTitle, _dtParent.Rows.Count);
        }

        /// <summary>
        /// Parent 그리드에서 Focused Row를 갱신함
        /// </summary>
        /// <param name="nRowHandle">Row resource</param>
        private void UpdateFocusedParentRow(int nRowHandle)
        {
            // Called from the worker thread at the end of a search, so it sends itself to the UI
            // thread through Invoke.
            if (this.InvokeRequired)
            {
                UpdateFocusedRowDelegate updateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedParentRow);
                this.Invoke(updateFocusedRowDelegate, new object[] { nRowHandle });
                return;
            }

            // The detail grid is unbound and _dtChild disposed on every call, so unsaved code
            // edits are lost; SetWorkMode disables the master grid while editing for this reason.
            DevExpressManager.BindGridControl(_gcChildList, _gvChildList, null);
            ClearChildListData();

            // A negative handle or an empty list leaves the detail grid empty and resets the
            // inputs to a blank -1 record.
            if (nRowHandle < 0 || _dtParent == null || _dtParent.Rows.Count == 0)
            {
                // 입력 컨트롤 데이터 초기화
                ClearParentInputControl();

                return;
            }

            // GetDataRow maps the view's row handle to its DataRow, so the row follows the grid's
            // current order.
            DataRow drParent_ = _gvParentList.GetDataRow(nRowHandle);
            CodeGroupEntity pMstEntity = new CodeGroupBusiness().GetEntity(drParent_);

            // 입력 컨트롤에 데이터 보여줌
            ShowParentInputControl(pMstEntity);

            // Codes are fetched fresh for the group's CodeGroupCd each time, replacing the table
            // disposed above.
            _dtChild = new CodeBusiness().Search(pMstEntity.CodeGroupCd);

            DevExpressManager.BindGridControl(_gcChildList, _gvChildList, _dtChild);
            UpdateChildListCount();
            UpdateChildListTotalSummary();
        }

        /// <summary>
        /// Parent 입력 컨트롤의 데이터를 초기화함
        /// </summary>
        private void ClearParentInputControl()
        {
            // Sent to the UI thread when called from the worker.
            if (this.InvokeRequired)
            {
                SimpleDelegate simpleDelegate = new SimpleDelegate(ClearParentInputControl);
                this.Invoke(simpleDelegate);
                return;
            }

            // A null _pCodeGroupEntity means no group is shown; Insert sets it before new rows can
            // be added, and Update needs a focused row, which has already been shown.
            _pCodeGroupEntity = null;

            DateTime dtRegDate = DateTime.Now;

            // The blank record shows ID -1, the current time for both dates and the current user
            // as creator and updater.
            _xiID.Value = -1;
            _xtName.Text = string.Empty;
            _xmDescription.Text = string.Empty;
            _xdteDateTimeCreated.DateTime = dtRegDate;
            _xtCreatorAccount.Text = MainForm.UserEntity.UserId;
            _xdteDateTimeUpdated.DateTime = dtRegDate;
            _xtUpdatorAccount.Text = MainForm.UserEntity.UserId;
        }

        /// <summary>
        /// Select된 Parent 정보를 입력컨트롤에 보여줌
        /// </summary>
        /// <param name="pCodeGroupEntity">보여질 기초정보</param>
        private void ShowParentInputControl(CodeGroupEntity pCodeGroupEntity)
        {
            // Keeps the entity so GetEntityFromParentInputControl can start from its audit fields
            // and InitNewRow can copy its ID and name.
            _pCodeGroupEntity = pCodeGroupEntity;

            _xiID.Value = _pCodeGroupEntity.CodeGroupCd;
            _xtName.Text = _pCodeGroupEntity.CodeGroupNm;
            _xmDescription.Text = _pCodeGroupEntity.Mm;
            _xdteDateTimeCreated.DateTime = _pCodeGroupEntity.InsDt;
            _xtCreatorAccount.Text = _pCodeGroupEntity.InsUserId;
            _xdteDateTimeUpdated.DateTime = _pCodeGroupEntity.UptDt;
            _xtUpdatorAccount.Text = _pCodeGroupEntity.UptUserId;
        }

        /// <summary>
        /// 마스터 입력 컨트롤로부터 마스터 엔터티를 반환함
        /// </summary>
        /// <returns>마스터 엔터티</returns>
        private CodeGroupEntity GetEntityFromParentInputControl()
        {
            // Starts from the entity last shown, then takes the ID, trimmed name and trimmed
            // description from the controls; the audit stamps come from that entity, not from the
            // read-only date and account boxes.
            return new CodeGroupEntity(_pCodeGroupEntity) { CodeGroupCd = _xiID.Value
                                                          , CodeGroupNm = _xtName.Text.Trim()
                                                          , Mm = _xmDescription.Text.Trim()
            };
        }

        #endregion 마스터 목록

        #region 디테일 목록

        /// <summary>
        /// 하위 목록 데이터를 메모리에서 해제함
        /// </summary>
        private void ClearChildListData()
        {
            // Disposes and drops the detail table; callers unbind the detail grid before this.
            if (_dtChild != null)
            {
                _dtChild.Dispose();
                _dtChild = null;
            }
        }   
        
        /// <summary>
        /// 하위 목록 데이터 소스를 동기화함
        /// </summary>
        public void SynchronizeChildListDataSource()
        {
            // Moving focus to -1 and back makes the detail view close its active editor and write
            // the value into the row, which the save and select handlers rely on.
            int nFocusedRowHandle = _gvChildList.FocusedRowHandle;
            _gvChildList.FocusedRowHandle = -1;
            _gvChildList.FocusedRowHandle = nFocusedRowHandle;
        }

        /// <summary>
        /// 하위 목록에 수량을 표시함
        /// </summary>
        private void UpdateChildListCount()
        {
            // Rows.Count includes rows marked Deleted until changes are accepted, so removed codes
            // still count in the title until a save or reload.
            if (_dtChild == null || _dtChild.Rows.Count == 0)
            {
                DevExpressManager.SetText(_grcChildList, _strChildListTitle, 0);
                return;
            }

            DevExpressManager.SetText(_grcChildList, _strChildListTitle, _dtChild.Rows.Count);
        }

        /// <summary>
        /// Total 계산되는 값들 설정
        /// </summary>
        private void UpdateChildListTotalSummary()
        {

        }

        /// <summary>
        /// 하위 목록 삭제용 데이터 초기화 
        /// </summary>
        private void InitializeChildListDeleted()
        {
            // Disposes the previous removal table and clones _dtChild's columns without rows; if
            // _dtChild is null, _dtChildDeleted stays null.
            if (_dtChildDeleted != null)
            {
                _dtChildDeleted.Dispose();
                _dtChildDeleted = null;
            }

            if (_dtChild != null)
                _dtChildDeleted = _dtChild.Clone();
        }


        #endregion 디테일 목록

        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl _pRibbonControl;
        /// <summary>
        /// Ribbon text box for the search name, with F2 as its shortcut; Form_SearchButtonClicked
        /// reads its EditValue.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem _beiSName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSName;
        private DevExpress.XtraBars.Ribbon.RibbonPage _pRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _pRibbonPageGroup;
        private DevExpress.XtraBars.Docking.DockManager _pDockManager;
        /// <summary>
        /// Worker that runs _bwSearch_DoWork off the UI thread.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _bwSearch;
        /// <summary>
        /// Left dock panel holding the master grid; its title shows the group count.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel _dpParentList;
        private DevExpress.XtraBars.Docking.ControlContainer _dpcParentList;
        private DevExpress.XtraEditors.PanelControl _pcParentList;
        private DevExpress.XtraGrid.GridControl _gcParentList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvParentList;
        private DevExpress.XtraEditors.GroupControl _grcInformation;
        private System.Windows.Forms.TableLayoutPanel _tlpInformation;
        private DevExpress.XtraEditors.PanelControl _pcParentInformation;
        private DevExpress.XtraGrid.GridControl _gcChildList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvChildList;
        private System.Windows.Forms.TableLayoutPanel _tlpChildListControl;
        private DevExpress.XtraEditors.SimpleButton _sbChildListAdd;
        private DevExpress.XtraEditors.SimpleButton _sbChildListRemove;
        private System.Windows.Forms.Panel _pnlUpdatorAccount;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtUpdatorAccount;
        private DevExpress.XtraEditors.LabelControl _lcUpdatorAccount;
        private System.Windows.Forms.Panel _pnlCreatorAccount;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtCreatorAccount;
        private DevExpress.XtraEditors.LabelControl _lcCreatorAccount;
        private System.Windows.Forms.Panel _pnlDateTimeUpdated;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdteDateTimeUpdated;
        private DevExpress.XtraEditors.LabelControl _lcDateTimeUpdated;
        private System.Windows.Forms.Panel _pnlDateTimeCreated;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdteDateTimeCreated;
        private DevExpress.XtraEditors.LabelControl _lcDateTimeCreated;
        private System.Windows.Forms.Panel _pnlDescription;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmDescription;
        private DevExpress.XtraEditors.LabelControl _lcDescription;
        private System.Windows.Forms.Panel _pnlName;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtName;
        private DevExpress.XtraEditors.LabelControl _lcName;
        private System.Windows.Forms.Panel _pnlID;
        /// <summary>
        /// Integer box for the group ID, read-only in every work mode.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xiID;
        private DevExpress.XtraEditors.LabelControl _lcID;
        /// <summary>
        /// Group box around the detail grid; its caption shows the code count.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl _grcChildList;
        private DevExpress.XtraEditors.PanelControl _pcChildList;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when disposing is true, then lets the base form
            // clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The ribbon with the search box sits on top and the master grid in
        /// a left dock panel. The canvas holds a table with the group fields, the detail grid and
        /// the add and remove buttons, in rows of 125, 5, remaining, 5 and 21 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this._pRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._beiSName = new DevExpress.XtraBars.BarEditItem();
            this.riteSName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this._pRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this._pRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._pDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this._dpParentList = new DevExpress.XtraBars.Docking.DockPanel();
            this._dpcParentList = new DevExpress.XtraBars.Docking.ControlContainer();
            this._pcParentList = new DevExpress.XtraEditors.PanelControl();
            this._gcParentList = new DevExpress.XtraGrid.GridControl();
            this._gvParentList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._bwSearch = new System.ComponentModel.BackgroundWorker();
            this._grcInformation = new DevExpress.XtraEditors.GroupControl();
            this._tlpInformation = new System.Windows.Forms.TableLayoutPanel();
            this._pcParentInformation = new DevExpress.XtraEditors.PanelControl();
            this._pnlUpdatorAccount = new System.Windows.Forms.Panel();
            this._xtUpdatorAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._lcUpdatorAccount = new DevExpress.XtraEditors.LabelControl();
            this._pnlCreatorAccount = new System.Windows.Forms.Panel();
            this._xtCreatorAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._lcCreatorAccount = new DevExpress.XtraEditors.LabelControl();
            this._pnlDateTimeUpdated = new System.Windows.Forms.Panel();
            this._xdteDateTimeUpdated = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._lcDateTimeUpdated = new DevExpress.XtraEditors.LabelControl();
            this._pnlDateTimeCreated = new System.Windows.Forms.Panel();
            this._xdteDateTimeCreated = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._lcDateTimeCreated = new DevExpress.XtraEditors.LabelControl();
            this._pnlDescription = new System.Windows.Forms.Panel();
            this._xmDescription = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
            this._lcDescription = new DevExpress.XtraEditors.LabelControl();
            this._pnlName = new System.Windows.Forms.Panel();
            this._xtName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._lcName = new DevExpress.XtraEditors.LabelControl();
            this._pnlID = new System.Windows.Forms.Panel();
            this._xiID = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._lcID = new DevExpress.XtraEditors.LabelControl();
            this._tlpChildListControl = new System.Windows.Forms.TableLayoutPanel();
            this._sbChildListAdd = new DevExpress.XtraEditors.SimpleButton();
            this._sbChildListRemove = new DevExpress.XtraEditors.SimpleButton();
            this._grcChildList = new DevExpress.XtraEditors.GroupControl();
            this._pcChildList = new DevExpress.XtraEditors.PanelControl();
            this._gcChildList = new DevExpress.XtraGrid.GridControl();
            this._gvChildList = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pRibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).BeginInit();
            this._dpParentList.SuspendLayout();
            this._dpcParentList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pcParentList)).BeginInit();
            this._pcParentList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gcParentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvParentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grcInformation)).BeginInit();
            this._grcInformation.SuspendLayout();
            this._tlpInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pcParentInformation)).BeginInit();
            this._pcParentInformation.SuspendLayout();
            this._pnlUpdatorAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtUpdatorAccount.Properties)).BeginInit();
            this._pnlCreatorAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtCreatorAccount.Properties)).BeginInit();
            this._pnlDateTimeUpdated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties)).BeginInit();
            this._pnlDateTimeCreated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties)).BeginInit();
            this._pnlDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xmDescription.Properties)).BeginInit();
            this._pnlName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).BeginInit();
            this._pnlID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).BeginInit();
            this._tlpChildListControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._grcChildList)).BeginInit();
            this._grcChildList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pcChildList)).BeginInit();
            this._pcChildList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gcChildList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvChildList)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._grcInformation);
            this._pcCanvas.Location = new System.Drawing.Point(350, 145);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(834, 617);
            // 
            // _pRibbonControl
            // 
            this._pRibbonControl.ApplicationButtonText = null;
            this._pRibbonControl.ExpandCollapseItem.Id = 0;
            this._pRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._pRibbonControl.ExpandCollapseItem,
            this._beiSName});
            this._pRibbonControl.Location = new System.Drawing.Point(0, 0);
            this._pRibbonControl.MaxItemId = 2;
            this._pRibbonControl.Name = "_pRibbonControl";
            this._pRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this._pRibbonPage});
            this._pRibbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteSName});
            this._pRibbonControl.Size = new System.Drawing.Size(1184, 145);
            // 
            // _beiSName
            // 
            this._beiSName.Caption = "명칭";
            this._beiSName.Edit = this.riteSName;
            this._beiSName.EditWidth = 100;
            this._beiSName.Id = 1;
            this._beiSName.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F2);
            this._beiSName.Name = "_beiSName";
            // 
            // riteSName
            // 
            this.riteSName.AutoHeight = false;
            this.riteSName.Name = "riteSName";
            // 
            // _pRibbonPage
            // 
            this._pRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._pRibbonPageGroup});
            this._pRibbonPage.KeyTip = "H";
            this._pRibbonPage.Name = "_pRibbonPage";
            this._pRibbonPage.Text = "Home";
            // 
            // _pRibbonPageGroup
            // 
            this._pRibbonPageGroup.ItemLinks.Add(this._beiSName, true, "1");
            this._pRibbonPageGroup.KeyTip = "0";
            this._pRibbonPageGroup.Name = "_pRibbonPageGroup";
            this._pRibbonPageGroup.Text = "조회";
            // 
            // _pDockManager
            // 
            this._pDockManager.Form = this;
            this._pDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this._dpParentList});
            this._pDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // _dpParentList
            // 
            this._dpParentList.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this._dpParentList.Appearance.Options.UseBackColor = true;
            this._dpParentList.Controls.Add(this._dpcParentList);
            this._dpParentList.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this._dpParentList.FloatSize = new System.Drawing.Size(350, 613);
            this._dpParentList.ID = new System.Guid("cbe9cdad-6be4-4e49-b97e-fc267107c977");
            this._dpParentList.Location = new System.Drawing.Point(0, 145);
            this._dpParentList.Name = "_dpParentList";
            this._dpParentList.Options.ShowCloseButton = false;
            this._dpParentList.Options.ShowMaximizeButton = false;
            this._dpParentList.OriginalSize = new System.Drawing.Size(350, 200);
            this._dpParentList.Size = new System.Drawing.Size(350, 617);
            this._dpParentList.Text = "코드 그룹";
            // 
            // _dpcParentList
            // 
            this._dpcParentList.Controls.Add(this._pcParentList);
            this._dpcParentList.Location = new System.Drawing.Point(4, 23);
            this._dpcParentList.Name = "_dpcParentList";
            this._dpcParentList.Padding = new System.Windows.Forms.Padding(5);
            this._dpcParentList.Size = new System.Drawing.Size(341, 590);
            this._dpcParentList.TabIndex = 0;
            // 
            // _pcParentList
            // 
            this._pcParentList.Controls.Add(this._gcParentList);
            this._pcParentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pcParentList.Location = new System.Drawing.Point(5, 5);
            this._pcParentList.Name = "_pcParentList";
            this._pcParentList.Size = new System.Drawing.Size(331, 580);
            this._pcParentList.TabIndex = 0;
            // 
            // _gcParentList
            // 
            this._gcParentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._gcParentList.Location = new System.Drawing.Point(2, 2);
            this._gcParentList.MainView = this._gvParentList;
            this._gcParentList.MenuManager = this._pRibbonControl;
            this._gcParentList.Name = "_gcParentList";
            this._gcParentList.Size = new System.Drawing.Size(327, 576);
            this._gcParentList.TabIndex = 0;
            this._gcParentList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvParentList});
            // 
            // _gvParentList
            // 
            this._gvParentList.GridControl = this._gcParentList;
            this._gvParentList.Name = "_gvParentList";
            // 
            // _grcInformation
            // 
            this._grcInformation.Controls.Add(this._tlpInformation);
            this._grcInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._grcInformation.Location = new System.Drawing.Point(7, 7);
            this._grcInformation.Name = "_grcInformation";
            this._grcInformation.Padding = new System.Windows.Forms.Padding(5);
            this._grcInformation.Size = new System.Drawing.Size(820, 603);
            this._grcInformation.TabIndex = 0;
            this._grcInformation.Text = "상세 정보";
            // 
            // _tlpInformation
            // 
            this._tlpInformation.ColumnCount = 1;
            this._tlpInformation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tlpInformation.Controls.Add(this._pcParentInformation, 0, 0);
            this._tlpInformation.Controls.Add(this._tlpChildListControl, 0, 4);
            this._tlpInformation.Controls.Add(this._grcChildList, 0, 2);
            this._tlpInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tlpInformation.Location = new System.Drawing.Point(7, 26);
            this._tlpInformation.Name = "_tlpInformation";
            this._tlpInformation.RowCount = 5;
            this._tlpInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this._tlpInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this._tlpInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tlpInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this._tlpInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this._tlpInformation.Size = new System.Drawing.Size(806, 570);
            this._tlpInformation.TabIndex = 0;
            // 
            // _pcParentInformation
            // 
            this._pcParentInformation.Controls.Add(this._pnlUpdatorAccount);
            this._pcParentInformation.Controls.Add(this._pnlCreatorAccount);
            this._pcParentInformation.Controls.Add(this._pnlDateTimeUpdated);
            this._pcParentInformation.Controls.Add(this._pnlDateTimeCreated);
            this._pcParentInformation.Controls.Add(this._pnlDescription);
            this._pcParentInformation.Controls.Add(this._pnlName);
            this._pcParentInformation.Controls.Add(this._pnlID);
            this._pcParentInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pcParentInformation.Location = new System.Drawing.Point(0, 0);
            this._pcParentInformation.Margin = new System.Windows.Forms.Padding(0);
            this._pcParentInformation.Name = "_pcParentInformation";
            this._pcParentInformation.Size = new System.Drawing.Size(806, 125);
            this._pcParentInformation.TabIndex = 0;
            // 
            // _pnlUpdatorAccount
            // 
            this._pnlUpdatorAccount.Controls.Add(this._xtUpdatorAccount);
            this._pnlUpdatorAccount.Controls.Add(this._lcUpdatorAccount);
            this._pnlUpdatorAccount.Location = new System.Drawing.Point(230, 98);
            this._pnlUpdatorAccount.Margin = new System.Windows.Forms.Padding(0);
            this._pnlUpdatorAccount.Name = "_pnlUpdatorAccount";
            this._pnlUpdatorAccount.Size = new System.Drawing.Size(210, 21);
            this._pnlUpdatorAccount.TabIndex = 6;
            // 
            // _xtUpdatorAccount
            // 
            this._xtUpdatorAccount.CancelButton = null;
            this._xtUpdatorAccount.CommandButton = null;
            this._xtUpdatorAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtUpdatorAccount.Location = new System.Drawing.Point(70, 0);
            this._xtUpdatorAccount.Margin = new System.Windows.Forms.Padding(0);
            this._xtUpdatorAccount.Name = "_xtUpdatorAccount";
            this._xtUpdatorAccount.Properties.Appearance.Options.UseTextOptions = true;
            this._xtUpdatorAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtUpdatorAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtUpdatorAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtUpdatorAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtUpdatorAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtUpdatorAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtUpdatorAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtUpdatorAccount.Properties.MaxLength = 50;
            this._xtUpdatorAccount.Size = new System.Drawing.Size(140, 20);
            this._xtUpdatorAccount.TabIndex = 1;
            this._xtUpdatorAccount.TabStop = false;
            this._xtUpdatorAccount.UseEnterFocus = true;
            this._xtUpdatorAccount.UseReadOnly = false;
            // 
            // _lcUpdatorAccount
            // 
            this._lcUpdatorAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUpdatorAccount.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcUpdatorAccount.Location = new System.Drawing.Point(0, 0);
            this._lcUpdatorAccount.Name = "_lcUpdatorAccount";
            this._lcUpdatorAccount.Size = new System.Drawing.Size(70, 21);
            this._lcUpdatorAccount.TabIndex = 0;
            this._lcUpdatorAccount.Text = "변경자";
            // 
            // _pnlCreatorAccount
            // 
            this._pnlCreatorAccount.Controls.Add(this._xtCreatorAccount);
            this._pnlCreatorAccount.Controls.Add(this._lcCreatorAccount);
            this._pnlCreatorAccount.Location = new System.Drawing.Point(230, 74);
            this._pnlCreatorAccount.Margin = new System.Windows.Forms.Padding(0);
            this._pnlCreatorAccount.Name = "_pnlCreatorAccount";
            this._pnlCreatorAccount.Size = new System.Drawing.Size(210, 21);
            this._pnlCreatorAccount.TabIndex = 4;
            // 
            // _xtCreatorAccount
            // 
            this._xtCreatorAccount.CancelButton = null;
            this._xtCreatorAccount.CommandButton = null;
            this._xtCreatorAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtCreatorAccount.Location = new System.Drawing.Point(70, 0);
            this._xtCreatorAccount.Margin = new System.Windows.Forms.Padding(0);
            this._xtCreatorAccount.Name = "_xtCreatorAccount";
            this._xtCreatorAccount.Properties.Appearance.Options.UseTextOptions = true;
            this._xtCreatorAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtCreatorAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtCreatorAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtCreatorAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtCreatorAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtCreatorAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtCreatorAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtCreatorAccount.Properties.MaxLength = 50;
            this._xtCreatorAccount.Size = new System.Drawing.Size(140, 20);
            this._xtCreatorAccount.TabIndex = 1;
            this._xtCreatorAccount.TabStop = false;
            this._xtCreatorAccount.UseEnterFocus = true;
            this._xtCreatorAccount.UseReadOnly = false;
            // 
            // _lcCreatorAccount
            // 
            this._lcCreatorAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcCreatorAccount.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcCreatorAccount.Location = new System.Drawing.Point(0, 0);
            this._lcCreatorAccount.Name = "_lcCreatorAccount";
            this._lcCreatorAccount.Size = new System.Drawing.Size(70, 21);
            this._lcCreatorAccount.TabIndex = 0;
            this._lcCreatorAccount.Text = "생성자";
            // 
            // _pnlDateTimeUpdated
            // 
            this._pnlDateTimeUpdated.Controls.Add(this._xdteDateTimeUpdated);
            this._pnlDateTimeUpdated.Controls.Add(this._lcDateTimeUpdated);
            this._pnlDateTimeUpdated.Location = new System.Drawing.Point(10, 98);
            this._pnlDateTimeUpdated.Margin = new System.Windows.Forms.Padding(0);
            this._pnlDateTimeUpdated.Name = "_pnlDateTimeUpdated";
            this._pnlDateTimeUpdated.Size = new System.Drawing.Size(210, 21);
            this._pnlDateTimeUpdated.TabIndex = 5;
            // 
            // _xdteDateTimeUpdated
            // 
            this._xdteDateTimeUpdated.CancelButton = null;
            this._xdteDateTimeUpdated.CommandButton = null;
            this._xdteDateTimeUpdated.DateTime2 = new System.DateTime(0L);
            this._xdteDateTimeUpdated.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xdteDateTimeUpdated.EditValue = null;
            this._xdteDateTimeUpdated.Location = new System.Drawing.Point(70, 0);
            this._xdteDateTimeUpdated.Margin = new System.Windows.Forms.Padding(0);
            this._xdteDateTimeUpdated.MaskType = 2;
            this._xdteDateTimeUpdated.Name = "_xdteDateTimeUpdated";
            this._xdteDateTimeUpdated.Properties.Appearance.Options.UseTextOptions = true;
            this._xdteDateTimeUpdated.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdteDateTimeUpdated.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdteDateTimeUpdated.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xdteDateTimeUpdated.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdteDateTimeUpdated.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdteDateTimeUpdated.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdteDateTimeUpdated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdteDateTimeUpdated.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdteDateTimeUpdated.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeUpdated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdteDateTimeUpdated.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeUpdated.Size = new System.Drawing.Size(140, 20);
            this._xdteDateTimeUpdated.TabIndex = 1;
            this._xdteDateTimeUpdated.TabStop = false;
            this._xdteDateTimeUpdated.UseEnterFocus = true;
            this._xdteDateTimeUpdated.UseReadOnly = false;
            // 
            // _lcDateTimeUpdated
            // 
            this._lcDateTimeUpdated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcDateTimeUpdated.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcDateTimeUpdated.Location = new System.Drawing.Point(0, 0);
            this._lcDateTimeUpdated.Name = "_lcDateTimeUpdated";
            this._lcDateTimeUpdated.Size = new System.Drawing.Size(70, 21);
            this._lcDateTimeUpdated.TabIndex = 0;
            this._lcDateTimeUpdated.Text = "변경일";
            // 
            // _pnlDateTimeCreated
            // 
            this._pnlDateTimeCreated.Controls.Add(this._xdteDateTimeCreated);
            this._pnlDateTimeCreated.Controls.Add(this._lcDateTimeCreated);
            this._pnlDateTimeCreated.Location = new System.Drawing.Point(10, 74);
            this._pnlDateTimeCreated.Margin = new System.Windows.Forms.Padding(0);
            this._pnlDateTimeCreated.Name = "_pnlDateTimeCreated";
            this._pnlDateTimeCreated.Size = new System.Drawing.Size(210, 21);
            this._pnlDateTimeCreated.TabIndex = 3;
            // 
            // _xdteDateTimeCreated
            // 
            this._xdteDateTimeCreated.CancelButton = null;
            this._xdteDateTimeCreated.CommandButton = null;
            this._xdteDateTimeCreated.DateTime2 = new System.DateTime(0L);
            this._xdteDateTimeCreated.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xdteDateTimeCreated.EditValue = null;
            this._xdteDateTimeCreated.Location = new System.Drawing.Point(70, 0);
            this._xdteDateTimeCreated.Margin = new System.Windows.Forms.Padding(0);
            this._xdteDateTimeCreated.MaskType = 2;
            this._xdteDateTimeCreated.Name = "_xdteDateTimeCreated";
            this._xdteDateTimeCreated.Properties.Appearance.Options.UseTextOptions = true;
            this._xdteDateTimeCreated.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdteDateTimeCreated.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdteDateTimeCreated.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xdteDateTimeCreated.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdteDateTimeCreated.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdteDateTimeCreated.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdteDateTimeCreated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdteDateTimeCreated.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdteDateTimeCreated.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeCreated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdteDateTimeCreated.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeCreated.Size = new System.Drawing.Size(140, 20);
            this._xdteDateTimeCreated.TabIndex = 1;
            this._xdteDateTimeCreated.TabStop = false;
            this._xdteDateTimeCreated.UseEnterFocus = true;
            this._xdteDateTimeCreated.UseReadOnly = false;
            // 
            // _lcDateTimeCreated
            // 
            this._lcDateTimeCreated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcDateTimeCreated.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcDateTimeCreated.Location = new System.Drawing.Point(0, 0);
            this._lcDateTimeCreated.Name = "_lcDateTimeCreated";
            this._lcDateTimeCreated.Size = new System.Drawing.Size(70, 21);
            this._lcDateTimeCreated.TabIndex = 0;
            this._lcDateTimeCreated.Text = "생성일";
            // 
            // _pnlDescription
            // 
            this._pnlDescription.Controls.Add(this._xmDescription);
            this._pnlDescription.Controls.Add(this._lcDescription);
            this._pnlDescription.Location = new System.Drawing.Point(10, 29);
            this._pnlDescription.Margin = new System.Windows.Forms.Padding(0);
            this._pnlDescription.Name = "_pnlDescription";
            this._pnlDescription.Size = new System.Drawing.Size(650, 42);
            this._pnlDescription.TabIndex = 2;
            // 
            // _xmDescription
            // 
            this._xmDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xmDescription.Location = new System.Drawing.Point(70, 0);
            this._xmDescription.Margin = new System.Windows.Forms.Padding(0);
            this._xmDescription.Name = "_xmDescription";
            this._xmDescription.Properties.Appearance.Options.UseTextOptions = true;
            this._xmDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xmDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xmDescription.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xmDescription.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xmDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xmDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xmDescription.Size = new System.Drawing.Size(580, 42);
            this._xmDescription.TabIndex = 1;
            this._xmDescription.UseEnterFocus = false;
            this._xmDescription.UseReadOnly = false;
            this._xmDescription.UseSelectAllWhenGotFocus = false;
            // 
            // _lcDescription
            // 
            this._lcDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcDescription.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcDescription.Location = new System.Drawing.Point(0, 0);
            this._lcDescription.Name = "_lcDescription";
            this._lcDescription.Size = new System.Drawing.Size(70, 42);
            this._lcDescription.TabIndex = 0;
            this._lcDescription.Text = "설명";
            // 
            // _pnlName
            // 
            this._pnlName.Controls.Add(this._xtName);
            this._pnlName.Controls.Add(this._lcName);
            this._pnlName.Location = new System.Drawing.Point(230, 5);
            this._pnlName.Margin = new System.Windows.Forms.Padding(0);
            this._pnlName.Name = "_pnlName";
            this._pnlName.Size = new System.Drawing.Size(430, 21);
            this._pnlName.TabIndex = 1;
            // 
            // _xtName
            // 
            this._xtName.CancelButton = null;
            this._xtName.CommandButton = null;
            this._xtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtName.Location = new System.Drawing.Point(70, 0);
            this._xtName.Margin = new System.Windows.Forms.Padding(0);
            this._xtName.Name = "_xtName";
            this._xtName.Properties.Appearance.Options.UseTextOptions = true;
            this._xtName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtName.Properties.MaxLength = 50;
            this._xtName.Size = new System.Drawing.Size(360, 20);
            this._xtName.TabIndex = 1;
            this._xtName.UseEnterFocus = true;
            this._xtName.UseReadOnly = false;
            // 
            // _lcName
            // 
            this._lcName.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this._lcName.Appearance.Options.UseForeColor = true;
            this._lcName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcName.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcName.Location = new System.Drawing.Point(0, 0);
            this._lcName.Name = "_lcName";
            this._lcName.Size = new System.Drawing.Size(70, 21);
            this._lcName.TabIndex = 0;
            this._lcName.Text = "명칭";
            // 
            // _pnlID
            // 
            this._pnlID.Controls.Add(this._xiID);
            this._pnlID.Controls.Add(this._lcID);
            this._pnlID.Location = new System.Drawing.Point(10, 5);
            this._pnlID.Margin = new System.Windows.Forms.Padding(0);
            this._pnlID.Name = "_pnlID";
            this._pnlID.Size = new System.Drawing.Size(210, 21);
            this._pnlID.TabIndex = 0;
            // 
            // _xiID
            // 
            this._xiID.CancelButton = null;
            this._xiID.CommandButton = null;
            this._xiID.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xiID.EditValue = -1;
            this._xiID.Location = new System.Drawing.Point(70, 0);
            this._xiID.Margin = new System.Windows.Forms.Padding(0);
            this._xiID.Mask = "n0";
            this._xiID.Name = "_xiID";
            this._xiID.Properties.Appearance.Options.UseTextOptions = true;
            this._xiID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._xiID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xiID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xiID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xiID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xiID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xiID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xiID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xiID.Properties.Mask.EditMask = "n0";
            this._xiID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xiID.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xiID.Size = new System.Drawing.Size(140, 20);
            this._xiID.TabIndex = 1;
            this._xiID.TabStop = false;
            this._xiID.UseEnterFocus = true;
            this._xiID.UseMaskType = 1;
            this._xiID.UseReadOnly = false;
            this._xiID.Value = -1;
            // 
            // _lcID
            // 
            this._lcID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcID.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcID.Location = new System.Drawing.Point(0, 0);
            this._lcID.Name = "_lcID";
            this._lcID.Size = new System.Drawing.Size(70, 21);
            this._lcID.TabIndex = 0;
            this._lcID.Text = "ID";
            // 
            // _tlpChildListControl
            // 
            this._tlpChildListControl.ColumnCount = 4;
            this._tlpChildListControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tlpChildListControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this._tlpChildListControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this._tlpChildListControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this._tlpChildListControl.Controls.Add(this._sbChildListAdd, 1, 0);
            this._tlpChildListControl.Controls.Add(this._sbChildListRemove, 3, 0);
            this._tlpChildListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tlpChildListControl.Location = new System.Drawing.Point(0, 549);
            this._tlpChildListControl.Margin = new System.Windows.Forms.Padding(0);
            this._tlpChildListControl.Name = "_tlpChildListControl";
            this._tlpChildListControl.RowCount = 1;
            this._tlpChildListControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tlpChildListControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._tlpChildListControl.Size = new System.Drawing.Size(806, 21);
            this._tlpChildListControl.TabIndex = 2;
            // 
            // _sbChildListAdd
            // 
            this._sbChildListAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sbChildListAdd.Location = new System.Drawing.Point(641, 0);
            this._sbChildListAdd.Margin = new System.Windows.Forms.Padding(0);
            this._sbChildListAdd.Name = "_sbChildListAdd";
            this._sbChildListAdd.Size = new System.Drawing.Size(80, 21);
            this._sbChildListAdd.TabIndex = 0;
            this._sbChildListAdd.Text = "항목 추가";
            // 
            // _sbChildListRemove
            // 
            this._sbChildListRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sbChildListRemove.Location = new System.Drawing.Point(726, 0);
            this._sbChildListRemove.Margin = new System.Windows.Forms.Padding(0);
            this._sbChildListRemove.Name = "_sbChildListRemove";
            this._sbChildListRemove.Size = new System.Drawing.Size(80, 21);
            this._sbChildListRemove.TabIndex = 1;
            this._sbChildListRemove.Text = "항목 삭제";
            // 
            // _grcChildList
            // 
            this._grcChildList.Controls.Add(this._pcChildList);
            this._grcChildList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._grcChildList.Location = new System.Drawing.Point(0, 130);
            this._grcChildList.Margin = new System.Windows.Forms.Padding(0);
            this._grcChildList.Name = "_grcChildList";
            this._grcChildList.Padding = new System.Windows.Forms.Padding(5);
            this._grcChildList.Size = new System.Drawing.Size(806, 414);
            this._grcChildList.TabIndex = 1;
            this._grcChildList.Text = "코드";
            // 
            // _pcChildList
            // 
            this._pcChildList.Controls.Add(this._gcChildList);
            this._pcChildList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pcChildList.Location = new System.Drawing.Point(7, 26);
            this._pcChildList.Name = "_pcChildList";
            this._pcChildList.Size = new System.Drawing.Size(792, 381);
            this._pcChildList.TabIndex = 0;
            // 
            // _gcChildList
            // 
            this._gcChildList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._gcChildList.Location = new System.Drawing.Point(2, 2);
            this._gcChildList.MainView = this._gvChildList;
            this._gcChildList.Margin = new System.Windows.Forms.Padding(0);
            this._gcChildList.MenuManager = this._pRibbonControl;
            this._gcChildList.Name = "_gcChildList";
            this._gcChildList.Size = new System.Drawing.Size(788, 377);
            this._gcChildList.TabIndex = 0;
            this._gcChildList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvChildList});
            // 
            // _gvChildList
            // 
            this._gvChildList.GridControl = this._gcChildList;
            this._gvChildList.Name = "_gvChildList";
            // 
            // frmCodeGroup
            // 
            this.ClientSize = new System.Drawing.Size(1184, 762);
            this.Controls.Add(this._dpParentList);
            this.Controls.Add(this._pRibbonControl);
            this.Name = "frmCodeGroup";
            this.Text = "코드 그룹";
            this.WindowName = "코드 그룹";
            this.Controls.SetChildIndex(this._pRibbonControl, 0);
            this.Controls.SetChildIndex(this._dpParentList, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pRibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).EndInit();
            this._dpParentList.ResumeLayout(false);
            this._dpcParentList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pcParentList)).EndInit();
            this._pcParentList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gcParentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvParentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grcInformation)).EndInit();
            this._grcInformation.ResumeLayout(false);
            this._tlpInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pcParentInformation)).EndInit();
            this._pcParentInformation.ResumeLayout(false);
            this._pnlUpdatorAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtUpdatorAccount.Properties)).EndInit();
            this._pnlCreatorAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtCreatorAccount.Properties)).EndInit();
            this._pnlDateTimeUpdated.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties)).EndInit();
            this._pnlDateTimeCreated.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties)).EndInit();
            this._pnlDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xmDescription.Properties)).EndInit();
            this._pnlName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).EndInit();
            this._pnlID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).EndInit();
            this._tlpChildListControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._grcChildList)).EndInit();
            this._grcChildList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pcChildList)).EndInit();
            this._pcChildList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gcChildList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvChildList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
