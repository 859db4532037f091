/*
 * Lists pharmacy rows in a grid and shows the focused row in a docked detail panel, where a row
 * can be added, edited or deleted. A search runs on a background worker that reloads _dtList from
 * PharmacyBusiness.Search and rebinds the grid; each focus change copies the focused row into the
 * input controls through UpdateFocusedRow and ShowInputControl. SetWorkMode is the one switch that
 * sets _pWorkMode, locks or unlocks the grid and editors, and chooses the toolbar buttons handed
 * to MainForm; Save, Cancel and the search worker all return to Normal through it. Inserts and
 * updates go to the database first, and the returned row is then copied into _dtList so the grid
 * matches without a new search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

using PrisaLix.Entity;
using PrisaLix.Entity.Business.System;
using PrisaLix.Entity.Common;
using PrisaLix.Entity.Jumun;

using PrisaLix.Business;
using PrisaLix.Business.Jumun;

namespace PrisaLix.UI.Jumun.Pharmacy
{
	/// <summary>
	/// 약국_약국조회
	/// </summary>
	public partial class frmPharmacy : XForm
	{
		#region Variables

		/// <summary>
		/// Table bound to the grid. It is null before the first search and after ClearData, and the
		/// insert branch of Save creates it from the inserted table's schema when it is still null.
		/// </summary>
		private DataTable _dtList;
		/// <summary>
		/// Entity last shown in the detail controls. GetEntityFromInputControl passes it to the
		/// PharmacyEntity constructor before overwriting the seven on-screen fields, and
		/// ClearInputControl sets it back to null.
		/// </summary>
		private PharmacyEntity _pPharmacyEntity;
		
		/// <summary>
		/// Search text is copied here on the UI thread before the worker starts, and
		/// _bwSearch_DoWork reads it from here rather than from the text box.
		/// </summary>
		private SearchCondition _pSearchCondition = new SearchCondition();
		
		/// <summary>
		/// Base title of the list tab; UpdateListCount passes it to DevExpressManager.SetText
		/// together with the current row count.
		/// </summary>
		private string _strListTitle = "목록";

		#endregion Variables
		#region Constructors
		/// <summary>
		/// Only Load, Activated and FormClosing are subscribed here; the toolbar, worker and grid
		/// handlers are attached later in Form_Load.
		/// </summary>
		public frmPharmacy()
		{
			InitializeComponent();

			this.Load += new EventHandler(Form_Load);
			this.Activated += new EventHandler(Form_Activated);
			this.FormClosing += new FormClosingEventHandler(Form_Closing);
		}
		#endregion Constructors
		#region Form Event

		/// <summary>
		/// Columns are added by InitializeList before the grid view's layout is restored, and
		/// UpdateListCount shows 0 because _dtList is still null at this point. All subscriptions
		/// sit in the same try block, so an exception in any earlier step leaves the toolbar
		/// handlers unattached.
		/// </summary>
		private void Form_Load(object pSender, EventArgs pEventArgs)
		{
			try
			{
				InitializeList();
				InitializeControl();
				UpdateListCount();

				// These four components are the same four that Form_SaveLayoutButtonClicked passes
				// to SaveLayout.
				RestoreLayout(_dmcDockManager);
				RestoreLayout(_gvcList);
				RestoreLayout(_lccList);
				RestoreLayout(_lccInformation);

				CloseButtonClicked += new EventHandler(Form_CloseButtonClicked);
				PrintPreviewButtonClicked += new EventHandler(Form_PrintPreviewButtonClicked);
				InsertButtonClicked += new EventHandler(Form_InsertButtonClicked);
				UpdateButtonClicked += new EventHandler(Form_UpdateButtonClicked);
				DeleteButtonClicked += new EventHandler(Form_DeleteButtonClicked);
				SaveButtonClicked += new EventHandler(Form_SaveButtonClicked);
				CancelButtonClicked += new EventHandler(Form_CancelButtonClicked);
				SearchButtonClicked += new EventHandler(Form_SearchButtonClicked);
				// DoWork is the only worker event subscribed, so all cleanup after a search
				// happens in the finally block of _bwSearch_DoWork.
				_bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);
				_gvcList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvList_FocusedRowChanged);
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
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}		
		/// <summary>
		/// Reapplies the button set for the current _pWorkMode each time the form is activated, so
		/// coming back to the form while an entry is open keeps Save and Cancel in place.
		/// </summary>
		private void Form_Activated(object pSender, EventArgs pEventArgs)
		{
			try
			{
				InitializeButtons();
				SetWorkMode(_pWorkMode);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// Search mode refuses to close outright; Insert and Update ask first and cancel the close
		/// on No. Any other mode falls through to the final assignment.
		/// </summary>
		private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
		{
			try
			{
				if(_pWorkMode == WorkMode.Search)
				{
					DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
					pFormClosingEventArgs.Cancel = true;

					return;
				}
				else if(_pWorkMode == WorkMode.Insert)
				{
					if(DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
					{
						pFormClosingEventArgs.Cancel = true;
						
						return;
					}
				}
				else if(_pWorkMode == WorkMode.Update)
				{
					if(DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
					{
						pFormClosingEventArgs.Cancel = true;
						
						return;
					}
				}

				// Reached in Normal mode or after a Yes answer, and clears Cancel explicitly.
				pFormClosingEventArgs.Cancel = false;
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		#endregion Form Event
		#region Tool Bar Button Click Event

		private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				this.Close();
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.PrintPreview);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// The mode is switched before the blank entity is shown, so the editors are already
		/// unlocked and the grid disabled. PRY_CODE starts at 0 and stays read-only in Insert mode;
		/// PRY_YN defaults to "Y".
		/// </summary>
		private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				SetWorkMode(WorkMode.Insert);

				PharmacyEntity pPharmacyEntity = new PharmacyEntity();
				pPharmacyEntity.PRY_CODE = 0;
				pPharmacyEntity.PRY_BIZNO = string.Empty;
				pPharmacyEntity.PRY_NAME = string.Empty;
				pPharmacyEntity.PRY_TEL = string.Empty;
				pPharmacyEntity.PRY_CNAME = string.Empty;
				pPharmacyEntity.PRY_CHP = string.Empty;
				pPharmacyEntity.PRY_YN = "Y";


				// Showing the blank entity also replaces _pPharmacyEntity, so the later save
				// builds on this entity rather than on the row that was focused.
				ShowInputControl(pPharmacyEntity);
				_xttPRY_BIZNO.Focus();
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// Loads no entity here: the detail controls already hold the focused row, put there by
		/// _gvList_FocusedRowChanged. It only checks that a row is focused and unlocks the editors.
		/// </summary>
		private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DataRow pDataRow = _gvcList.GetFocusedDataRow();

				if(pDataRow == null)
				{
					DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");

					return;
				}

				SetWorkMode(WorkMode.Update);

				_xttPRY_BIZNO.Focus();
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// The focused handle is read before the row is removed because removal can move the focus.
		/// </summary>
		private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DataRow pDataRow = _gvcList.GetFocusedDataRow();
				int nFocusedRowHandle = _gvcList.FocusedRowHandle;

				if(pDataRow == null)
				{
					DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");

					return;
				}

				if(DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
				{
					return;
				}

				// The entity is built from the grid row only to get PRY_CODE for Delete. The row
				// leaves _dtList only after Delete returns without throwing, so a failed delete
				// keeps the grid unchanged.
				PharmacyEntity pPharmacyEntity = new PharmacyBusiness().GetEntity(pDataRow);
				new PharmacyBusiness().Delete(pPharmacyEntity.PRY_CODE);

				_dtList.Rows.Remove(pDataRow);

				// Clamps the old handle into the remaining range. With 5 rows and handle 4
				// deleted, 4 rows remain and Min(Max(0, 4), 3) gives 3, the new last row. When the
				// last row goes, Min(0, -1) gives -1 and UpdateFocusedRow clears the detail panel.
				nFocusedRowHandle = Math.Min(Math.Max(0, nFocusedRowHandle), _dtList.Rows.Count - 1);
				_gvcList.FocusedRowHandle = nFocusedRowHandle;

				UpdateFocusedRow(nFocusedRowHandle);
				UpdateListCount();
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// Validation sits outside the inner try, so a failed check returns with the mode unchanged
		/// and the entry still open. Once past it, the finally block always returns to Normal and
		/// reloads the detail panel from the focused row, including after an exception or an empty
		/// result.
		/// </summary>
		private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				if(CheckInputControl() == false) return;

				try
				{

					switch(_pWorkMode)
					{
							
						case WorkMode.Insert:

							// _pWorkMode decides which business call runs; it is still Insert or
							// Update here because SetWorkMode(Normal) only runs in the finally
							// block.
							PharmacyEntity pPharmacyEntityInsert = GetEntityFromInputControl();

							DataTable pDataTableInsertedList = new PharmacyBusiness().Insert(pPharmacyEntityInsert);

							// This return still runs the finally block, so the form leaves Insert
							// mode and the typed values are replaced by the focused row.
							if(pDataTableInsertedList == null || pDataTableInsertedList.Rows.Count == 0) return;

							DataRow pDataRowInserted = pDataTableInsertedList.Rows[0];

							// Shows the row returned by the insert rather than the typed values.
							ShowInputControl(new PharmacyBusiness().GetEntity(pDataRowInserted));

							if(_dtList == null)
							{
								// Clone copies only the schema, giving an empty table with the
								// returned columns before it is bound to the grid.
								_dtList = pDataTableInsertedList.Clone();
								DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
							}

							DataRow pDataRowList = _dtList.NewRow();

							// Copies by column position, so _dtList must have the returned table's
							// column order; when _dtList came from a search, its columns must line
							// up with the insert result.
							for(int i = 0; i < pDataTableInsertedList.Columns.Count; i++)
							{
								pDataRowList[i] = pDataRowInserted[i];
							}

							_dtList.Rows.Add(pDataRowList);

							int nIndex = _dtList.Rows.IndexOf(pDataRowList);

							if(nIndex > -1)
							{								
								// The grid is disabled in Insert mode; it is enabled only around
								// the scroll and focus change and disabled again, until
								// SetWorkMode(Normal) in the finally block re-enables it.
								_gccList.Enabled = true;

								int nRowHandle = _gvcList.GetRowHandle(nIndex);
								_gvcList.MakeRowVisible(nRowHandle, true);
								_gvcList.FocusedRowHandle = nRowHandle;

								_gccList.Enabled = false;
							}

							UpdateListCount();
							break;

						case WorkMode.Update:

							PharmacyEntity pPharmacyEntityUpdate = GetEntityFromInputControl();

							DataTable pDataTableUpdatedList = new PharmacyBusiness().Update(pPharmacyEntityUpdate);

							if(pDataTableUpdatedList == null || pDataTableUpdatedList.Rows.Count == 0) return;

							DataRow pDataRowUpdated = pDataTableUpdatedList.Rows[0];
							// Shows the updated row as returned by the update, not as typed.
							ShowInputControl(new PharmacyBusiness().GetEntity(pDataRowUpdated));

							// The grid stays disabled during Update, so the focused row is still
							// the one that was being edited when the values are copied back by
							// position.
							DataRow pDataRowChanged = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);

							for(int i = 0; i < pDataTableUpdatedList.Columns.Count; i++)
							{
								pDataRowChanged[i] = pDataRowUpdated[i];
							}

							break;
					}
				}
				finally
				{
					SetWorkMode(WorkMode.Normal);
					UpdateFocusedRow(_gvcList.FocusedRowHandle);
					DevExpressManager.FocusControl(_gccList);
				}
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// Discards typed values by reloading the detail panel from the focused row; after an
		/// aborted insert this shows the row that was focused before.
		/// </summary>
		private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				SetWorkMode(WorkMode.Normal);
				UpdateFocusedRow(_gvcList.FocusedRowHandle);
				DevExpressManager.FocusControl(_gccList);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// Search mode is set first so the toolbar is emptied before any work starts, and
		/// CheckInputControl is then evaluated under that mode.
		/// </summary>
		private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				SetWorkMode(WorkMode.Search);

				if(CheckInputControl() == false)
				{
					SetWorkMode(WorkMode.Normal);
					return;
				}

				_pSearchCondition.SearchText = _xttSearchText.Text == null ? string.Empty : _xttSearchText.Text;

				// Called again with the same arguments and true in the worker's finally block.
				DevExpressManager.EnableControl(this, false, _dpcInformation, _pcCanvas);

				// With sorting cleared, the grid shows rows in the order Search returns them when
				// the worker rebinds.
				_gvcList.ClearSorting();
				// If the worker is still busy, RunWorkerAsync throws InvalidOperationException,
				// which the catch below reports.
				_bwcSearch.RunWorkerAsync();
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}

		#endregion Tool Bar Button Click Event
		#region Background Event

		/// <summary>
		/// Runs on the worker thread; SetWorkMode, ClearInputControl and UpdateFocusedRow re-enter
		/// themselves on the UI thread through Invoke. Steps: unbind the grid, clear the detail
		/// panel, dispose the old table, load and bind the new one, then update the tab count.
		/// Errors are shown and the finally block restores the form either way.
		/// </summary>
		private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
		{
			try
			{
				DevExpressManager.SetCursor(this, Cursors.WaitCursor);

				ShowProgressBar();
				SetProgressBar("컨트롤 초기화...", 0);
				DevExpressManager.BindGridControl(_gccList, _gvcList, null);
				SetProgressBar("컨트롤 초기화...", 50);
				ClearInputControl();
				SetProgressBar("컨트롤 초기화...", 100);

				SetProgressBar("데이타 초기화...", 0);
				// Must follow the unbind above, because ClearData disposes the table the grid was
				// bound to.
				ClearData();
				SetProgressBar("데이타 초기화...", 50);
				UpdateListCount();

				SetProgressBar("데이타 로딩...", 0);
				_dtList = new PharmacyBusiness().Search(_pSearchCondition.SearchText);
				SetProgressBar("데이타 로딩...", 50);
				DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
				SetProgressBar("데이타 로딩...", 100);

				UpdateListCount();
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
			finally
			{
				HideProgressBar();

				DevExpressManager.EnableControl(this, true, _dpcInformation, _pcCanvas);

				SetWorkMode(WorkMode.Normal);
				DevExpressManager.SetCursor(this, Cursors.Default);

				// With rows, the first row is loaded into the detail panel and the grid gets
				// focus; with none, focus goes back to the search box for another query.
				if(_dtList != null && _dtList.Rows.Count > 0)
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
		/// Keeps the detail panel in step with the grid focus; negative handles clear it inside
		/// UpdateFocusedRow.
		/// </summary>
		private void _gvList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
		{
			try
			{
				UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		#endregion Background Event
		#region Export Event

		/// <summary>
		/// Every export handler passes the grid view and the form text to ExportToFile, differing
		/// only in the ExportToFileType value.
		/// </summary>
		private void Form_ExportToXlsxButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.XlsxFile);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		private void Form_ExportToXlsButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.XlsFile);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		private void Form_ExportToTextButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.TextFile);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		private void Form_ExportToHtmlButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.HtmlFile);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		private void Form_ExportToPdfButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.PdfFile);
			}
			catch(Exception ex)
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
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		private void Form_ExportToMhtButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.MhtFile);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		private void Form_ExportToCsvButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.CsvFile);
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		#endregion Export Event
		#region Layout Event

		/// <summary>
		/// Saves the same four components that Form_Load restores, and only after a Yes answer.
		/// </summary>
		private void Form_SaveLayoutButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				if(DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 저장 하시겠습니까?") == DialogResult.Yes)
				{
					SaveLayout(_dmcDockManager);
					SaveLayout(_gvcList);
					SaveLayout(_lccList);
					SaveLayout(_lccInformation);
				}
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		/// <summary>
		/// Asks first and only calls InitalLayout on Yes.
		/// </summary>
		private void Form_InitalLayoutButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				if(DevExpressManager.ShowQuestionMessage("현재 화면의 레이아웃을 초기화 하시겠습니까?") == DialogResult.Yes)
				{
					InitalLayout();
				}
			}
			catch(Exception ex)
			{
				DevExpressManager.ShowErrorMessage(ex);
			}
		}
		#endregion Layout Event
		#region Initialize & Update

		/// <summary>
		/// Each column is bound by field name, such as PRY_CODE, to the columns of the table
		/// returned by Search. The integer code column is right-aligned, which matches the editor
		/// in the detail panel.
		/// </summary>
		private void InitializeList()
		{
			DevExpressManager.SetGridView(	_gvcList, 
											"_gvcList",
											true, 
											false, 
											false, 
											GridMultiSelectMode.RowSelect, 
											false, 
											false,
											true);

			// grid column
			_gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국코드", "PRY_CODE", DevExpress.Data.UnboundColumnType.Integer, 56, HorzAlignment.Far, false, FormatType.None, null, 0, true));
			_gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국사업자번호", "PRY_BIZNO", DevExpress.Data.UnboundColumnType.String, 104, HorzAlignment.Near, false, FormatType.None, null, 1, true));
			_gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국명", "PRY_NAME", DevExpress.Data.UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 2, true));
			_gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국 전화번호", "PRY_TEL", DevExpress.Data.UnboundColumnType.String, 112, HorzAlignment.Near, false, FormatType.None, null, 3, true));
			_gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국 담당자명", "PRY_CNAME", DevExpress.Data.UnboundColumnType.String, 110, HorzAlignment.Near, false, FormatType.None, null, 4, true));
			_gvcList.Columns.Add(DevExpressManager.GetGridColumn("약국 담당자 핸드폰", "PRY_CHP", DevExpress.Data.UnboundColumnType.String, 112, HorzAlignment.Near, false, FormatType.None, null, 5, true));
			_gvcList.Columns.Add(DevExpressManager.GetGridColumn("사용", "PRY_YN", DevExpress.Data.UnboundColumnType.String, 50, HorzAlignment.Near, false, FormatType.None, null, 6, true));
		}
		private void InitializeControl()
		{			
		}
		/// <summary>
		/// Null and empty tables both show a count of 0.
		/// </summary>
		private void UpdateListCount()
		{
			if(_dtList == null || _dtList.Rows.Count == 0)
			{
				DevExpressManager.SetText(_xtpList, _strListTitle, 0);
			}
			else
			{
				DevExpressManager.SetText(_xtpList, _strListTitle, _dtList.Rows.Count);
			}
		}
		/// <summary>
		/// Called from the worker thread too, so it re-invokes itself on the UI thread. Normal
		/// locks all editors, enables the grid and enables buttons from _pMenuSettingEntity with
		/// Save and Cancel off. Search leaves the editors and grid alone and turns every button
		/// off. Insert and Update unlock every editor except the code, disable the grid and offer
		/// only Save and Cancel.
		/// </summary>
		private void SetWorkMode(WorkMode pWorkMode)
		{				
			if(this.InvokeRequired)
			{
				SetWorkModeDelegate d = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(d, new object[] { pWorkMode });
				
				return;
			}
			else
			{
				_pWorkMode = pWorkMode;
				
				switch(pWorkMode)
				{
					case WorkMode.Normal:
						_gccList.Enabled = true;

						_xitPRY_CODE.UseReadOnly = true;
						_xttPRY_BIZNO.UseReadOnly = true;
						_xttPRY_NAME.UseReadOnly = true;
						_xttPRY_TEL.UseReadOnly = true;
						_xttPRY_CNAME.UseReadOnly = true;
						_xttPRY_CHP.UseReadOnly = true;
						_xttPRY_YN.UseReadOnly = true;

						ButtonSetting pButtonSettingNormal = new ButtonSetting();
						pButtonSettingNormal.UseYNExportButton = _pMenuSettingEntity.UseExportYn ? true : false;
						pButtonSettingNormal.UseYNImportButton = _pMenuSettingEntity.UseImportYn ? true : false;
						pButtonSettingNormal.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn ? true : false;
						pButtonSettingNormal.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn ? true : false;
						pButtonSettingNormal.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn ? true : false;
						pButtonSettingNormal.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn ? true : false;
						pButtonSettingNormal.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn ? true : false;
						pButtonSettingNormal.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn ? true : false;
						pButtonSettingNormal.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn ? true : false;
						pButtonSettingNormal.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn ? true : false;
						pButtonSettingNormal.UseYNSaveButton = false;
						pButtonSettingNormal.UseYNCancelButton = false;
						pButtonSettingNormal.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn ? true : false;

						MainForm.SetButtonSetting(pButtonSettingNormal);
						break;

					case WorkMode.Search:

						ButtonSetting pButtonSettingSearch = new ButtonSetting();
						pButtonSettingSearch.UseYNExportButton = false;
						pButtonSettingSearch.UseYNImportButton = false;
						pButtonSettingSearch.UseYNSendMailButton = false;
						pButtonSettingSearch.UseYNPrintPreviewButton = false;
						pButtonSettingSearch.UseYNPrintButton = false;
						pButtonSettingSearch.UseYNSelectAllButton = false;
						pButtonSettingSearch.UseYNUnselectAllButton = false;
						pButtonSettingSearch.UseYNInsertButton = false;
						pButtonSettingSearch.UseYNUpdateButton = false;
						pButtonSettingSearch.UseYNDeleteButton = false;
						pButtonSettingSearch.UseYNSaveButton = false;
						pButtonSettingSearch.UseYNCancelButton = false;
						pButtonSettingSearch.UseYNSearchButton = false;

						MainForm.SetButtonSetting(pButtonSettingSearch);
						break;

					case WorkMode.Insert:
						_gccList.Enabled = false;

						_xitPRY_CODE.UseReadOnly = true;
						_xttPRY_BIZNO.UseReadOnly = false;
						_xttPRY_NAME.UseReadOnly = false;
						_xttPRY_TEL.UseReadOnly = false;
						_xttPRY_CNAME.UseReadOnly = false;
						_xttPRY_CHP.UseReadOnly = false;
						_xttPRY_YN.UseReadOnly = false;

						ButtonSetting pButtonSettingInsertMode = new ButtonSetting();
						pButtonSettingInsertMode.UseYNExportButton = _pMenuSettingEntity.UseExportYn ? false : false;
						pButtonSettingInsertMode.UseYNImportButton = _pMenuSettingEntity.UseImportYn ? false : false;
						pButtonSettingInsertMode.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn ? false : false;
						pButtonSettingInsertMode.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn ? false : false;
						pButtonSettingInsertMode.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn ? false : false;
						pButtonSettingInsertMode.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn ? false : false;
						pButtonSettingInsertMode.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn ? false : false;
						pButtonSettingInsertMode.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn ? false : false;
						pButtonSettingInsertMode.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn ? false : false;
						pButtonSettingInsertMode.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn ? false : false;
						pButtonSettingInsertMode.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn ? true : false;
						pButtonSettingInsertMode.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn ? true : false;
						pButtonSettingInsertMode.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn ? false : false;

						MainForm.SetButtonSetting(pButtonSettingInsertMode);
						break;

					case WorkMode.Update:
						_gccList.Enabled = false;

						_xitPRY_CODE.UseReadOnly = true;
						_xttPRY_BIZNO.UseReadOnly = false;
						_xttPRY_NAME.UseReadOnly = false;
						_xttPRY_TEL.UseReadOnly = false;
						_xttPRY_CNAME.UseReadOnly = false;
						_xttPRY_CHP.UseReadOnly = false;
						_xttPRY_YN.UseReadOnly = false;

						ButtonSetting pButtonSettingUpdateMode = new ButtonSetting();
						pButtonSettingUpdateMode.UseYNExportButton = _pMenuSettingEntity.UseExportYn ? false : false;
						pButtonSettingUpdateMode.UseYNImportButton = _pMenuSettingEntity.UseImportYn ? false : false;
						pButtonSettingUpdateMode.UseYNSendMailButton = _pMenuSettingEntity.UseSendMailYn ? false : false;
						pButtonSettingUpdateMode.UseYNPrintPreviewButton = _pMenuSettingEntity.UsePrintPreviewYn ? false : false;
						pButtonSettingUpdateMode.UseYNPrintButton = _pMenuSettingEntity.UsePrintYn ? false : false;
						pButtonSettingUpdateMode.UseYNSelectAllButton = _pMenuSettingEntity.UseSelectAllYn ? false : false;
						pButtonSettingUpdateMode.UseYNUnselectAllButton = _pMenuSettingEntity.UseUnselectAllYn ? false : false;
						pButtonSettingUpdateMode.UseYNInsertButton = _pMenuSettingEntity.UseInsertYn ? false : false;
						pButtonSettingUpdateMode.UseYNUpdateButton = _pMenuSettingEntity.UseUpdateYn ? false : false;
						pButtonSettingUpdateMode.UseYNDeleteButton = _pMenuSettingEntity.UseDeleteYn ? false : false;
						pButtonSettingUpdateMode.UseYNSaveButton = _pMenuSettingEntity.UseSaveYn ? true : false;
						pButtonSettingUpdateMode.UseYNCancelButton = _pMenuSettingEntity.UseCancelYn ? true : false;
						pButtonSettingUpdateMode.UseYNSearchButton = _pMenuSettingEntity.UseSearchYn ? false : false;

						MainForm.SetButtonSetting(pButtonSettingUpdateMode);
						break;
				}
			}
		}

		/// <summary>
		/// Only the pharmacy name is required, checked on the untrimmed text; Search mode passes
		/// without checks.
		/// </summary>
		private bool CheckInputControl()
		{
			switch(_pWorkMode)
			{
				case WorkMode.Search:
					break;

				case WorkMode.Insert:
				case WorkMode.Update:
					if(string.IsNullOrEmpty(_xttPRY_NAME.Text))
					{
						DevExpressManager.ShowInformationMessage("약국명을 입력해 주시기 바랍니다.");
						_xttPRY_NAME.Focus();

						return false;
					}
					break;
			}

			return true;
		}
		/// <summary>
		/// Re-invokes itself on the UI thread when called from the search worker.
		/// </summary>
		private void ClearInputControl()
		{
			if(this.InvokeRequired)
			{
				SimpleDelegate d = new SimpleDelegate(ClearInputControl);
                this.Invoke(d);
				
				return;
			}

			_pPharmacyEntity = null;

			_xitPRY_CODE.Value = 0;
			_xttPRY_BIZNO.Text = string.Empty;
			_xttPRY_NAME.Text = string.Empty;
			_xttPRY_TEL.Text = string.Empty;
			_xttPRY_CNAME.Text = string.Empty;
			_xttPRY_CHP.Text = string.Empty;
			_xttPRY_YN.Text = string.Empty;
		}
		/// <summary>
		/// The table is disposed and then set to null, so UpdateListCount reports 0 and
		/// UpdateFocusedRow clears the panel until a new table is loaded.
		/// </summary>
		private void ClearData()
		{
			if(_dtList != null)
			{
				_dtList.Dispose();
				_dtList = null;
			}
		}
		/// <summary>
		/// Re-invokes itself on the UI thread when called from the worker. A negative handle, such
		/// as -1 after the last row is deleted, or a missing or empty table clears the panel
		/// instead of reading a row.
		/// </summary>
		private void UpdateFocusedRow(int nRowHandle)
		{			
			if(this.InvokeRequired)
			{
                UpdateFocusedRowDelegate d = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                this.Invoke(d, new object[] { nRowHandle });
				
				return;
			}
			else
			{
				if(nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0)
				{
					ClearInputControl();
					return;
				}
				
				DataRow pDataRow = _gvcList.GetDataRow(nRowHandle);
				PharmacyEntity pPharmacyEntity = new PharmacyBusiness().GetEntity(pDataRow);

				ShowInputControl(pPharmacyEntity);
			}
		}

		
		/// <summary>
		/// Also replaces _pPharmacyEntity, so the next GetEntityFromInputControl starts from
		/// whatever entity was shown last.
		/// </summary>
		private void ShowInputControl(PharmacyEntity pPharmacyEntity)
		{
			_pPharmacyEntity = pPharmacyEntity;

			_xitPRY_CODE.Value = pPharmacyEntity.PRY_CODE;
			_xttPRY_BIZNO.Text = pPharmacyEntity.PRY_BIZNO;
			_xttPRY_NAME.Text = pPharmacyEntity.PRY_NAME;
			_xttPRY_TEL.Text = pPharmacyEntity.PRY_TEL;
			_xttPRY_CNAME.Text = pPharmacyEntity.PRY_CNAME;
			_xttPRY_CHP.Text = pPharmacyEntity.PRY_CHP;
			_xttPRY_YN.Text = pPharmacyEntity.PRY_YN;
		}
		/// <summary>
		/// The returned entity combines the entity shown last with the current editor values, each
		/// text trimmed of surrounding spaces; PRY_CODE comes from the read-only code editor.
		/// </summary>
		private PharmacyEntity GetEntityFromInputControl()
		{
			PharmacyEntity pPharmacyEntity = new PharmacyEntity(_pPharmacyEntity);

			pPharmacyEntity.PRY_CODE = _xitPRY_CODE.Value;
			pPharmacyEntity.PRY_BIZNO = _xttPRY_BIZNO.Text.Trim();
			pPharmacyEntity.PRY_NAME = _xttPRY_NAME.Text.Trim();
			pPharmacyEntity.PRY_TEL = _xttPRY_TEL.Text.Trim();
			pPharmacyEntity.PRY_CNAME = _xttPRY_CNAME.Text.Trim();
			pPharmacyEntity.PRY_CHP = _xttPRY_CHP.Text.Trim();
			pPharmacyEntity.PRY_YN = _xttPRY_YN.Text.Trim();

			return pPharmacyEntity;
		}

		#region "Shortcuto Key"
		/// <summary>
		/// F2 moves to the search box and F11 to the grid; both return true so the key goes no
		/// further, and every other key falls through to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
		{
			if(pKeys == Keys.F2)
			{
				_xttSearchText.Focus();

				return true;
			}
			else if(pKeys == Keys.F11)
			{
				DevExpressManager.FocusControl(_gccList);

				return true;
			}

			return base.ProcessCmdKey(ref pMessage, pKeys);
		}
		#endregion "Shortcuto Key"
        /// <summary>
        /// Attached to the search box's KeyDown event in InitializeComponent rather than in
        /// Form_Load.
        /// </summary>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
			if (e.KeyCode == Keys.Enter && _pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
			{
				// Enter in the search box runs the same path as the Search button, including its
				// input check and background load, but not while an entry is being added or edited.
				Form_SearchButtonClicked(null, null);
			}
        }
		#endregion Initialize & Update
	}
}
