using System;
using System.Windows.Forms;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace BrasaLin
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        #region Private Methods
        /// <summary>
        /// Both timers start enabled, ticking every 30 s and 5 s.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._dmcDocking = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._pccDocking = new DevExpress.XtraBars.Docking.DockPanel();
            this._dpcJumunMain = new DevExpress.XtraBars.Docking.DockPanel();
            this._dpcDocking = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccJumunMain = new DevExpress.XtraLayout.LayoutControl();
            this._sbcSearch = new DevExpress.XtraEditors.SimpleButton();
            this._detEndDt = new DevExpress.XtraEditors.DateEdit();
            this._detStaDt = new DevExpress.XtraEditors.DateEdit();
            this._gccJumunMain = new DevExpress.XtraGrid.GridControl();
            this._gvcJumunMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgJumunMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciJumunMain = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciStaDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciEndDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this._dpcConfig = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccDocking = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccConfig = new DevExpress.XtraLayout.LayoutControl();
            this._cecPopup = new DevExpress.XtraEditors.CheckEdit();
            this._cecSimple = new DevExpress.XtraEditors.CheckEdit();
            this._sbcNew = new DevExpress.XtraEditors.SimpleButton();
            this._xttBizNo = new XText();
            this._xttBizNm = new XText();
            this._sbcPopupSample = new DevExpress.XtraEditors.SimpleButton();
            this._cecStartup = new DevExpress.XtraEditors.CheckEdit();
            this._xttOrdNo = new XText();
            this._lcgConfig = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciStartup = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgHide = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciBizNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciBizNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciOrdNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPopupSample = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciNew = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lccJumunDetail = new DevExpress.XtraLayout.LayoutControl();
            this._sbc주문서관리 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc전달사항이력 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc거래처별주문장 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc상품별주문장 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcCmtClose = new DevExpress.XtraEditors.SimpleButton();
            this._xttOD_CODE = new XText();
            this._xttOD_READREGDATE = new XText();
            this._xttOD_READRN = new XText();
            this._xttOD_REGDATE = new XText();
            this._xttOD_RYN = new XText();
            this._xttOD_STATE = new XText();
            this._xttOD_MEMO = new XText();
            this._xttSM_DATE = new XText();
            this._xttCTR_CHP = new XText();
            this._xttCTR_CNAME = new XText();
            this._xttCTR_NAME = new XText();
            this._sbcCmtConfirm = new DevExpress.XtraEditors.SimpleButton();
            this._xmmMm = new XMemo();
            this._gccJumunComment = new DevExpress.XtraGrid.GridControl();
            this._gvcJumunComment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._gccJumunDetail = new DevExpress.XtraGrid.GridControl();
            this._gvcJumunDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgJumunDetailAll = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lcgJumunDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciJumunDetail = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgJumunComment = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciJumunComment = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCmtConfirm = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgJumunSebu = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.timerFalse = new System.Windows.Forms.Timer(this.components);
            this.timerTrue = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDocking)).BeginInit();
            this._pccDocking.SuspendLayout();
            this._dpcJumunMain.SuspendLayout();
            this._dpcDocking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccJumunMain)).BeginInit();
            this._lccJumunMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccJumunMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcJumunMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciJumunMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).BeginInit();
            this._dpcConfig.SuspendLayout();
            this._cccDocking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccConfig)).BeginInit();
            this._lccConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cecPopup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cecSimple.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cecStartup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOrdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStartup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgHide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOrdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPopupSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccJumunDetail)).BeginInit();
            this._lccJumunDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_READREGDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_READRN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_REGDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_RYN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_STATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_MEMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttSM_DATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CHP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCTR_NAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmmMm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccJumunComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcJumunComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccJumunDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcJumunDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunDetailAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciJumunDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciJumunComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCmtConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunSebu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipText = "밝은매장 주문알림";
            this.notifyIcon.BalloonTipTitle = "주문앱";
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "밝은매장 주문알림";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenToolStripMenuItem,
            this.CloseToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(99, 48);
            // 
            // OpenToolStripMenuItem
            // 
            this.OpenToolStripMenuItem.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.OpenToolStripMenuItem.Text = "열기";
            this.OpenToolStripMenuItem.Click += new System.EventHandler(this.OpenToolStripMenuItem_Click);
            // 
            // CloseToolStripMenuItem
            // 
            this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            this.CloseToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.CloseToolStripMenuItem.Text = "종료";
            this.CloseToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
            // 
            // _dmcDocking
            // 
            this._dmcDocking.Form = this;
            this._dmcDocking.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this._pccDocking});
            this._dmcDocking.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // _pccDocking
            // 
            this._pccDocking.Controls.Add(this._dpcJumunMain);
            this._pccDocking.Controls.Add(this._dpcConfig);
            this._pccDocking.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this._pccDocking.ID = new System.Guid("c9b72aaf-2656-47bd-aa37-74f9cfdf4a90");
            this._pccDocking.Location = new System.Drawing.Point(0, 0);
            this._pccDocking.Name = "_pccDocking";
            this._pccDocking.OriginalSize = new System.Drawing.Size(500, 200);
            this._pccDocking.Size = new System.Drawing.Size(500, 689);
            this._pccDocking.Text = "_pccDocking";
            // 
            // _dpcJumunMain
            // 
            this._dpcJumunMain.Controls.Add(this._dpcDocking);
            this._dpcJumunMain.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this._dpcJumunMain.ID = new System.Guid("1b6cfb0c-b35e-45ec-822f-b008a07cb1d9");
            this._dpcJumunMain.Location = new System.Drawing.Point(0, 0);
            this._dpcJumunMain.Name = "_dpcJumunMain";
            this._dpcJumunMain.Options.ShowAutoHideButton = false;
            this._dpcJumunMain.Options.ShowCloseButton = false;
            this._dpcJumunMain.Options.ShowMaximizeButton = false;
            this._dpcJumunMain.OriginalSize = new System.Drawing.Size(500, 621);
            this._dpcJumunMain.Size = new System.Drawing.Size(500, 621);
            this._dpcJumunMain.Text = "주문내역";
            // 
            // _dpcDocking
            // 
            this._dpcDocking.Controls.Add(this._lccJumunMain);
            this._dpcDocking.Location = new System.Drawing.Point(4, 23);
            this._dpcDocking.Name = "_dpcDocking";
            this._dpcDocking.Size = new System.Drawing.Size(491, 593);
            this._dpcDocking.TabIndex = 0;
            // 
            // _lccJumunMain
            // 
            this._lccJumunMain.Controls.Add(this._sbcSearch);
            this._lccJumunMain.Controls.Add(this._detEndDt);
            this._lccJumunMain.Controls.Add(this._detStaDt);
            this._lccJumunMain.Controls.Add(this._gccJumunMain);
            this._lccJumunMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccJumunMain.Location = new System.Drawing.Point(0, 0);
            this._lccJumunMain.Name = "_lccJumunMain";
            this._lccJumunMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(957, 233, 250, 350);
            this._lccJumunMain.Root = this._lcgJumunMain;
            this._lccJumunMain.Size = new System.Drawing.Size(491, 593);
            this._lccJumunMain.TabIndex = 0;
            this._lccJumunMain.Text = "_lccJumunMain";
            // 
            // _sbcSearch
            // 
            this._sbcSearch.Location = new System.Drawing.Point(371, 4);
            this._sbcSearch.Name = "_sbcSearch";
            this._sbcSearch.Size = new System.Drawing.Size(116, 22);
            this._sbcSearch.StyleController = this._lccJumunMain;
            this._sbcSearch.TabIndex = 2;
            this._sbcSearch.Text = "검색";
            this._sbcSearch.Click += new System.EventHandler(this._sbcSearch_Click);
            // 
            // _detEndDt
            // 
            this._detEndDt.EditValue = null;
            this._detEndDt.Location = new System.Drawing.Point(228, 4);
            this._detEndDt.Name = "_detEndDt";
            this._detEndDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detEndDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._detEndDt.Size = new System.Drawing.Size(139, 20);
            this._detEndDt.StyleController = this._lccJumunMain;
            this._detEndDt.TabIndex = 1;
            // 
            // _detStaDt
            // 
            this._detStaDt.EditValue = null;
            this._detStaDt.Location = new System.Drawing.Point(67, 4);
            this._detStaDt.Name = "_detStaDt";
            this._detStaDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detStaDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._detStaDt.Size = new System.Drawing.Size(157, 20);
            this._detStaDt.StyleController = this._lccJumunMain;
            this._detStaDt.TabIndex = 0;
            // 
            // _gccJumunMain
            // 
            this._gccJumunMain.Location = new System.Drawing.Point(4, 30);
            this._gccJumunMain.MainView = this._gvcJumunMain;
            this._gccJumunMain.Name = "_gccJumunMain";
            this._gccJumunMain.Size = new System.Drawing.Size(483, 559);
            this._gccJumunMain.TabIndex = 3;
            this._gccJumunMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcJumunMain});
            // 
            // _gvcJumunMain
            // 
            this._gvcJumunMain.GridControl = this._gccJumunMain;
            this._gvcJumunMain.Name = "_gvcJumunMain";
            this._gvcJumunMain.OptionsSelection.InvertSelection = true;
            this._gvcJumunMain.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this._gvcJumunMain_FocusedRowChanged);
            this._gvcJumunMain.DataSourceChanged += new System.EventHandler(this._gvcJumunMain_DataSourceChanged);
            // 
            // _lcgJumunMain
            // 
            this._lcgJumunMain.CustomizationFormText = "_lcgJumunMain";
            this._lcgJumunMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgJumunMain.GroupBordersVisible = false;
            this._lcgJumunMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciJumunMain,
            this._lciStaDt,
            this._lciEndDt,
            this._lciSearch});
            this._lcgJumunMain.Name = "_lcgJumunMain";
            this._lcgJumunMain.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this._lcgJumunMain.Size = new System.Drawing.Size(491, 593);
            this._lcgJumunMain.TextVisible = false;
            // 
            // _lciJumunMain
            // 
            this._lciJumunMain.Control = this._gccJumunMain;
            this._lciJumunMain.CustomizationFormText = "_lciJumunMain";
            this._lciJumunMain.Location = new System.Drawing.Point(0, 26);
            this._lciJumunMain.Name = "_lciJumunMain";
            this._lciJumunMain.Size = new System.Drawing.Size(487, 563);
            this._lciJumunMain.TextLocation = DevExpress.Utils.Locations.Right;
            this._lciJumunMain.TextSize = new System.Drawing.Size(0, 0);
            this._lciJumunMain.TextVisible = false;
            // 
            // _lciStaDt
            // 
            this._lciStaDt.Control = this._detStaDt;
            this._lciStaDt.CustomizationFormText = "     일자     ";
            this._lciStaDt.Location = new System.Drawing.Point(0, 0);
            this._lciStaDt.Name = "_lciStaDt";
            this._lciStaDt.Size = new System.Drawing.Size(224, 26);
            this._lciStaDt.Text = "     일자     ";
            this._lciStaDt.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciEndDt
            // 
            this._lciEndDt.Control = this._detEndDt;
            this._lciEndDt.CustomizationFormText = "_lciEndDt";
            this._lciEndDt.Location = new System.Drawing.Point(224, 0);
            this._lciEndDt.Name = "_lciEndDt";
            this._lciEndDt.Size = new System.Drawing.Size(143, 26);
            this._lciEndDt.TextSize = new System.Drawing.Size(0, 0);
            this._lciEndDt.TextVisible = false;
            // 
            // _lciSearch
            // 
            this._lciSearch.Control = this._sbcSearch;
            this._lciSearch.CustomizationFormText = "_lciSearch";
            this._lciSearch.Location = new System.Drawing.Point(367, 0);
            this._lciSearch.Name = "_lciSearch";
            this._lciSearch.Size = new System.Drawing.Size(120, 26);
            this._lciSearch.TextSize = new System.Drawing.Size(0, 0);
            this._lciSearch.TextVisible = false;
            // 
            // _dpcConfig
            // 
            this._dpcConfig.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._dpcConfig.Appearance.Options.UseBackColor = true;
            this._dpcConfig.Controls.Add(this._cccDocking);
            this._dpcConfig.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this._dpcConfig.FloatSize = new System.Drawing.Size(220, 250);
            this._dpcConfig.FloatVertical = true;
            this._dpcConfig.ID = new System.Guid("1da63bde-b185-4acf-82ed-d7db1735edf6");
            this._dpcConfig.Location = new System.Drawing.Point(0, 621);
            this._dpcConfig.Name = "_dpcConfig";
            this._dpcConfig.Options.ShowAutoHideButton = false;
            this._dpcConfig.Options.ShowCloseButton = false;
            this._dpcConfig.Options.ShowMaximizeButton = false;
            this._dpcConfig.OriginalSize = new System.Drawing.Size(500, 68);
            this._dpcConfig.Size = new System.Drawing.Size(500, 68);
            this._dpcConfig.Text = "환경설정";
            // 
            // _cccDocking
            // 
            this._cccDocking.Controls.Add(this._lccConfig);
            this._cccDocking.Location = new System.Drawing.Point(4, 23);
            this._cccDocking.Name = "_cccDocking";
            this._cccDocking.Size = new System.Drawing.Size(491, 41);
            this._cccDocking.TabIndex = 0;
            // 
            // _lccConfig
            // 
            this._lccConfig.Controls.Add(this._cecPopup);
            this._lccConfig.Controls.Add(this._cecSimple);
            this._lccConfig.Controls.Add(this._sbcNew);
            this._lccConfig.Controls.Add(this._xttBizNo);
            this._lccConfig.Controls.Add(this._xttBizNm);
            this._lccConfig.Controls.Add(this._sbcPopupSample);
            this._lccConfig.Controls.Add(this._cecStartup);
            this._lccConfig.Controls.Add(this._xttOrdNo);
            this._lccConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccConfig.Location = new System.Drawing.Point(0, 0);
            this._lccConfig.Name = "_lccConfig";
            this._lccConfig.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(806, 293, 650, 400);
            this._lccConfig.Root = this._lcgConfig;
            this._lccConfig.Size = new System.Drawing.Size(491, 41);
            this._lccConfig.TabIndex = 0;
            this._lccConfig.Text = "_lccConfig";
            // 
            // _cecPopup
            // 
            this._cecPopup.Location = new System.Drawing.Point(24, 197);
            this._cecPopup.Name = "_cecPopup";
            this._cecPopup.Properties.Caption = "주문접수 팝업 생략";
            this._cecPopup.Size = new System.Drawing.Size(426, 19);
            this._cecPopup.StyleController = this._lccConfig;
            this._cecPopup.TabIndex = 2;
            this._cecPopup.CheckedChanged += new System.EventHandler(this._cecPopup_CheckedChanged);
            // 
            // _cecSimple
            // 
            this._cecSimple.Location = new System.Drawing.Point(214, 12);
            this._cecSimple.Name = "_cecSimple";
            this._cecSimple.Properties.Caption = "주문내역 간략보기";
            this._cecSimple.Size = new System.Drawing.Size(248, 19);
            this._cecSimple.StyleController = this._lccConfig;
            this._cecSimple.TabIndex = 1;
            this._cecSimple.CheckedChanged += new System.EventHandler(this._cecSimple_CheckedChanged);
            // 
            // _sbcNew
            // 
            this._sbcNew.Location = new System.Drawing.Point(24, 171);
            this._sbcNew.Name = "_sbcNew";
            this._sbcNew.Size = new System.Drawing.Size(426, 22);
            this._sbcNew.StyleController = this._lccConfig;
            this._sbcNew.TabIndex = 10;
            this._sbcNew.Text = "신규게시물확인";
            this._sbcNew.Click += new System.EventHandler(this._sbcNew_Click);
            // 
            // _xttBizNo
            // 
            this._xttBizNo.CancelButton = null;
            this._xttBizNo.CommandButton = null;
            this._xttBizNo.EditValue = "9999999999";
            this._xttBizNo.Enabled = false;
            this._xttBizNo.Location = new System.Drawing.Point(77, 66);
            this._xttBizNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttBizNo.Name = "_xttBizNo";
            this._xttBizNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttBizNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttBizNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBizNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttBizNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttBizNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttBizNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBizNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttBizNo.Properties.AutoHeight = false;
            this._xttBizNo.Size = new System.Drawing.Size(373, 22);
            this._xttBizNo.StyleController = this._lccConfig;
            this._xttBizNo.TabIndex = 8;
            this._xttBizNo.UseEnterFocus = false;
            this._xttBizNo.UseReadOnly = false;
            // 
            // _xttBizNm
            // 
            this._xttBizNm.CancelButton = null;
            this._xttBizNm.CommandButton = null;
            this._xttBizNm.EditValue = "베스트약국";
            this._xttBizNm.Enabled = false;
            this._xttBizNm.Location = new System.Drawing.Point(77, 92);
            this._xttBizNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttBizNm.Name = "_xttBizNm";
            this._xttBizNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttBizNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttBizNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBizNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttBizNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttBizNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttBizNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBizNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttBizNm.Properties.AutoHeight = false;
            this._xttBizNm.Size = new System.Drawing.Size(373, 23);
            this._xttBizNm.StyleController = this._lccConfig;
            this._xttBizNm.TabIndex = 7;
            this._xttBizNm.UseEnterFocus = false;
            this._xttBizNm.UseReadOnly = false;
            // 
            // _sbcPopupSample
            // 
            this._sbcPopupSample.Location = new System.Drawing.Point(24, 145);
            this._sbcPopupSample.Name = "_sbcPopupSample";
            this._sbcPopupSample.Size = new System.Drawing.Size(426, 22);
            this._sbcPopupSample.StyleController = this._lccConfig;
            this._sbcPopupSample.TabIndex = 6;
            this._sbcPopupSample.Text = "팝업 샘플";
            this._sbcPopupSample.Click += new System.EventHandler(this._sbcPopupSample_Click);
            // 
            // _cecStartup
            // 
            this._cecStartup.Location = new System.Drawing.Point(12, 12);
            this._cecStartup.Name = "_cecStartup";
            this._cecStartup.Properties.Caption = "윈도우 시작시 프로그램 자동실행";
            this._cecStartup.Size = new System.Drawing.Size(198, 19);
            this._cecStartup.StyleController = this._lccConfig;
            this._cecStartup.TabIndex = 0;
            this._cecStartup.CheckedChanged += new System.EventHandler(this._cecStartup_CheckedChanged);
            // 
            // _xttOrdNo
            // 
            this._xttOrdNo.CancelButton = null;
            this._xttOrdNo.CommandButton = null;
            this._xttOrdNo.Enabled = false;
            this._xttOrdNo.Location = new System.Drawing.Point(77, 119);
            this._xttOrdNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttOrdNo.Name = "_xttOrdNo";
            this._xttOrdNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOrdNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOrdNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOrdNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOrdNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOrdNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOrdNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOrdNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOrdNo.Properties.AutoHeight = false;
            this._xttOrdNo.Size = new System.Drawing.Size(373, 22);
            this._xttOrdNo.StyleController = this._lccConfig;
            this._xttOrdNo.TabIndex = 4;
            this._xttOrdNo.UseEnterFocus = false;
            this._xttOrdNo.UseReadOnly = false;
            // 
            // _lcgConfig
            // 
            this._lcgConfig.CustomizationFormText = "_lcgConfig";
            this._lcgConfig.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgConfig.GroupBordersVisible = false;
            this._lcgConfig.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciStartup,
            this._lcgHide,
            this.layoutControlItem3});
            this._lcgConfig.Name = "Root";
            this._lcgConfig.Size = new System.Drawing.Size(474, 240);
            this._lcgConfig.TextVisible = false;
            // 
            // _lciStartup
            // 
            this._lciStartup.Control = this._cecStartup;
            this._lciStartup.CustomizationFormText = "_lciStartup";
            this._lciStartup.Location = new System.Drawing.Point(0, 0);
            this._lciStartup.Name = "_lciStartup";
            this._lciStartup.Size = new System.Drawing.Size(202, 23);
            this._lciStartup.TextSize = new System.Drawing.Size(0, 0);
            this._lciStartup.TextVisible = false;
            // 
            // _lcgHide
            // 
            this._lcgHide.CustomizationFormText = "디버깅용 화면";
            this._lcgHide.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciBizNo,
            this._lciBizNm,
            this._lciOrdNo,
            this._lciPopupSample,
            this._lciNew,
            this.layoutControlItem7});
            this._lcgHide.Location = new System.Drawing.Point(0, 23);
            this._lcgHide.Name = "_lcgHide";
            this._lcgHide.Size = new System.Drawing.Size(454, 197);
            this._lcgHide.Text = "디버깅용 화면 (배포 버전에선 숨겨짐)";
            this._lcgHide.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lciBizNo
            // 
            this._lciBizNo.Control = this._xttBizNo;
            this._lciBizNo.CustomizationFormText = "사업자번호";
            this._lciBizNo.Location = new System.Drawing.Point(0, 0);
            this._lciBizNo.MaxSize = new System.Drawing.Size(0, 26);
            this._lciBizNo.MinSize = new System.Drawing.Size(107, 26);
            this._lciBizNo.Name = "_lciBizNo";
            this._lciBizNo.Size = new System.Drawing.Size(430, 26);
            this._lciBizNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciBizNo.Text = "사업자번호";
            this._lciBizNo.TextSize = new System.Drawing.Size(50, 14);
            // 
            // _lciBizNm
            // 
            this._lciBizNm.Control = this._xttBizNm;
            this._lciBizNm.CustomizationFormText = "약국명";
            this._lciBizNm.Location = new System.Drawing.Point(0, 26);
            this._lciBizNm.MaxSize = new System.Drawing.Size(0, 27);
            this._lciBizNm.MinSize = new System.Drawing.Size(107, 27);
            this._lciBizNm.Name = "_lciBizNm";
            this._lciBizNm.Size = new System.Drawing.Size(430, 27);
            this._lciBizNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciBizNm.Text = "약국명";
            this._lciBizNm.TextSize = new System.Drawing.Size(50, 14);
            // 
            // _lciOrdNo
            // 
            this._lciOrdNo.Control = this._xttOrdNo;
            this._lciOrdNo.CustomizationFormText = "주문번호";
            this._lciOrdNo.Location = new System.Drawing.Point(0, 53);
            this._lciOrdNo.MaxSize = new System.Drawing.Size(0, 26);
            this._lciOrdNo.MinSize = new System.Drawing.Size(107, 26);
            this._lciOrdNo.Name = "_lciOrdNo";
            this._lciOrdNo.Size = new System.Drawing.Size(430, 26);
            this._lciOrdNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciOrdNo.Text = "주문번호";
            this._lciOrdNo.TextSize = new System.Drawing.Size(50, 14);
            // 
            // _lciPopupSample
            // 
            this._lciPopupSample.Control = this._sbcPopupSample;
            this._lciPopupSample.CustomizationFormText = "_lciPopupSample";
            this._lciPopupSample.Location = new System.Drawing.Point(0, 79);
            this._lciPopupSample.Name = "_lciPopupSample";
            this._lciPopupSample.Size = new System.Drawing.Size(430, 26);
            this._lciPopupSample.TextSize = new System.Drawing.Size(0, 0);
            this._lciPopupSample.TextVisible = false;
            // 
            // _lciNew
            // 
            this._lciNew.Control = this._sbcNew;
            this._lciNew.CustomizationFormText = "_lciNew";
            this._lciNew.Location = new System.Drawing.Point(0, 105);
            this._lciNew.Name = "_lciNew";
            this._lciNew.Size = new System.Drawing.Size(430, 26);
            this._lciNew.TextSize = new System.Drawing.Size(0, 0);
            this._lciNew.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._cecSimple;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(202, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(252, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._cecPopup;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 131);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(430, 23);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // _lccJumunDetail
            // 
            this._lccJumunDetail.Controls.Add(this._sbc주문서관리);
            this._lccJumunDetail.Controls.Add(this._sbc전달사항이력);
            this._lccJumunDetail.Controls.Add(this._sbc거래처별주문장);
            this._lccJumunDetail.Controls.Add(this._sbc상품별주문장);
            this._lccJumunDetail.Controls.Add(this._sbcCmtClose);
            this._lccJumunDetail.Controls.Add(this._xttOD_CODE);
            this._lccJumunDetail.Controls.Add(this._xttOD_READREGDATE);
            this._lccJumunDetail.Controls.Add(this._xttOD_READRN);
            this._lccJumunDetail.Controls.Add(this._xttOD_REGDATE);
            this._lccJumunDetail.Controls.Add(this._xttOD_RYN);
            this._lccJumunDetail.Controls.Add(this._xttOD_STATE);
            this._lccJumunDetail.Controls.Add(this._xttOD_MEMO);
            this._lccJumunDetail.Controls.Add(this._xttSM_DATE);
            this._lccJumunDetail.Controls.Add(this._xttCTR_CHP);
            this._lccJumunDetail.Controls.Add(this._xttCTR_CNAME);
            this._lccJumunDetail.Controls.Add(this._xttCTR_NAME);
            this._lccJumunDetail.Controls.Add(this._sbcCmtConfirm);
            this._lccJumunDetail.Controls.Add(this._xmmMm);
            this._lccJumunDetail.Controls.Add(this._gccJumunComment);
            this._lccJumunDetail.Controls.Add(this._gccJumunDetail);
            this._lccJumunDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccJumunDetail.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem14});
            this._lccJumunDetail.Location = new System.Drawing.Point(500, 0);
            this._lccJumunDetail.Name = "_lccJumunDetail";
            this._lccJumunDetail.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1292, 265, 433, 350);
            this._lccJumunDetail.Root = this._lcgJumunDetailAll;
            this._lccJumunDetail.Size = new System.Drawing.Size(508, 689);
            this._lccJumunDetail.TabIndex = 0;
            this._lccJumunDetail.Text = "_lccJumunDetail";
            // 
            // _sbc주문서관리
            // 
            this._sbc주문서관리.Location = new System.Drawing.Point(256, 35);
            this._sbc주문서관리.Name = "_sbc주문서관리";
            this._sbc주문서관리.Size = new System.Drawing.Size(116, 22);
            this._sbc주문서관리.StyleController = this._lccJumunDetail;
            this._sbc주문서관리.TabIndex = 29;
            this._sbc주문서관리.Text = "주문서 관리";
            this._sbc주문서관리.Click += new System.EventHandler(this._sbc주문서관리_Click);
            // 
            // _sbc전달사항이력
            // 
            this._sbc전달사항이력.Location = new System.Drawing.Point(376, 35);
            this._sbc전달사항이력.Name = "_sbc전달사항이력";
            this._sbc전달사항이력.Size = new System.Drawing.Size(116, 22);
            this._sbc전달사항이력.StyleController = this._lccJumunDetail;
            this._sbc전달사항이력.TabIndex = 28;
            this._sbc전달사항이력.Text = "전달사항 이력";
            this._sbc전달사항이력.Click += new System.EventHandler(this._sbc전달사항이력_Click);
            // 
            // _sbc거래처별주문장
            // 
            this._sbc거래처별주문장.Location = new System.Drawing.Point(136, 35);
            this._sbc거래처별주문장.Name = "_sbc거래처별주문장";
            this._sbc거래처별주문장.Size = new System.Drawing.Size(116, 22);
            this._sbc거래처별주문장.StyleController = this._lccJumunDetail;
            this._sbc거래처별주문장.TabIndex = 1;
            this._sbc거래처별주문장.Text = "거래처별 주문장";
            this._sbc거래처별주문장.Click += new System.EventHandler(this._sbc거래처별주문장_Click);
            // 
            // _sbc상품별주문장
            // 
            this._sbc상품별주문장.Location = new System.Drawing.Point(16, 35);
            this._sbc상품별주문장.Name = "_sbc상품별주문장";
            this._sbc상품별주문장.Size = new System.Drawing.Size(116, 22);
            this._sbc상품별주문장.StyleController = this._lccJumunDetail;
            this._sbc상품별주문장.TabIndex = 0;
            this._sbc상품별주문장.Text = "상품별 주문장";
            this._sbc상품별주문장.Click += new System.EventHandler(this._sbc상품별주문장_Click);
            // 
            // _sbcCmtClose
            // 
            this._sbcCmtClose.Location = new System.Drawing.Point(410, 651);
            this._sbcCmtClose.Name = "_sbcCmtClose";
            this._sbcCmtClose.Size = new System.Drawing.Size(89, 29);
            this._sbcCmtClose.StyleController = this._lccJumunDetail;
            this._sbcCmtClose.TabIndex = 15;
            this._sbcCmtClose.Text = "창 닫기";
            this._sbcCmtClose.Click += new System.EventHandler(this._sbcCmtClose_Click);
            // 
            // _xttOD_CODE
            // 
            this._xttOD_CODE.CancelButton = null;
            this._xttOD_CODE.CommandButton = null;
            this._xttOD_CODE.Location = new System.Drawing.Point(323, 104);
            this._xttOD_CODE.Margin = new System.Windows.Forms.Padding(0);
            this._xttOD_CODE.Name = "_xttOD_CODE";
            this._xttOD_CODE.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOD_CODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOD_CODE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_CODE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOD_CODE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOD_CODE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOD_CODE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_CODE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOD_CODE.Properties.AutoHeight = false;
            this._xttOD_CODE.Properties.ReadOnly = true;
            this._xttOD_CODE.Size = new System.Drawing.Size(169, 20);
            this._xttOD_CODE.StyleController = this._lccJumunDetail;
            this._xttOD_CODE.TabIndex = 3;
            this._xttOD_CODE.UseEnterFocus = false;
            this._xttOD_CODE.UseReadOnly = true;
            // 
            // _xttOD_READREGDATE
            // 
            this._xttOD_READREGDATE.CancelButton = null;
            this._xttOD_READREGDATE.CommandButton = null;
            this._xttOD_READREGDATE.Location = new System.Drawing.Point(83, 200);
            this._xttOD_READREGDATE.Margin = new System.Windows.Forms.Padding(0);
            this._xttOD_READREGDATE.Name = "_xttOD_READREGDATE";
            this._xttOD_READREGDATE.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOD_READREGDATE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOD_READREGDATE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_READREGDATE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOD_READREGDATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOD_READREGDATE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOD_READREGDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_READREGDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOD_READREGDATE.Properties.AutoHeight = false;
            this._xttOD_READREGDATE.Properties.ReadOnly = true;
            this._xttOD_READREGDATE.Size = new System.Drawing.Size(169, 20);
            this._xttOD_READREGDATE.StyleController = this._lccJumunDetail;
            this._xttOD_READREGDATE.TabIndex = 9;
            this._xttOD_READREGDATE.UseEnterFocus = false;
            this._xttOD_READREGDATE.UseReadOnly = true;
            // 
            // _xttOD_READRN
            // 
            this._xttOD_READRN.CancelButton = null;
            this._xttOD_READRN.CommandButton = null;
            this._xttOD_READRN.Location = new System.Drawing.Point(117, 179);
            this._xttOD_READRN.Margin = new System.Windows.Forms.Padding(0);
            this._xttOD_READRN.Name = "_xttOD_READRN";
            this._xttOD_READRN.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOD_READRN.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOD_READRN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_READRN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOD_READRN.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOD_READRN.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOD_READRN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_READRN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOD_READRN.Properties.AutoHeight = false;
            this._xttOD_READRN.Properties.ReadOnly = true;
            this._xttOD_READRN.Size = new System.Drawing.Size(425, 44);
            this._xttOD_READRN.StyleController = this._lccJumunDetail;
            this._xttOD_READRN.TabIndex = 27;
            this._xttOD_READRN.UseEnterFocus = false;
            this._xttOD_READRN.UseReadOnly = true;
            // 
            // _xttOD_REGDATE
            // 
            this._xttOD_REGDATE.CancelButton = null;
            this._xttOD_REGDATE.CommandButton = null;
            this._xttOD_REGDATE.Location = new System.Drawing.Point(323, 200);
            this._xttOD_REGDATE.Margin = new System.Windows.Forms.Padding(0);
            this._xttOD_REGDATE.Name = "_xttOD_REGDATE";
            this._xttOD_REGDATE.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOD_REGDATE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOD_REGDATE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_REGDATE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOD_REGDATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOD_REGDATE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOD_REGDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_REGDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOD_REGDATE.Properties.AutoHeight = false;
            this._xttOD_REGDATE.Properties.ReadOnly = true;
            this._xttOD_REGDATE.Size = new System.Drawing.Size(169, 20);
            this._xttOD_REGDATE.StyleController = this._lccJumunDetail;
            this._xttOD_REGDATE.TabIndex = 10;
            this._xttOD_REGDATE.UseEnterFocus = false;
            this._xttOD_REGDATE.UseReadOnly = true;
            // 
            // _xttOD_RYN
            // 
            this._xttOD_RYN.CancelButton = null;
            this._xttOD_RYN.CommandButton = null;
            this._xttOD_RYN.Location = new System.Drawing.Point(117, 203);
            this._xttOD_RYN.Margin = new System.Windows.Forms.Padding(0);
            this._xttOD_RYN.Name = "_xttOD_RYN";
            this._xttOD_RYN.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOD_RYN.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOD_RYN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_RYN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOD_RYN.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOD_RYN.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOD_RYN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_RYN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOD_RYN.Properties.AutoHeight = false;
            this._xttOD_RYN.Properties.ReadOnly = true;
            this._xttOD_RYN.Size = new System.Drawing.Size(425, 20);
            this._xttOD_RYN.StyleController = this._lccJumunDetail;
            this._xttOD_RYN.TabIndex = 25;
            this._xttOD_RYN.UseEnterFocus = false;
            this._xttOD_RYN.UseReadOnly = true;
            // 
            // _xttOD_STATE
            // 
            this._xttOD_STATE.CancelButton = null;
            this._xttOD_STATE.CommandButton = null;
            this._xttOD_STATE.EditValue = "";
            this._xttOD_STATE.Location = new System.Drawing.Point(83, 234);
            this._xttOD_STATE.Margin = new System.Windows.Forms.Padding(0);
            this._xttOD_STATE.Name = "_xttOD_STATE";
            this._xttOD_STATE.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOD_STATE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOD_STATE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_STATE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOD_STATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOD_STATE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOD_STATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_STATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOD_STATE.Properties.AutoHeight = false;
            this._xttOD_STATE.Properties.ReadOnly = true;
            this._xttOD_STATE.Size = new System.Drawing.Size(409, 20);
            this._xttOD_STATE.StyleController = this._lccJumunDetail;
            this._xttOD_STATE.TabIndex = 8;
            this._xttOD_STATE.UseEnterFocus = false;
            this._xttOD_STATE.UseReadOnly = true;
            // 
            // _xttOD_MEMO
            // 
            this._xttOD_MEMO.CancelButton = null;
            this._xttOD_MEMO.CommandButton = null;
            this._xttOD_MEMO.Location = new System.Drawing.Point(83, 176);
            this._xttOD_MEMO.Margin = new System.Windows.Forms.Padding(0);
            this._xttOD_MEMO.Name = "_xttOD_MEMO";
            this._xttOD_MEMO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttOD_MEMO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttOD_MEMO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_MEMO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttOD_MEMO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttOD_MEMO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttOD_MEMO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttOD_MEMO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttOD_MEMO.Properties.AutoHeight = false;
            this._xttOD_MEMO.Properties.ReadOnly = true;
            this._xttOD_MEMO.Size = new System.Drawing.Size(409, 20);
            this._xttOD_MEMO.StyleController = this._lccJumunDetail;
            this._xttOD_MEMO.TabIndex = 7;
            this._xttOD_MEMO.UseEnterFocus = false;
            this._xttOD_MEMO.UseReadOnly = true;
            // 
            // _xttSM_DATE
            // 
            this._xttSM_DATE.CancelButton = null;
            this._xttSM_DATE.CommandButton = null;
            this._xttSM_DATE.Location = new System.Drawing.Point(83, 104);
            this._xttSM_DATE.Margin = new System.Windows.Forms.Padding(0);
            this._xttSM_DATE.Name = "_xttSM_DATE";
            this._xttSM_DATE.Properties.Appearance.Options.UseTextOptions = true;
            this._xttSM_DATE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttSM_DATE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttSM_DATE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttSM_DATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttSM_DATE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttSM_DATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttSM_DATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttSM_DATE.Properties.AutoHeight = false;
            this._xttSM_DATE.Properties.ReadOnly = true;
            this._xttSM_DATE.Size = new System.Drawing.Size(169, 20);
            this._xttSM_DATE.StyleController = this._lccJumunDetail;
            this._xttSM_DATE.TabIndex = 2;
            this._xttSM_DATE.UseEnterFocus = false;
            this._xttSM_DATE.UseReadOnly = true;
            // 
            // _xttCTR_CHP
            // 
            this._xttCTR_CHP.CancelButton = null;
            this._xttCTR_CHP.CommandButton = null;
            this._xttCTR_CHP.Location = new System.Drawing.Point(323, 152);
            this._xttCTR_CHP.Margin = new System.Windows.Forms.Padding(0);
            this._xttCTR_CHP.Name = "_xttCTR_CHP";
            this._xttCTR_CHP.Properties.Appearance.Options.UseTextOptions = true;
            this._xttCTR_CHP.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttCTR_CHP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttCTR_CHP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttCTR_CHP.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttCTR_CHP.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttCTR_CHP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttCTR_CHP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttCTR_CHP.Properties.AutoHeight = false;
            this._xttCTR_CHP.Properties.ReadOnly = true;
            this._xttCTR_CHP.Size = new System.Drawing.Size(169, 20);
            this._xttCTR_CHP.StyleController = this._lccJumunDetail;
            this._xttCTR_CHP.TabIndex = 6;
            this._xttCTR_CHP.UseEnterFocus = false;
            this._xttCTR_CHP.UseReadOnly = true;
            // 
            // _xttCTR_CNAME
            // 
            this._xttCTR_CNAME.CancelButton = null;
            this._xttCTR_CNAME.CommandButton = null;
            this._xttCTR_CNAME.Location = new System.Drawing.Point(83, 152);
            this._xttCTR_CNAME.Margin = new System.Windows.Forms.Padding(0);
            this._xttCTR_CNAME.Name = "_xttCTR_CNAME";
            this._xttCTR_CNAME.Properties.Appearance.Options.UseTextOptions = true;
            this._xttCTR_CNAME.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttCTR_CNAME.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttCTR_CNAME.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttCTR_CNAME.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttCTR_CNAME.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttCTR_CNAME.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttCTR_CNAME.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttCTR_CNAME.Properties.AutoHeight = false;
            this._xttCTR_CNAME.Properties.ReadOnly = true;
            this._xttCTR_CNAME.Size = new System.Drawing.Size(169, 20);
            this._xttCTR_CNAME.StyleController = this._lccJumunDetail;
            this._xttCTR_CNAME.TabIndex = 5;
            this._xttCTR_CNAME.UseEnterFocus = false;
            this._xttCTR_CNAME.UseReadOnly = true;
            // 
            // _xttCTR_NAME
            // 
            this._xttCTR_NAME.CancelButton = null;
            this._xttCTR_NAME.CommandButton = null;
            this._xttCTR_NAME.Location = new System.Drawing.Point(83, 128);
            this._xttCTR_NAME.Margin = new System.Windows.Forms.Padding(0);
            this._xttCTR_NAME.Name = "_xttCTR_NAME";
            this._xttCTR_NAME.Properties.Appearance.Options.UseTextOptions = true;
            this._xttCTR_NAME.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttCTR_NAME.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttCTR_NAME.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttCTR_NAME.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttCTR_NAME.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttCTR_NAME.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttCTR_NAME.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttCTR_NAME.Properties.AutoHeight = false;
            this._xttCTR_NAME.Properties.ReadOnly = true;
            this._xttCTR_NAME.Size = new System.Drawing.Size(409, 20);
            this._xttCTR_NAME.StyleController = this._lccJumunDetail;
            this._xttCTR_NAME.TabIndex = 4;
            this._xttCTR_NAME.UseEnterFocus = false;
            this._xttCTR_NAME.UseReadOnly = true;
            // 
            // _sbcCmtConfirm
            // 
            this._sbcCmtConfirm.Location = new System.Drawing.Point(317, 651);
            this._sbcCmtConfirm.Name = "_sbcCmtConfirm";
            this._sbcCmtConfirm.Size = new System.Drawing.Size(89, 29);
            this._sbcCmtConfirm.StyleController = this._lccJumunDetail;
            this._sbcCmtConfirm.TabIndex = 14;
            this._sbcCmtConfirm.Text = "전송";
            this._sbcCmtConfirm.Click += new System.EventHandler(this._sbcCmtConfirm_Click);
            // 
            // _xmmMm
            // 
            this._xmmMm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xmmMm.Location = new System.Drawing.Point(76, 651);
            this._xmmMm.Margin = new System.Windows.Forms.Padding(0);
            this._xmmMm.Name = "_xmmMm";
            this._xmmMm.Properties.Appearance.Options.UseTextOptions = true;
            this._xmmMm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmmMm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xmmMm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xmmMm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xmmMm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmmMm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xmmMm.Size = new System.Drawing.Size(237, 29);
            this._xmmMm.StyleController = this._lccJumunDetail;
            this._xmmMm.TabIndex = 13;
            this._xmmMm.UseEnterFocus = false;
            this._xmmMm.UseReadOnly = false;
            this._xmmMm.UseSelectAllWhenGotFocus = false;
            // 
            // _gccJumunComment
            // 
            this._gccJumunComment.Location = new System.Drawing.Point(9, 550);
            this._gccJumunComment.MainView = this._gvcJumunComment;
            this._gccJumunComment.Name = "_gccJumunComment";
            this._gccJumunComment.Size = new System.Drawing.Size(490, 97);
            this._gccJumunComment.TabIndex = 12;
            this._gccJumunComment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcJumunComment});
            // 
            // _gvcJumunComment
            // 
            this._gvcJumunComment.GridControl = this._gccJumunComment;
            this._gvcJumunComment.Name = "_gvcJumunComment";
            this._gvcJumunComment.OptionsSelection.InvertSelection = true;
            // 
            // _gccJumunDetail
            // 
            this._gccJumunDetail.Location = new System.Drawing.Point(9, 260);
            this._gccJumunDetail.MainView = this._gvcJumunDetail;
            this._gccJumunDetail.Name = "_gccJumunDetail";
            this._gccJumunDetail.Size = new System.Drawing.Size(490, 257);
            this._gccJumunDetail.TabIndex = 11;
            this._gccJumunDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcJumunDetail});
            // 
            // _gvcJumunDetail
            // 
            this._gvcJumunDetail.GridControl = this._gccJumunDetail;
            this._gvcJumunDetail.Name = "_gvcJumunDetail";
            this._gvcJumunDetail.OptionsSelection.InvertSelection = true;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this._xttOD_RYN;
            this.layoutControlItem15.CustomizationFormText = "주문접수여부";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(530, 24);
            this.layoutControlItem15.Text = "주문 접수여부";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(98, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this._xttOD_READRN;
            this.layoutControlItem17.CustomizationFormText = "주문 읽음여부";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(530, 48);
            this.layoutControlItem17.Text = "주문 읽음여부";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(98, 14);
            // 
            // _lcgJumunDetailAll
            // 
            this._lcgJumunDetailAll.CustomizationFormText = "_lcgJumunDetailAll";
            this._lcgJumunDetailAll.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgJumunDetailAll.GroupBordersVisible = false;
            this._lcgJumunDetailAll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lcgJumunDetail,
            this._lcgJumunComment,
            this._lcgJumunSebu,
            this.layoutControlGroup1});
            this._lcgJumunDetailAll.Name = "Root";
            this._lcgJumunDetailAll.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this._lcgJumunDetailAll.Size = new System.Drawing.Size(508, 689);
            this._lcgJumunDetailAll.TextVisible = false;
            // 
            // _lcgJumunDetail
            // 
            this._lcgJumunDetail.CustomizationFormText = "상품내역";
            this._lcgJumunDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciJumunDetail});
            this._lcgJumunDetail.Location = new System.Drawing.Point(0, 232);
            this._lcgJumunDetail.Name = "_lcgJumunDetail";
            this._lcgJumunDetail.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this._lcgJumunDetail.Size = new System.Drawing.Size(504, 290);
            this._lcgJumunDetail.Text = "상품내역";
            // 
            // _lciJumunDetail
            // 
            this._lciJumunDetail.Control = this._gccJumunDetail;
            this._lciJumunDetail.CustomizationFormText = "_lciJumunDetail";
            this._lciJumunDetail.Location = new System.Drawing.Point(0, 0);
            this._lciJumunDetail.Name = "_lciJumunDetail";
            this._lciJumunDetail.Size = new System.Drawing.Size(494, 261);
            this._lciJumunDetail.TextSize = new System.Drawing.Size(0, 0);
            this._lciJumunDetail.TextVisible = false;
            // 
            // _lcgJumunComment
            // 
            this._lcgJumunComment.CustomizationFormText = "덧글";
            this._lcgJumunComment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciJumunComment,
            this._lciMm,
            this._lciCmtConfirm,
            this.layoutControlItem2});
            this._lcgJumunComment.Location = new System.Drawing.Point(0, 522);
            this._lcgJumunComment.Name = "_lcgJumunComment";
            this._lcgJumunComment.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this._lcgJumunComment.Size = new System.Drawing.Size(504, 163);
            this._lcgJumunComment.Text = "문자대화방";
            // 
            // _lciJumunComment
            // 
            this._lciJumunComment.Control = this._gccJumunComment;
            this._lciJumunComment.CustomizationFormText = "_lccJumunComment";
            this._lciJumunComment.Location = new System.Drawing.Point(0, 0);
            this._lciJumunComment.Name = "_lciJumunComment";
            this._lciJumunComment.Size = new System.Drawing.Size(494, 101);
            this._lciJumunComment.TextSize = new System.Drawing.Size(0, 0);
            this._lciJumunComment.TextVisible = false;
            // 
            // _lciMm
            // 
            this._lciMm.Control = this._xmmMm;
            this._lciMm.CustomizationFormText = "내용";
            this._lciMm.Location = new System.Drawing.Point(0, 101);
            this._lciMm.Name = "_lciMm";
            this._lciMm.Size = new System.Drawing.Size(308, 33);
            this._lciMm.Text = "문자등록";
            this._lciMm.TextSize = new System.Drawing.Size(64, 14);
            // 
            // _lciCmtConfirm
            // 
            this._lciCmtConfirm.Control = this._sbcCmtConfirm;
            this._lciCmtConfirm.CustomizationFormText = "_lciCmtConfirm";
            this._lciCmtConfirm.Location = new System.Drawing.Point(308, 101);
            this._lciCmtConfirm.MinSize = new System.Drawing.Size(93, 26);
            this._lciCmtConfirm.Name = "_lciCmtConfirm";
            this._lciCmtConfirm.Size = new System.Drawing.Size(93, 33);
            this._lciCmtConfirm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciCmtConfirm.TextSize = new System.Drawing.Size(0, 0);
            this._lciCmtConfirm.TextVisible = false;
            this._lciCmtConfirm.Click += new System.EventHandler(this._sbcCmtConfirm_Click);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._sbcCmtClose;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(401, 101);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(93, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(93, 33);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // _lcgJumunSebu
            // 
            this._lcgJumunSebu.CustomizationFormText = "주문상세";
            this._lcgJumunSebu.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem18,
            this.layoutControlItem16});
            this._lcgJumunSebu.Location = new System.Drawing.Point(0, 69);
            this._lcgJumunSebu.Name = "_lcgJumunSebu";
            this._lcgJumunSebu.Size = new System.Drawing.Size(504, 163);
            this._lcgJumunSebu.Text = "주문상세";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._xttCTR_CNAME;
            this.layoutControlItem10.CustomizationFormText = "담당자명";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem10.Text = "담당자명";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._xttSM_DATE;
            this.layoutControlItem12.CustomizationFormText = "주문일자";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem12.Text = "주문일자";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._xttOD_STATE;
            this.layoutControlItem14.CustomizationFormText = "주문상태";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(480, 24);
            this.layoutControlItem14.Text = "주문상태";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._xttOD_MEMO;
            this.layoutControlItem13.CustomizationFormText = "주문메모";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(480, 24);
            this.layoutControlItem13.Text = "요청사항";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._xttCTR_CHP;
            this.layoutControlItem11.CustomizationFormText = "거래처 담당자 핸드폰";
            this.layoutControlItem11.Location = new System.Drawing.Point(240, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem11.Text = "담당자 핸드폰";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._xttOD_CODE;
            this.layoutControlItem1.CustomizationFormText = "주문번호";
            this.layoutControlItem1.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem1.Text = "주문번호";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._xttCTR_NAME;
            this.layoutControlItem8.CustomizationFormText = "거래처명";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(480, 24);
            this.layoutControlItem8.Text = "거래처명";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this._xttOD_READREGDATE;
            this.layoutControlItem18.CustomizationFormText = "주문 읽은시간";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem18.Text = "주문 읽은시간";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this._xttOD_REGDATE;
            this.layoutControlItem16.CustomizationFormText = "주문접수시간";
            this.layoutControlItem16.Location = new System.Drawing.Point(240, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem16.Text = "주문 접수시간";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(504, 69);
            this.layoutControlGroup1.Text = "바로가기 메뉴";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._sbc상품별주문장;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._sbc전달사항이력;
            this.layoutControlItem6.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._sbc거래처별주문장;
            this.layoutControlItem5.Location = new System.Drawing.Point(120, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._sbc주문서관리;
            this.layoutControlItem9.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // timerFalse
            // 
            this.timerFalse.Enabled = true;
            this.timerFalse.Interval = 30000;
            this.timerFalse.Tick += new System.EventHandler(this.timerFalse_Tick);
            // 
            // timerTrue
            // 
            this.timerTrue.Enabled = true;
            this.timerTrue.Interval = 5000;
            this.timerTrue.Tick += new System.EventHandler(this.timerTrue_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 689);
            this.Controls.Add(this._lccJumunDetail);
            this.Controls.Add(this._pccDocking);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "주문서 팜톡방";
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._dmcDocking)).EndInit();
            this._pccDocking.ResumeLayout(false);
            this._dpcJumunMain.ResumeLayout(false);
            this._dpcDocking.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccJumunMain)).EndInit();
            this._lccJumunMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccJumunMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcJumunMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciJumunMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).EndInit();
            this._dpcConfig.ResumeLayout(false);
            this._cccDocking.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccConfig)).EndInit();
            this._lccConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._cecPopup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cecSimple.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cecStartup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOrdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStartup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgHide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOrdNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPopupSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccJumunDetail)).EndInit();
            this._lccJumunDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_READREGDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_READRN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_REGDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_RYN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_STATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOD_MEMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttSM_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CHP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCTR_NAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmmMm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccJumunComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcJumunComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccJumunDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcJumunDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunDetailAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciJumunDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciJumunComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCmtConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgJumunSebu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
