/*
 * Serves as the MDI main window. On load it sizes itself from ConfigManager, builds the menu tree
 * from the user's menu settings, fills the favorites menu, and opens a menu if the launch
 * parameter is "YsMenuCd_N". Menu clicks, the launch parameter and WM_COPYDATA messages all end in
 * OpenMenu, which either activates an open child with that menu code or finds the form type by
 * reflection, creates it and hooks its FormSendEvent back to reload favorites. Each toolbar item
 * carries an Action<IForm> in its Tag that Button_Click runs on the active child, and
 * SetButtonSetting enables items by key through _dicButton.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using PrisaLix.Business.Jumun;
using PrisaLix.Business.Management;
using PrisaLix.Core;
using PrisaLix.Entity.Jumun;
using PrisaLix.Entity.Management;
using PrisaLix.UI;
using YS.Core.WinForm.UI.DevExpress17;

namespace PrisaLix
{
	/// <summary>
	/// 메인 화면: 사용자의 메뉴로 화면을 MDI 자식으로 열고, 도구 모음으로 활성 화면의 이벤트를 일으킵니다.
	/// </summary>
	public class frmMain : XtraForm, IMainForm
	{
		#region variable declaration
		/// <summary>
		/// WM_COPYDATA is the Windows message another process sends to pass a block of data;
		/// WndProc reads its COPYDATASTRUCT from LParam.
		/// </summary>
		private const int WM_COPYDATA = 0x4A;
		/// <summary>
		/// Shared by the launch argument and copy-data messages; the text after it is the menu
		/// code, so "YsMenuCd_18" opens menu 18.
		/// </summary>
		private const string MenuParameterPrefix = "YsMenuCd_";

		/// <summary>
		/// Sequential layout matches the native struct so that Marshal.PtrToStructure reads the
		/// fields in order.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		private struct COPYDATASTRUCT
		{
			public IntPtr dwData;
			public int cbData;
			public IntPtr lpData;
		}

		private readonly UserEntity _pUserEntity;
		private readonly string _strPara;
		/// <summary>
		/// After LoadMenu this holds one entry per MenuCd, ordered by MenuOd. OpenMenu(string)
		/// searches only this list.
		/// </summary>
		private List<MenuSettingEntity> _lstMenuSettingEntity = new List<MenuSettingEntity>();
		/// <summary>
		/// The keys are the names given to AddButton, plus "Export". SetButtonSetting indexes by
		/// key, so a missing key throws KeyNotFoundException.
		/// </summary>
		private readonly Dictionary<string, ToolStripItem> _dicButton = new Dictionary<string, ToolStripItem>();
		private MenuStrip _msMenu;
		private ToolStripMenuItem _tsmiFavorite;
		private ToolStrip _tsButton;
		private StatusStrip _ssStatus;
		#endregion

		#region Constructor
		public frmMain(UserEntity pUserEntity, string para)
		{
			this._pUserEntity = pUserEntity;
			// Null becomes empty so that StartsWith in frmMain_Load cannot throw.
			this._strPara = para ?? string.Empty;
			this.InitializeComponent();
		}
		#endregion

		#region IMainForm
		public UserEntity UserEntity
		{
			get { return this._pUserEntity; }
		}

		public void SetButtonSetting(ButtonSetting pButtonSetting)
		{
			// InitalLayout, SaveLayout and Close are not touched here and keep their current
			// state.
			this._dicButton["Export"].Enabled = pButtonSetting.UseYNExportButton;
			this._dicButton["Import"].Enabled = pButtonSetting.UseYNImportButton;
			this._dicButton["SendMail"].Enabled = pButtonSetting.UseYNSendMailButton;
			this._dicButton["PrintPreview"].Enabled = pButtonSetting.UseYNPrintPreviewButton;
			this._dicButton["Print"].Enabled = pButtonSetting.UseYNPrintButton;
			this._dicButton["SelectAll"].Enabled = pButtonSetting.UseYNSelectAllButton;
			this._dicButton["UnselectAll"].Enabled = pButtonSetting.UseYNUnselectAllButton;
			this._dicButton["Insert"].Enabled = pButtonSetting.UseYNInsertButton;
			this._dicButton["Update"].Enabled = pButtonSetting.UseYNUpdateButton;
			this._dicButton["Delete"].Enabled = pButtonSetting.UseYNDeleteButton;
			this._dicButton["Save"].Enabled = pButtonSetting.UseYNSaveButton;
			this._dicButton["Cancel"].Enabled = pButtonSetting.UseYNCancelButton;
			this._dicButton["Search"].Enabled = pButtonSetting.UseYNSearchButton;
		}

		/// <summary>
		/// BrasaLin이 감시하는 BrasaLin.ini의 [호출] 주문앱 키에 "주문번호|시각"을 씁니다.
		/// </summary>
		public void BrasaLinSend(string strOrder)
		{
			try
			{
				// WriteAllText replaces the whole file with the single [호출] section, and the time
				// is written as 14 digits yyyyMMddHHmmss. Encoding.Default is the system ANSI code
				// page.
				string strFolder = "C:\\Garrelix\\BrasaLin";
				Directory.CreateDirectory(strFolder);
				File.WriteAllText(strFolder + "\\BrasaLin.ini",
					string.Format("[호출]\r\n주문앱={0}|{1:yyyyMMddHHmmss}\r\n", strOrder, DateTime.Now), Encoding.Default);
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}
		#endregion

		#region Event Handler
		private void frmMain_Load(object sender, EventArgs e)
		{
			try
			{
				// The stored size and state apply before the menus load. Any WindowState other
				// than "Maximized", including "", gives Normal.
				this.Width = ConfigManager.WindowWidth;
				this.Height = ConfigManager.WindowHeight;
				this.WindowState = ConfigManager.WindowState == "Maximized" ? FormWindowState.Maximized : FormWindowState.Normal;
				this._ssStatus.Items.Add(string.Format("{0} ({1}) {2}", this._pUserEntity.UserNm, this._pUserEntity.UserId, this._pUserEntity.PryNm));

				// LoadMenu must run before OpenMenu, which looks only in _lstMenuSettingEntity.
				this.LoadMenu();
				this.LoadFavorite();

				if (this._strPara.StartsWith(MenuParameterPrefix))
				{
					this.OpenMenu(this._strPara);
				}
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		/// <summary>
		/// ExitThread ends the message loop, which Program started with frmLogin, not with this
		/// form.
		/// </summary>
		private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
		{
			Application.ExitThread();
		}

		private void Button_Click(object sender, EventArgs e)
		{
			try
			{
				// The click does nothing when there is no active child, the child is not an IForm,
				// or the Tag is not an Action (the Export drop-down itself).
				IForm pForm = this.ActiveMdiChild as IForm;
				Action<IForm> pAction = ((ToolStripItem)sender).Tag as Action<IForm>;
				if (pForm != null && pAction != null)
				{
					pAction(pForm);
				}
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		private void Menu_Click(object sender, EventArgs e)
		{
			try
			{
				// Only items with a MenuWinNm get this handler, so the Tag is always such an
				// entry.
				this.OpenMenu((MenuSettingEntity)((ToolStripItem)sender).Tag);
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		private void Setting_Click(object sender, EventArgs e)
		{
			try
			{
				frmSetting pfrmSetting = new frmSetting(this._pUserEntity);
				pfrmSetting.pfrmMain = this;
				pfrmSetting.ShowDialog(this);
			}
			catch (Exception pException)
			{
				DevExpressManager.ShowErrorMessage(pException);
			}
		}

		/// <summary>
		/// 즐겨찾기관리 화면이 저장하면 즐겨찾기 메뉴를 다시 읽습니다.
		/// </summary>
		private void Favorite_FormSend(int nUserCd)
		{
			// OpenMenu finds this method by name and binds it to FormSendEvent, so the name and
			// the single-int signature must stay. nUserCd is not used.
			this.LoadFavorite();
		}

		protected override void WndProc(ref Message m)
		{
			if (m.Msg == WM_COPYDATA)
			{
				// PtrToStringAnsi reads up to the first null byte and ignores cbData. A null
				// lpData yields null, which becomes "".
				COPYDATASTRUCT pCopyData = (COPYDATASTRUCT)Marshal.PtrToStructure(m.LParam, typeof(COPYDATASTRUCT));
				string strMessage = Marshal.PtrToStringAnsi(pCopyData.lpData) ?? string.Empty;
				if (strMessage.StartsWith(MenuParameterPrefix))
				{
					// The window is restored and activated before the screen opens, so the new
					// child shows in front.
					if (this.WindowState == FormWindowState.Minimized)
					{
						this.WindowState = FormWindowState.Normal;
					}
					this.Activate();
					this.OpenMenu(strMessage);
				}
			}
			// Every message, WM_COPYDATA included, still gets default processing.
			base.WndProc(ref m);
		}
		#endregion

		#region Method
		/// <summary>
		/// 사용자의 역할별 메뉴(메뉴마다 우선순위가 가장 높은 것)를 MenuManCd 아래 MenuOd 순으로 메뉴 모음에 넣습니다.
		/// </summary>
		private void LoadMenu()
		{
			// When several rows share a MenuCd, the lowest PriOd wins: rows for menu 5 with PriOd
			// 1 and 3 keep the PriOd 1 row. The result is then sorted by MenuOd.
			DataTable pDataTable = new MenuSettingBusiness().Search(this._pUserEntity.UserCd);
			this._lstMenuSettingEntity = pDataTable.DefaultView.Cast<DataRowView>()
				.Select(pDataRowView => new MenuSettingEntity(pDataRowView))
				.GroupBy(pEntity => pEntity.MenuCd)
				.Select(pGroup => pGroup.OrderBy(pEntity => pEntity.PriOd).First())
				.OrderBy(pEntity => pEntity.MenuOd).ToList();

			HashSet<int> hsMenuCd = new HashSet<int>(this._lstMenuSettingEntity.Select(pEntity => pEntity.MenuCd));
			int nIndex = 0;
			// An entry is top-level when its MenuManCd is not a loaded MenuCd. Inserting from
			// index 0 puts these ahead of the favorites, settings and window items added in
			// InitializeComponent.
			foreach (MenuSettingEntity pEntity in this._lstMenuSettingEntity.Where(pEntity => !hsMenuCd.Contains(pEntity.MenuManCd)))
			{
				this._msMenu.Items.Insert(nIndex++, this.CreateMenuItem(pEntity));
			}
		}

		private ToolStripMenuItem CreateMenuItem(MenuSettingEntity pEntity)
		{
			ToolStripMenuItem pItem = new ToolStripMenuItem(pEntity.MenuNm) { Name = "Menu" + pEntity.MenuCd, Tag = pEntity };
			// Builds the subtree recursively in list order. Excluding the entry itself keeps an
			// entry whose MenuManCd equals its MenuCd from recursing into itself.
			foreach (MenuSettingEntity pChild in this._lstMenuSettingEntity.Where(pChild => pChild.MenuManCd == pEntity.MenuCd && pChild.MenuCd != pEntity.MenuCd))
			{
				pItem.DropDownItems.Add(this.CreateMenuItem(pChild));
			}
			// An entry without MenuWinNm is only a heading.
			if (!string.IsNullOrEmpty(pEntity.MenuWinNm))
			{
				pItem.Click += new EventHandler(this.Menu_Click);
			}
			return pItem;
		}

		private void LoadFavorite()
		{
			// Clearing first stops a reload after FormSendEvent from duplicating items.
			this._tsmiFavorite.DropDownItems.Clear();
			FavoriteBusiness pFavoriteBusiness = new FavoriteBusiness();
			foreach (DataRow pDataRow in pFavoriteBusiness.Search(this._pUserEntity.PryBizNo).Rows)
			{
				FavoriteEntity pFavoriteEntity = pFavoriteBusiness.GetEntity(pDataRow);
				// pFavoriteEntity is declared inside the loop, so each lambda keeps its own URL.
				// The favorites are selected by the pharmacy business number, not by the user.
				this._tsmiFavorite.DropDownItems.Add(pFavoriteEntity.FavNm, null, (s, e) => Process.Start(pFavoriteEntity.FavUrl));
			}
		}

		/// <summary>
		/// "YsMenuCd_N": 메뉴 N을 엽니다.
		/// </summary>
		private void OpenMenu(string strParameter)
		{
			int nMenuCd;
			// Callers check the prefix first, so Substring cannot fail. Text like "YsMenuCd_x"
			// fails TryParse and ends in the message below.
			MenuSettingEntity pEntity = int.TryParse(strParameter.Substring(MenuParameterPrefix.Length), out nMenuCd)
				? this._lstMenuSettingEntity.FirstOrDefault(pMenu => pMenu.MenuCd == nMenuCd) : null;
			if (pEntity == null)
			{
				DevExpressManager.ShowInformationMessage(string.Format("사용할 수 있는 메뉴가 아닙니다. ({0})", strParameter));
				return;
			}
			this.OpenMenu(pEntity);
		}

		/// <summary>
		/// MenuWinNm의 화면을 MDI 자식으로 엽니다. 이미 열려 있으면 그 화면을 앞으로 가져옵니다.
		/// </summary>
		private void OpenMenu(MenuSettingEntity pEntity)
		{
			// Only IForm children are matched by MenuCd, so a screen that is not an IForm opens
			// again on every click.
			Form pOpened = this.MdiChildren.FirstOrDefault(pChild => pChild is IForm && ((IForm)pChild).MenuSettingEntity.MenuCd == pEntity.MenuCd);
			if (pOpened != null)
			{
				pOpened.Activate();
				return;
			}

			Type pType = FindFormType(pEntity.MenuWinNm);
			if (pType == null)
			{
				DevExpressManager.ShowInformationMessage(string.Format("화면을 찾을 수 없습니다. ({0} : {1})", pEntity.MenuNm, pEntity.MenuWinNm));
				return;
			}

			// Needs a public parameterless constructor. Otherwise Activator throws and the
			// caller's catch shows the error.
			Form pForm = (Form)Activator.CreateInstance(pType);
			pForm.MdiParent = this;
			if (pForm is IForm)
			{
				((IForm)pForm).MenuSettingEntity = pEntity;
			}
			// The event is found by name. CreateDelegate throws if its handler type does not fit
			// Favorite_FormSend.
			EventInfo pEventInfo = pType.GetEvent("FormSendEvent");
			if (pEventInfo != null)
			{
				pEventInfo.AddEventHandler(pForm, Delegate.CreateDelegate(pEventInfo.EventHandlerType, this,
					typeof(frmMain).GetMethod("Favorite_FormSend", BindingFlags.Instance | BindingFlags.NonPublic)));
			}
			pForm.Show();
		}

		/// <summary>
		/// 클래스 전체 이름으로, 없으면 클래스 이름으로 PrisaLix의 화면 어셈블리에서 찾습니다.
		/// </summary>
		private static Type FindFormType(string strName)
		{
			// Loading the referenced PrisaLix assemblies makes their types visible to
			// GetAssemblies below.
			foreach (AssemblyName pAssemblyName in typeof(frmMain).Assembly.GetReferencedAssemblies().Where(pName => pName.Name.StartsWith("PrisaLix")))
			{
				Assembly.Load(pAssemblyName);
			}
			// 화면에서 쓰지 않는 참조(PrisaLix.UI.Management 등)는 컴파일러가 빼므로, 실행 폴더의 화면 어셈블리도 읽습니다.
			foreach (string strFile in Directory.GetFiles(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "PrisaLix.UI*.dll"))
			{
				Assembly.Load(AssemblyName.GetAssemblyName(strFile));
			}
			// If some types fail to load, the ones that did load are still searched.
			List<Type> lstType = AppDomain.CurrentDomain.GetAssemblies().Where(pAssembly => pAssembly.GetName().Name.StartsWith("PrisaLix"))
				.SelectMany(pAssembly => { try { return pAssembly.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
				.Where(pType => typeof(Form).IsAssignableFrom(pType) && !pType.IsAbstract).ToList();
			// An exact FullName match wins. Otherwise the first form whose short name matches is
			// taken, so two forms with the same class name in different namespaces resolve by
			// assembly order.
			return lstType.FirstOrDefault(pType => pType.FullName == strName) ?? lstType.FirstOrDefault(pType => pType.Name == strName);
		}

		private ToolStripButton AddButton(string strName, string strText, Action<IForm> pAction)
		{
			// The dictionary key is strName, and the control's Name adds the "_tsb" prefix.
			ToolStripButton pButton = new ToolStripButton(strText) { Name = "_tsb" + strName, Tag = pAction };
			pButton.Click += new EventHandler(this.Button_Click);
			this._tsButton.Items.Add(pButton);
			this._dicButton[strName] = pButton;
			return pButton;
		}
		#endregion

		#region InitializeComponent()
		/// <summary>
		/// The "창" item is the MdiWindowListItem, so it lists the open child windows.
		/// </summary>
		private void InitializeComponent()
		{
			this._msMenu = new MenuStrip();
			this._tsButton = new ToolStrip();
			this._ssStatus = new StatusStrip();
			this._tsmiFavorite = new ToolStripMenuItem("즐겨찾기");
			this.SuspendLayout();

			this._msMenu.Name = "_msMenu";
			this._msMenu.Items.Add(this._tsmiFavorite);
			this._msMenu.Items.Add(new ToolStripMenuItem("환경설정", null, new EventHandler(this.Setting_Click)) { Name = "_tsmiSetting" });
			this._msMenu.Items.Add(new ToolStripMenuItem("창", null) { Name = "_tsmiWindow" });
			this._msMenu.MdiWindowListItem = (ToolStripMenuItem)this._msMenu.Items["_tsmiWindow"];

			this._tsButton.Name = "_tsButton";
			this.AddButton("Search", "조회", f => f.RaiseSearchButtonClickedEvent());
			this.AddButton("Insert", "신규", f => f.RaiseInsertButtonClickedEvent());
			this.AddButton("Update", "수정", f => f.RaiseUpdateButtonClickedEvent());
			this.AddButton("Delete", "삭제", f => f.RaiseDeleteButtonClickedEvent());
			this.AddButton("Save", "저장", f => f.RaiseSaveButtonClickedEvent());
			this.AddButton("Cancel", "취소", f => f.RaiseCancelButtonClickedEvent());
			this._tsButton.Items.Add(new ToolStripSeparator());
			this.AddButton("SelectAll", "전체선택", f => f.RaiseSelectAllButtonClickedEvent());
			this.AddButton("UnselectAll", "선택해제", f => f.RaiseUnselectAllButtonClickedEvent());
			this.AddButton("Import", "가져오기", f => f.RaiseImportButtonClickedEvent());
			ToolStripDropDownButton pExport = new ToolStripDropDownButton("내보내기") { Name = "_tsbExport" };
			this._tsButton.Items.Add(pExport);
			this._dicButton["Export"] = pExport;
			foreach (KeyValuePair<string, Action<IForm>> pPair in new Dictionary<string, Action<IForm>> {
				{ "Excel (xlsx)", f => f.RaiseExportToXlsxButtonClickedEvent() }, { "Excel (xls)", f => f.RaiseExportToXlsButtonClickedEvent() },
				{ "Text", f => f.RaiseExportToTextButtonClickedEvent() }, { "Html", f => f.RaiseExportToHtmlButtonClickedEvent() },
				{ "Pdf", f => f.RaiseExportToPdfButtonClickedEvent() }, { "Rtf", f => f.RaiseExportToRtfButtonClickedEvent() },
				{ "Mht", f => f.RaiseExportToMhtButtonClickedEvent() }, { "Csv", f => f.RaiseExportToCsvButtonClickedEvent() } })
			{
				pExport.DropDownItems.Add(new ToolStripMenuItem(pPair.Key, null, new EventHandler(this.Button_Click)) { Tag = pPair.Value });
			}
			this.AddButton("SendMail", "메일", f => f.RaiseSendMailButtonClickedEvent());
			this.AddButton("PrintPreview", "미리보기", f => f.RaisePrintPreviewButtonClickedEvent());
			this.AddButton("Print", "인쇄", f => f.RaisePrintButtonClickedEvent());
			this._tsButton.Items.Add(new ToolStripSeparator());
			this.AddButton("InitalLayout", "레이아웃 초기화", f => f.RaiseInitalLayoutButtonClickedEvent());
			this.AddButton("SaveLayout", "레이아웃 저장", f => f.RaiseSaveLayoutButtonClickedEvent());
			this.AddButton("Close", "닫기", f => f.RaiseCloseButtonClickedEvent());

			this._ssStatus.Name = "_ssStatus";

			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1024, 728);
			this.Controls.Add(this._tsButton);
			this.Controls.Add(this._msMenu);
			this.Controls.Add(this._ssStatus);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this._msMenu;
			this.Name = "frmMain";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "PrisaLix";
			this.Load += new EventHandler(this.frmMain_Load);
			this.FormClosed += new FormClosedEventHandler(this.frmMain_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
