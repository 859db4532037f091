using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using PrisaLix.Entity;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using PrisaLix.UI.Controls;

namespace PrisaLix.UI.Jumun.Goods
{
    public partial class frmGoods : XForm
    {
        private void InitializeComponent()
        {
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._xttSearchText = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSearchText = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._xttGoodsCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._uccbePdtMdsClsSn = new PrisaLix.UI.Controls.UseCodeGroupComboBox();
            this._uccbePdtDgr1stSn = new PrisaLix.UI.Controls.UseCodeGroupComboBox();
            this._uccbePdtDgr2ndSn = new PrisaLix.UI.Controls.UseCodeGroupComboBox();
            this._uccbePdtDgr3rdSn = new PrisaLix.UI.Controls.UseCodeGroupComboBox();
            this._xttPdtCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPdtNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPharmCmpNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttBarCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttStdCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xitTotCn = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xitManPr = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xitPr = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xptImage = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XPicture();
            this._xmmMm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
            this._xdtInsDt = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._xitInsUserCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttInsUserId = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttInsUserNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xdtUptDt = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._xitUptUserCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttUptUserId = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttUptUserNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._lciPdtDgr1stSn = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPdtDgr2ndSn = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPdtDgr3rdSn = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciManPr = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciStdCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciGoodsCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPdtNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPharmCmpNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciBarCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciTotCn = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciImage = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsUserCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsUserId = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsUserNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptUserCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptUserId = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptUserNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciPr = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPdtCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPdtMdsClsSn = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttSearchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this._cccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttGoodsCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPdtCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPdtNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPharmCmpNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBarCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttStdCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitTotCn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitManPr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitPr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xptImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmmMm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtInsDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtInsDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitInsUserCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInsUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInsUserNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUptDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUptDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitUptUserCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUptUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUptUserNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtDgr1stSn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtDgr2ndSn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtDgr3rdSn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciManPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStdCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciGoodsCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPharmCmpNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBarCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciTotCn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtMdsClsSn)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(724, 720);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(710, 706);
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
            this._xtpList.Size = new System.Drawing.Size(704, 677);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._xttSearchText);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 383, 250, 350);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(694, 667);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _xttSearchText
            // 
            this._xttSearchText.CancelButton = null;
            this._xttSearchText.CommandButton = null;
            this._xttSearchText.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttSearchText.Location = new System.Drawing.Point(99, 3);
            this._xttSearchText.Margin = new System.Windows.Forms.Padding(0);
            this._xttSearchText.Name = "_xttSearchText";
            this._xttSearchText.Properties.Appearance.Options.UseTextOptions = true;
            this._xttSearchText.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttSearchText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttSearchText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttSearchText.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttSearchText.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttSearchText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttSearchText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttSearchText.Size = new System.Drawing.Size(592, 20);
            this._xttSearchText.StyleController = this._lccList;
            this._xttSearchText.TabIndex = 0;
            this._xttSearchText.UseEnterFocus = false;
            this._xttSearchText.UseReadOnly = false;
            this._xttSearchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttSearch_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(3, 28);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(688, 636);
            this._gccList.TabIndex = 1;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.TopRowChanged += new System.EventHandler(this._gvcList_TopRowChanged);
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lciSearchText});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "_lcgList";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(694, 667);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 25);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(692, 640);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _lciSearchText
            // 
            this._lciSearchText.Control = this._xttSearchText;
            this._lciSearchText.CustomizationFormText = "검색어(F2)          ";
            this._lciSearchText.Location = new System.Drawing.Point(0, 0);
            this._lciSearchText.MaxSize = new System.Drawing.Size(0, 25);
            this._lciSearchText.MinSize = new System.Drawing.Size(1, 25);
            this._lciSearchText.Name = "_lciSearchText";
            this._lciSearchText.Size = new System.Drawing.Size(692, 25);
            this._lciSearchText.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSearchText.Text = "검색어(F2)          ";
            this._lciSearchText.TextSize = new System.Drawing.Size(93, 14);
            // 
            // _bwcSearch
            // 
            this._bwcSearch.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this._bwcSearch_RunWorkerCompleted);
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
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // _dpcInformation
            // 
            this._dpcInformation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._dpcInformation.Appearance.Options.UseBackColor = true;
            this._dpcInformation.Controls.Add(this._cccInformation);
            this._dpcInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this._dpcInformation.FloatSize = new System.Drawing.Size(1016, 300);
            this._dpcInformation.FloatVertical = true;
            this._dpcInformation.ID = new System.Guid("eaa95f74-2bfe-402d-98b0-f8a30601f528");
            this._dpcInformation.Location = new System.Drawing.Point(724, 0);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.Options.ShowAutoHideButton = false;
            this._dpcInformation.Options.ShowCloseButton = false;
            this._dpcInformation.Options.ShowMaximizeButton = false;
            this._dpcInformation.OriginalSize = new System.Drawing.Size(300, 300);
            this._dpcInformation.Size = new System.Drawing.Size(300, 720);
            this._dpcInformation.Text = "상세정보";
            // 
            // _cccInformation
            // 
            this._cccInformation.Controls.Add(this._lccInformation);
            this._cccInformation.Location = new System.Drawing.Point(5, 23);
            this._cccInformation.Name = "_cccInformation";
            this._cccInformation.Size = new System.Drawing.Size(291, 693);
            this._cccInformation.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._xttGoodsCd);
            this._lccInformation.Controls.Add(this._uccbePdtMdsClsSn);
            this._lccInformation.Controls.Add(this._uccbePdtDgr1stSn);
            this._lccInformation.Controls.Add(this._uccbePdtDgr2ndSn);
            this._lccInformation.Controls.Add(this._uccbePdtDgr3rdSn);
            this._lccInformation.Controls.Add(this._xttPdtCd);
            this._lccInformation.Controls.Add(this._xttPdtNm);
            this._lccInformation.Controls.Add(this._xttPharmCmpNm);
            this._lccInformation.Controls.Add(this._xttBarCd);
            this._lccInformation.Controls.Add(this._xttStdCd);
            this._lccInformation.Controls.Add(this._xitTotCn);
            this._lccInformation.Controls.Add(this._xitManPr);
            this._lccInformation.Controls.Add(this._xitPr);
            this._lccInformation.Controls.Add(this._xptImage);
            this._lccInformation.Controls.Add(this._xmmMm);
            this._lccInformation.Controls.Add(this._xdtInsDt);
            this._lccInformation.Controls.Add(this._xitInsUserCd);
            this._lccInformation.Controls.Add(this._xttInsUserId);
            this._lccInformation.Controls.Add(this._xttInsUserNm);
            this._lccInformation.Controls.Add(this._xdtUptDt);
            this._lccInformation.Controls.Add(this._xitUptUserCd);
            this._lccInformation.Controls.Add(this._xttUptUserId);
            this._lccInformation.Controls.Add(this._xttUptUserNm);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciPdtDgr1stSn,
            this._lciPdtDgr2ndSn,
            this._lciPdtDgr3rdSn,
            this._lciManPr});
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(388, 262, 505, 350);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(291, 693);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _xttGoodsCd
            // 
            this._xttGoodsCd.CancelButton = null;
            this._xttGoodsCd.CommandButton = null;
            this._xttGoodsCd.Location = new System.Drawing.Point(66, 3);
            this._xttGoodsCd.Margin = new System.Windows.Forms.Padding(0);
            this._xttGoodsCd.Name = "_xttGoodsCd";
            this._xttGoodsCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xttGoodsCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttGoodsCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttGoodsCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttGoodsCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttGoodsCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttGoodsCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttGoodsCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttGoodsCd.Properties.MaxLength = 16;
            this._xttGoodsCd.Size = new System.Drawing.Size(222, 20);
            this._xttGoodsCd.StyleController = this._lccInformation;
            this._xttGoodsCd.TabIndex = 0;
            this._xttGoodsCd.UseEnterFocus = true;
            this._xttGoodsCd.UseReadOnly = false;
            // 
            // _uccbePdtMdsClsSn
            // 
            this._uccbePdtMdsClsSn.AutoRefresh = false;
            this._uccbePdtMdsClsSn.CancelButton = null;
            this._uccbePdtMdsClsSn.CommandButton = null;
            this._uccbePdtMdsClsSn.Location = new System.Drawing.Point(66, 28);
            this._uccbePdtMdsClsSn.Margin = new System.Windows.Forms.Padding(0);
            this._uccbePdtMdsClsSn.Name = "_uccbePdtMdsClsSn";
            this._uccbePdtMdsClsSn.Size = new System.Drawing.Size(222, 21);
            this._uccbePdtMdsClsSn.TabIndex = 1;
            this._uccbePdtMdsClsSn.UseAllSelected = false;
            this._uccbePdtMdsClsSn.UseCodeGroupID = 2;
            this._uccbePdtMdsClsSn.UseEnterFocus = true;
            this._uccbePdtMdsClsSn.UseNoSelected = true;
            this._uccbePdtMdsClsSn.UseReadOnly = false;
            this._uccbePdtMdsClsSn.Value = -1;
            // 
            // _uccbePdtDgr1stSn
            // 
            this._uccbePdtDgr1stSn.AutoRefresh = false;
            this._uccbePdtDgr1stSn.CancelButton = null;
            this._uccbePdtDgr1stSn.CommandButton = null;
            this._uccbePdtDgr1stSn.Location = new System.Drawing.Point(66, 53);
            this._uccbePdtDgr1stSn.Margin = new System.Windows.Forms.Padding(0);
            this._uccbePdtDgr1stSn.Name = "_uccbePdtDgr1stSn";
            this._uccbePdtDgr1stSn.Size = new System.Drawing.Size(222, 21);
            this._uccbePdtDgr1stSn.TabIndex = 2;
            this._uccbePdtDgr1stSn.UseAllSelected = false;
            this._uccbePdtDgr1stSn.UseCodeGroupID = 3;
            this._uccbePdtDgr1stSn.UseEnterFocus = true;
            this._uccbePdtDgr1stSn.UseNoSelected = true;
            this._uccbePdtDgr1stSn.UseReadOnly = false;
            this._uccbePdtDgr1stSn.Value = -1;
            // 
            // _uccbePdtDgr2ndSn
            // 
            this._uccbePdtDgr2ndSn.AutoRefresh = false;
            this._uccbePdtDgr2ndSn.CancelButton = null;
            this._uccbePdtDgr2ndSn.CommandButton = null;
            this._uccbePdtDgr2ndSn.Location = new System.Drawing.Point(66, 53);
            this._uccbePdtDgr2ndSn.Margin = new System.Windows.Forms.Padding(0);
            this._uccbePdtDgr2ndSn.Name = "_uccbePdtDgr2ndSn";
            this._uccbePdtDgr2ndSn.Size = new System.Drawing.Size(222, 21);
            this._uccbePdtDgr2ndSn.TabIndex = 3;
            this._uccbePdtDgr2ndSn.UseAllSelected = false;
            this._uccbePdtDgr2ndSn.UseCodeGroupID = 4;
            this._uccbePdtDgr2ndSn.UseEnterFocus = true;
            this._uccbePdtDgr2ndSn.UseNoSelected = true;
            this._uccbePdtDgr2ndSn.UseReadOnly = false;
            this._uccbePdtDgr2ndSn.Value = -1;
            // 
            // _uccbePdtDgr3rdSn
            // 
            this._uccbePdtDgr3rdSn.AutoRefresh = false;
            this._uccbePdtDgr3rdSn.CancelButton = null;
            this._uccbePdtDgr3rdSn.CommandButton = null;
            this._uccbePdtDgr3rdSn.Location = new System.Drawing.Point(66, 53);
            this._uccbePdtDgr3rdSn.Margin = new System.Windows.Forms.Padding(0);
            this._uccbePdtDgr3rdSn.Name = "_uccbePdtDgr3rdSn";
            this._uccbePdtDgr3rdSn.Size = new System.Drawing.Size(222, 21);
            this._uccbePdtDgr3rdSn.TabIndex = 4;
            this._uccbePdtDgr3rdSn.UseAllSelected = false;
            this._uccbePdtDgr3rdSn.UseCodeGroupID = 5;
            this._uccbePdtDgr3rdSn.UseEnterFocus = true;
            this._uccbePdtDgr3rdSn.UseNoSelected = true;
            this._uccbePdtDgr3rdSn.UseReadOnly = false;
            this._uccbePdtDgr3rdSn.Value = -1;
            // 
            // _xttPdtCd
            // 
            this._xttPdtCd.CancelButton = null;
            this._xttPdtCd.CommandButton = null;
            this._xttPdtCd.Location = new System.Drawing.Point(66, 429);
            this._xttPdtCd.Margin = new System.Windows.Forms.Padding(0);
            this._xttPdtCd.Name = "_xttPdtCd";
            this._xttPdtCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPdtCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPdtCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPdtCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPdtCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPdtCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPdtCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPdtCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPdtCd.Size = new System.Drawing.Size(222, 20);
            this._xttPdtCd.StyleController = this._lccInformation;
            this._xttPdtCd.TabIndex = 5;
            this._xttPdtCd.UseEnterFocus = true;
            this._xttPdtCd.UseReadOnly = false;
            // 
            // _xttPdtNm
            // 
            this._xttPdtNm.CancelButton = null;
            this._xttPdtNm.CommandButton = null;
            this._xttPdtNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttPdtNm.Location = new System.Drawing.Point(66, 53);
            this._xttPdtNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttPdtNm.Name = "_xttPdtNm";
            this._xttPdtNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPdtNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPdtNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPdtNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPdtNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPdtNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPdtNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPdtNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPdtNm.Size = new System.Drawing.Size(222, 20);
            this._xttPdtNm.StyleController = this._lccInformation;
            this._xttPdtNm.TabIndex = 6;
            this._xttPdtNm.UseEnterFocus = true;
            this._xttPdtNm.UseReadOnly = false;
            // 
            // _xttPharmCmpNm
            // 
            this._xttPharmCmpNm.CancelButton = null;
            this._xttPharmCmpNm.CommandButton = null;
            this._xttPharmCmpNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttPharmCmpNm.Location = new System.Drawing.Point(66, 78);
            this._xttPharmCmpNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttPharmCmpNm.Name = "_xttPharmCmpNm";
            this._xttPharmCmpNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPharmCmpNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPharmCmpNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPharmCmpNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPharmCmpNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPharmCmpNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPharmCmpNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPharmCmpNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPharmCmpNm.Size = new System.Drawing.Size(222, 20);
            this._xttPharmCmpNm.StyleController = this._lccInformation;
            this._xttPharmCmpNm.TabIndex = 7;
            this._xttPharmCmpNm.UseEnterFocus = true;
            this._xttPharmCmpNm.UseReadOnly = false;
            // 
            // _xttBarCd
            // 
            this._xttBarCd.CancelButton = null;
            this._xttBarCd.CommandButton = null;
            this._xttBarCd.Location = new System.Drawing.Point(66, 103);
            this._xttBarCd.Margin = new System.Windows.Forms.Padding(0);
            this._xttBarCd.Name = "_xttBarCd";
            this._xttBarCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xttBarCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttBarCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBarCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttBarCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttBarCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttBarCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBarCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttBarCd.Size = new System.Drawing.Size(222, 20);
            this._xttBarCd.StyleController = this._lccInformation;
            this._xttBarCd.TabIndex = 8;
            this._xttBarCd.UseEnterFocus = true;
            this._xttBarCd.UseReadOnly = false;
            // 
            // _xttStdCd
            // 
            this._xttStdCd.CancelButton = null;
            this._xttStdCd.CommandButton = null;
            this._xttStdCd.Location = new System.Drawing.Point(66, 128);
            this._xttStdCd.Margin = new System.Windows.Forms.Padding(0);
            this._xttStdCd.Name = "_xttStdCd";
            this._xttStdCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xttStdCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttStdCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttStdCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttStdCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttStdCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttStdCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttStdCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttStdCd.Size = new System.Drawing.Size(222, 20);
            this._xttStdCd.StyleController = this._lccInformation;
            this._xttStdCd.TabIndex = 9;
            this._xttStdCd.UseEnterFocus = true;
            this._xttStdCd.UseReadOnly = false;
            // 
            // _xitTotCn
            // 
            this._xitTotCn.CancelButton = null;
            this._xitTotCn.CommandButton = null;
            this._xitTotCn.EditValue = 0;
            this._xitTotCn.Location = new System.Drawing.Point(66, 153);
            this._xitTotCn.Margin = new System.Windows.Forms.Padding(0);
            this._xitTotCn.Mask = "#########0";
            this._xitTotCn.Name = "_xitTotCn";
            this._xitTotCn.Properties.Appearance.Options.UseTextOptions = true;
            this._xitTotCn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitTotCn.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitTotCn.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitTotCn.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitTotCn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitTotCn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitTotCn.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitTotCn.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitTotCn.Properties.Mask.EditMask = "#########0";
            this._xitTotCn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitTotCn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitTotCn.Size = new System.Drawing.Size(77, 20);
            this._xitTotCn.StyleController = this._lccInformation;
            this._xitTotCn.TabIndex = 10;
            this._xitTotCn.UseEnterFocus = true;
            this._xitTotCn.UseMaskType = 2;
            this._xitTotCn.UseReadOnly = false;
            this._xitTotCn.Value = 0;
            // 
            // _xitManPr
            // 
            this._xitManPr.CancelButton = null;
            this._xitManPr.CommandButton = null;
            this._xitManPr.EditValue = 0;
            this._xitManPr.Location = new System.Drawing.Point(66, 178);
            this._xitManPr.Margin = new System.Windows.Forms.Padding(0);
            this._xitManPr.Mask = "#########0";
            this._xitManPr.Name = "_xitManPr";
            this._xitManPr.Properties.Appearance.Options.UseTextOptions = true;
            this._xitManPr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitManPr.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitManPr.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitManPr.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitManPr.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitManPr.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitManPr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitManPr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitManPr.Properties.Mask.EditMask = "#########0";
            this._xitManPr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitManPr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitManPr.Size = new System.Drawing.Size(222, 20);
            this._xitManPr.StyleController = this._lccInformation;
            this._xitManPr.TabIndex = 11;
            this._xitManPr.UseEnterFocus = true;
            this._xitManPr.UseMaskType = 2;
            this._xitManPr.UseReadOnly = false;
            this._xitManPr.Value = 0;
            // 
            // _xitPr
            // 
            this._xitPr.CancelButton = null;
            this._xitPr.CommandButton = null;
            this._xitPr.EditValue = 0;
            this._xitPr.Location = new System.Drawing.Point(210, 153);
            this._xitPr.Margin = new System.Windows.Forms.Padding(0);
            this._xitPr.Mask = "#########0";
            this._xitPr.Name = "_xitPr";
            this._xitPr.Properties.Appearance.Options.UseTextOptions = true;
            this._xitPr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitPr.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitPr.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitPr.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitPr.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitPr.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitPr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitPr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitPr.Properties.Mask.EditMask = "#########0";
            this._xitPr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitPr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitPr.Size = new System.Drawing.Size(78, 20);
            this._xitPr.StyleController = this._lccInformation;
            this._xitPr.TabIndex = 12;
            this._xitPr.UseEnterFocus = true;
            this._xitPr.UseMaskType = 2;
            this._xitPr.UseReadOnly = false;
            this._xitPr.Value = 0;
            // 
            // _xptImage
            // 
            this._xptImage.Cursor = System.Windows.Forms.Cursors.Default;
            this._xptImage.FileExtension = "";
            this._xptImage.FileName = "";
            this._xptImage.FilePath = "";
            this._xptImage.FileSize = ((long)(0));
            this._xptImage.ImageBuffers = null;
            this._xptImage.Location = new System.Drawing.Point(66, 178);
            this._xptImage.Margin = new System.Windows.Forms.Padding(0);
            this._xptImage.Name = "_xptImage";
            this._xptImage.Properties.Appearance.Options.UseTextOptions = true;
            this._xptImage.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xptImage.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xptImage.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xptImage.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xptImage.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xptImage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xptImage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xptImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this._xptImage.Size = new System.Drawing.Size(222, 222);
            this._xptImage.StyleController = this._lccInformation;
            this._xptImage.TabIndex = 13;
            this._xptImage.UseEnterFocus = true;
            this._xptImage.UseReadOnly = false;
            // 
            // _xmmMm
            // 
            this._xmmMm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xmmMm.Location = new System.Drawing.Point(66, 404);
            this._xmmMm.Margin = new System.Windows.Forms.Padding(0);
            this._xmmMm.Name = "_xmmMm";
            this._xmmMm.Properties.Appearance.Options.UseTextOptions = true;
            this._xmmMm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xmmMm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmmMm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xmmMm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xmmMm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xmmMm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmmMm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xmmMm.Size = new System.Drawing.Size(222, 21);
            this._xmmMm.StyleController = this._lccInformation;
            this._xmmMm.TabIndex = 14;
            this._xmmMm.UseEnterFocus = true;
            this._xmmMm.UseReadOnly = false;
            this._xmmMm.UseSelectAllWhenGotFocus = false;
            // 
            // _xdtInsDt
            // 
            this._xdtInsDt.CancelButton = null;
            this._xdtInsDt.CommandButton = null;
            this._xdtInsDt.DateTime2 = new System.DateTime(((long)(0)));
            this._xdtInsDt.EditValue = null;
            this._xdtInsDt.Location = new System.Drawing.Point(66, 454);
            this._xdtInsDt.Margin = new System.Windows.Forms.Padding(0);
            this._xdtInsDt.MaskType = 2;
            this._xdtInsDt.Name = "_xdtInsDt";
            this._xdtInsDt.Properties.Appearance.Options.UseTextOptions = true;
            this._xdtInsDt.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdtInsDt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtInsDt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdtInsDt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdtInsDt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdtInsDt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtInsDt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdtInsDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdtInsDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdtInsDt.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtInsDt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtInsDt.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtInsDt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtInsDt.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdtInsDt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this._xdtInsDt.Size = new System.Drawing.Size(222, 20);
            this._xdtInsDt.StyleController = this._lccInformation;
            this._xdtInsDt.TabIndex = 15;
            this._xdtInsDt.UseEnterFocus = true;
            this._xdtInsDt.UseReadOnly = false;
            // 
            // _xitInsUserCd
            // 
            this._xitInsUserCd.CancelButton = null;
            this._xitInsUserCd.CommandButton = null;
            this._xitInsUserCd.EditValue = 0;
            this._xitInsUserCd.Location = new System.Drawing.Point(66, 479);
            this._xitInsUserCd.Margin = new System.Windows.Forms.Padding(0);
            this._xitInsUserCd.Mask = "#########0";
            this._xitInsUserCd.Name = "_xitInsUserCd";
            this._xitInsUserCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitInsUserCd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitInsUserCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitInsUserCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitInsUserCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitInsUserCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitInsUserCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitInsUserCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitInsUserCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitInsUserCd.Properties.Mask.EditMask = "#########0";
            this._xitInsUserCd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitInsUserCd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitInsUserCd.Size = new System.Drawing.Size(222, 20);
            this._xitInsUserCd.StyleController = this._lccInformation;
            this._xitInsUserCd.TabIndex = 16;
            this._xitInsUserCd.UseEnterFocus = true;
            this._xitInsUserCd.UseMaskType = 2;
            this._xitInsUserCd.UseReadOnly = false;
            this._xitInsUserCd.Value = 0;
            // 
            // _xttInsUserId
            // 
            this._xttInsUserId.CancelButton = null;
            this._xttInsUserId.CommandButton = null;
            this._xttInsUserId.Location = new System.Drawing.Point(66, 504);
            this._xttInsUserId.Margin = new System.Windows.Forms.Padding(0);
            this._xttInsUserId.Name = "_xttInsUserId";
            this._xttInsUserId.Properties.Appearance.Options.UseTextOptions = true;
            this._xttInsUserId.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttInsUserId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInsUserId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttInsUserId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttInsUserId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttInsUserId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInsUserId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttInsUserId.Size = new System.Drawing.Size(222, 20);
            this._xttInsUserId.StyleController = this._lccInformation;
            this._xttInsUserId.TabIndex = 16;
            this._xttInsUserId.UseEnterFocus = true;
            this._xttInsUserId.UseReadOnly = false;
            // 
            // _xttInsUserNm
            // 
            this._xttInsUserNm.CancelButton = null;
            this._xttInsUserNm.CommandButton = null;
            this._xttInsUserNm.Location = new System.Drawing.Point(66, 529);
            this._xttInsUserNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttInsUserNm.Name = "_xttInsUserNm";
            this._xttInsUserNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttInsUserNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttInsUserNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInsUserNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttInsUserNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttInsUserNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttInsUserNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInsUserNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttInsUserNm.Size = new System.Drawing.Size(222, 20);
            this._xttInsUserNm.StyleController = this._lccInformation;
            this._xttInsUserNm.TabIndex = 16;
            this._xttInsUserNm.UseEnterFocus = true;
            this._xttInsUserNm.UseReadOnly = false;
            // 
            // _xdtUptDt
            // 
            this._xdtUptDt.CancelButton = null;
            this._xdtUptDt.CommandButton = null;
            this._xdtUptDt.DateTime2 = new System.DateTime(((long)(0)));
            this._xdtUptDt.EditValue = null;
            this._xdtUptDt.Location = new System.Drawing.Point(66, 554);
            this._xdtUptDt.Margin = new System.Windows.Forms.Padding(0);
            this._xdtUptDt.MaskType = 2;
            this._xdtUptDt.Name = "_xdtUptDt";
            this._xdtUptDt.Properties.Appearance.Options.UseTextOptions = true;
            this._xdtUptDt.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdtUptDt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtUptDt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdtUptDt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdtUptDt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdtUptDt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtUptDt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdtUptDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdtUptDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdtUptDt.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtUptDt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtUptDt.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtUptDt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtUptDt.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdtUptDt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this._xdtUptDt.Size = new System.Drawing.Size(222, 20);
            this._xdtUptDt.StyleController = this._lccInformation;
            this._xdtUptDt.TabIndex = 17;
            this._xdtUptDt.UseEnterFocus = true;
            this._xdtUptDt.UseReadOnly = false;
            // 
            // _xitUptUserCd
            // 
            this._xitUptUserCd.CancelButton = null;
            this._xitUptUserCd.CommandButton = null;
            this._xitUptUserCd.EditValue = 0;
            this._xitUptUserCd.Location = new System.Drawing.Point(66, 579);
            this._xitUptUserCd.Margin = new System.Windows.Forms.Padding(0);
            this._xitUptUserCd.Mask = "#########0";
            this._xitUptUserCd.Name = "_xitUptUserCd";
            this._xitUptUserCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitUptUserCd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitUptUserCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitUptUserCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitUptUserCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitUptUserCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitUptUserCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitUptUserCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitUptUserCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitUptUserCd.Properties.Mask.EditMask = "#########0";
            this._xitUptUserCd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitUptUserCd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitUptUserCd.Size = new System.Drawing.Size(222, 20);
            this._xitUptUserCd.StyleController = this._lccInformation;
            this._xitUptUserCd.TabIndex = 18;
            this._xitUptUserCd.UseEnterFocus = true;
            this._xitUptUserCd.UseMaskType = 2;
            this._xitUptUserCd.UseReadOnly = false;
            this._xitUptUserCd.Value = 0;
            // 
            // _xttUptUserId
            // 
            this._xttUptUserId.CancelButton = null;
            this._xttUptUserId.CommandButton = null;
            this._xttUptUserId.Location = new System.Drawing.Point(66, 604);
            this._xttUptUserId.Margin = new System.Windows.Forms.Padding(0);
            this._xttUptUserId.Name = "_xttUptUserId";
            this._xttUptUserId.Properties.Appearance.Options.UseTextOptions = true;
            this._xttUptUserId.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttUptUserId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUptUserId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttUptUserId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttUptUserId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttUptUserId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUptUserId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttUptUserId.Size = new System.Drawing.Size(222, 20);
            this._xttUptUserId.StyleController = this._lccInformation;
            this._xttUptUserId.TabIndex = 18;
            this._xttUptUserId.UseEnterFocus = true;
            this._xttUptUserId.UseReadOnly = false;
            // 
            // _xttUptUserNm
            // 
            this._xttUptUserNm.CancelButton = null;
            this._xttUptUserNm.CommandButton = null;
            this._xttUptUserNm.Location = new System.Drawing.Point(66, 629);
            this._xttUptUserNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttUptUserNm.Name = "_xttUptUserNm";
            this._xttUptUserNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttUptUserNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttUptUserNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUptUserNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttUptUserNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttUptUserNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttUptUserNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUptUserNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttUptUserNm.Size = new System.Drawing.Size(222, 20);
            this._xttUptUserNm.StyleController = this._lccInformation;
            this._xttUptUserNm.TabIndex = 18;
            this._xttUptUserNm.UseEnterFocus = true;
            this._xttUptUserNm.UseReadOnly = false;
            // 
            // _lciPdtDgr1stSn
            // 
            this._lciPdtDgr1stSn.Control = this._uccbePdtDgr1stSn;
            this._lciPdtDgr1stSn.CustomizationFormText = "대분류";
            this._lciPdtDgr1stSn.Location = new System.Drawing.Point(0, 50);
            this._lciPdtDgr1stSn.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPdtDgr1stSn.MinSize = new System.Drawing.Size(1, 25);
            this._lciPdtDgr1stSn.Name = "_lciPdtDgr1stSn";
            this._lciPdtDgr1stSn.Size = new System.Drawing.Size(289, 25);
            this._lciPdtDgr1stSn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPdtDgr1stSn.Text = "대분류";
            this._lciPdtDgr1stSn.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciPdtDgr2ndSn
            // 
            this._lciPdtDgr2ndSn.Control = this._uccbePdtDgr2ndSn;
            this._lciPdtDgr2ndSn.CustomizationFormText = "중분류";
            this._lciPdtDgr2ndSn.Location = new System.Drawing.Point(0, 50);
            this._lciPdtDgr2ndSn.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPdtDgr2ndSn.MinSize = new System.Drawing.Size(1, 25);
            this._lciPdtDgr2ndSn.Name = "_lciPdtDgr2ndSn";
            this._lciPdtDgr2ndSn.Size = new System.Drawing.Size(289, 25);
            this._lciPdtDgr2ndSn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPdtDgr2ndSn.Text = "중분류";
            this._lciPdtDgr2ndSn.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciPdtDgr3rdSn
            // 
            this._lciPdtDgr3rdSn.Control = this._uccbePdtDgr3rdSn;
            this._lciPdtDgr3rdSn.CustomizationFormText = "소분류";
            this._lciPdtDgr3rdSn.Location = new System.Drawing.Point(0, 50);
            this._lciPdtDgr3rdSn.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPdtDgr3rdSn.MinSize = new System.Drawing.Size(1, 25);
            this._lciPdtDgr3rdSn.Name = "_lciPdtDgr3rdSn";
            this._lciPdtDgr3rdSn.Size = new System.Drawing.Size(289, 25);
            this._lciPdtDgr3rdSn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPdtDgr3rdSn.Text = "소분류";
            this._lciPdtDgr3rdSn.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciManPr
            // 
            this._lciManPr.Control = this._xitManPr;
            this._lciManPr.CustomizationFormText = "매입";
            this._lciManPr.Location = new System.Drawing.Point(0, 175);
            this._lciManPr.MaxSize = new System.Drawing.Size(0, 25);
            this._lciManPr.MinSize = new System.Drawing.Size(1, 25);
            this._lciManPr.Name = "_lciManPr";
            this._lciManPr.Size = new System.Drawing.Size(289, 25);
            this._lciManPr.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciManPr.Text = "매입";
            this._lciManPr.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciStdCd
            // 
            this._lciStdCd.Control = this._xttStdCd;
            this._lciStdCd.CustomizationFormText = "보험코드";
            this._lciStdCd.Location = new System.Drawing.Point(0, 125);
            this._lciStdCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciStdCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciStdCd.Name = "_lciStdCd";
            this._lciStdCd.Size = new System.Drawing.Size(289, 25);
            this._lciStdCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciStdCd.Text = "보험코드";
            this._lciStdCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciGoodsCd,
            this._lciPdtNm,
            this._lciPharmCmpNm,
            this._lciBarCd,
            this._lciTotCn,
            this._lciImage,
            this._lciMm,
            this._lciInsDt,
            this._lciInsUserCd,
            this._lciInsUserId,
            this._lciInsUserNm,
            this._lciUptDt,
            this._lciUptUserCd,
            this._lciUptUserId,
            this._lciUptUserNm,
            this._esiBottom,
            this._lciPr,
            this._lciPdtCd,
            this._lciPdtMdsClsSn,
            this._lciStdCd});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(291, 693);
            this._lcgInformation.TextVisible = false;
            // 
            // _lciGoodsCd
            // 
            this._lciGoodsCd.Control = this._xttGoodsCd;
            this._lciGoodsCd.CustomizationFormText = "상품코드";
            this._lciGoodsCd.Location = new System.Drawing.Point(0, 0);
            this._lciGoodsCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciGoodsCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciGoodsCd.Name = "_lciGoodsCd";
            this._lciGoodsCd.Size = new System.Drawing.Size(289, 25);
            this._lciGoodsCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciGoodsCd.Text = "상품코드";
            this._lciGoodsCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciPdtNm
            // 
            this._lciPdtNm.Control = this._xttPdtNm;
            this._lciPdtNm.CustomizationFormText = "상품명";
            this._lciPdtNm.Location = new System.Drawing.Point(0, 50);
            this._lciPdtNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPdtNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciPdtNm.Name = "_lciPdtNm";
            this._lciPdtNm.Size = new System.Drawing.Size(289, 25);
            this._lciPdtNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPdtNm.Text = "상품명";
            this._lciPdtNm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciPharmCmpNm
            // 
            this._lciPharmCmpNm.Control = this._xttPharmCmpNm;
            this._lciPharmCmpNm.CustomizationFormText = "제조회사";
            this._lciPharmCmpNm.Location = new System.Drawing.Point(0, 75);
            this._lciPharmCmpNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPharmCmpNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciPharmCmpNm.Name = "_lciPharmCmpNm";
            this._lciPharmCmpNm.Size = new System.Drawing.Size(289, 25);
            this._lciPharmCmpNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPharmCmpNm.Text = "제조회사";
            this._lciPharmCmpNm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciBarCd
            // 
            this._lciBarCd.Control = this._xttBarCd;
            this._lciBarCd.CustomizationFormText = "바코드";
            this._lciBarCd.Location = new System.Drawing.Point(0, 100);
            this._lciBarCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciBarCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciBarCd.Name = "_lciBarCd";
            this._lciBarCd.Size = new System.Drawing.Size(289, 25);
            this._lciBarCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciBarCd.Text = "바코드";
            this._lciBarCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciTotCn
            // 
            this._lciTotCn.Control = this._xitTotCn;
            this._lciTotCn.CustomizationFormText = "포장수량";
            this._lciTotCn.Location = new System.Drawing.Point(0, 150);
            this._lciTotCn.MaxSize = new System.Drawing.Size(0, 25);
            this._lciTotCn.MinSize = new System.Drawing.Size(1, 25);
            this._lciTotCn.Name = "_lciTotCn";
            this._lciTotCn.Size = new System.Drawing.Size(144, 25);
            this._lciTotCn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciTotCn.Text = "포장수량";
            this._lciTotCn.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciImage
            // 
            this._lciImage.Control = this._xptImage;
            this._lciImage.CustomizationFormText = "이미지";
            this._lciImage.Location = new System.Drawing.Point(0, 175);
            this._lciImage.MaxSize = new System.Drawing.Size(289, 226);
            this._lciImage.MinSize = new System.Drawing.Size(289, 226);
            this._lciImage.Name = "_lciImage";
            this._lciImage.Size = new System.Drawing.Size(289, 226);
            this._lciImage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciImage.Text = "이미지";
            this._lciImage.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciMm
            // 
            this._lciMm.Control = this._xmmMm;
            this._lciMm.CustomizationFormText = "메모";
            this._lciMm.Location = new System.Drawing.Point(0, 401);
            this._lciMm.MinSize = new System.Drawing.Size(50, 25);
            this._lciMm.Name = "_lciMm";
            this._lciMm.Size = new System.Drawing.Size(289, 25);
            this._lciMm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMm.Text = "메모";
            this._lciMm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsDt
            // 
            this._lciInsDt.Control = this._xdtInsDt;
            this._lciInsDt.CustomizationFormText = "생성일";
            this._lciInsDt.Location = new System.Drawing.Point(0, 451);
            this._lciInsDt.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsDt.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsDt.Name = "_lciInsDt";
            this._lciInsDt.Size = new System.Drawing.Size(289, 25);
            this._lciInsDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsDt.Text = "생성일";
            this._lciInsDt.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsUserCd
            // 
            this._lciInsUserCd.Control = this._xitInsUserCd;
            this._lciInsUserCd.CustomizationFormText = "생성자코드";
            this._lciInsUserCd.Location = new System.Drawing.Point(0, 476);
            this._lciInsUserCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserCd.Name = "_lciInsUserCd";
            this._lciInsUserCd.Size = new System.Drawing.Size(289, 25);
            this._lciInsUserCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserCd.Text = "생성자코드";
            this._lciInsUserCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsUserId
            // 
            this._lciInsUserId.Control = this._xttInsUserId;
            this._lciInsUserId.CustomizationFormText = "생성자아이디";
            this._lciInsUserId.Location = new System.Drawing.Point(0, 501);
            this._lciInsUserId.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserId.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserId.Name = "_lciInsUserId";
            this._lciInsUserId.Size = new System.Drawing.Size(289, 25);
            this._lciInsUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserId.Text = "생성자아이디";
            this._lciInsUserId.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsUserNm
            // 
            this._lciInsUserNm.Control = this._xttInsUserNm;
            this._lciInsUserNm.CustomizationFormText = "생성자이름";
            this._lciInsUserNm.Location = new System.Drawing.Point(0, 526);
            this._lciInsUserNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserNm.Name = "_lciInsUserNm";
            this._lciInsUserNm.Size = new System.Drawing.Size(289, 25);
            this._lciInsUserNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserNm.Text = "생성자이름";
            this._lciInsUserNm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptDt
            // 
            this._lciUptDt.Control = this._xdtUptDt;
            this._lciUptDt.CustomizationFormText = "변경일";
            this._lciUptDt.Location = new System.Drawing.Point(0, 551);
            this._lciUptDt.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptDt.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptDt.Name = "_lciUptDt";
            this._lciUptDt.Size = new System.Drawing.Size(289, 25);
            this._lciUptDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptDt.Text = "변경일";
            this._lciUptDt.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptUserCd
            // 
            this._lciUptUserCd.Control = this._xitUptUserCd;
            this._lciUptUserCd.CustomizationFormText = "변경자코드";
            this._lciUptUserCd.Location = new System.Drawing.Point(0, 576);
            this._lciUptUserCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserCd.Name = "_lciUptUserCd";
            this._lciUptUserCd.Size = new System.Drawing.Size(289, 25);
            this._lciUptUserCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserCd.Text = "변경자코드";
            this._lciUptUserCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptUserId
            // 
            this._lciUptUserId.Control = this._xttUptUserId;
            this._lciUptUserId.CustomizationFormText = "변경자아이디";
            this._lciUptUserId.Location = new System.Drawing.Point(0, 601);
            this._lciUptUserId.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserId.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserId.Name = "_lciUptUserId";
            this._lciUptUserId.Size = new System.Drawing.Size(289, 25);
            this._lciUptUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserId.Text = "변경자아이디";
            this._lciUptUserId.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptUserNm
            // 
            this._lciUptUserNm.Control = this._xttUptUserNm;
            this._lciUptUserNm.CustomizationFormText = "변경자이름";
            this._lciUptUserNm.Location = new System.Drawing.Point(0, 626);
            this._lciUptUserNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserNm.Name = "_lciUptUserNm";
            this._lciUptUserNm.Size = new System.Drawing.Size(289, 25);
            this._lciUptUserNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserNm.Text = "변경자이름";
            this._lciUptUserNm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _esiBottom
            // 
            this._esiBottom.AllowHotTrack = false;
            this._esiBottom.CustomizationFormText = "_esiBottom";
            this._esiBottom.Location = new System.Drawing.Point(0, 651);
            this._esiBottom.MinSize = new System.Drawing.Size(50, 25);
            this._esiBottom.Name = "_esiBottom";
            this._esiBottom.Size = new System.Drawing.Size(289, 40);
            this._esiBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciPr
            // 
            this._lciPr.Control = this._xitPr;
            this._lciPr.CustomizationFormText = "단가";
            this._lciPr.Location = new System.Drawing.Point(144, 150);
            this._lciPr.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPr.MinSize = new System.Drawing.Size(1, 25);
            this._lciPr.Name = "_lciPr";
            this._lciPr.Size = new System.Drawing.Size(145, 25);
            this._lciPr.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPr.Text = "단가";
            this._lciPr.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciPdtCd
            // 
            this._lciPdtCd.Control = this._xttPdtCd;
            this._lciPdtCd.CustomizationFormText = "베스트코드";
            this._lciPdtCd.Location = new System.Drawing.Point(0, 426);
            this._lciPdtCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPdtCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciPdtCd.Name = "_lciPdtCd";
            this._lciPdtCd.Size = new System.Drawing.Size(289, 25);
            this._lciPdtCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPdtCd.Text = "베스트코드";
            this._lciPdtCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciPdtMdsClsSn
            // 
            this._lciPdtMdsClsSn.Control = this._uccbePdtMdsClsSn;
            this._lciPdtMdsClsSn.CustomizationFormText = "구분";
            this._lciPdtMdsClsSn.Location = new System.Drawing.Point(0, 25);
            this._lciPdtMdsClsSn.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPdtMdsClsSn.MinSize = new System.Drawing.Size(1, 25);
            this._lciPdtMdsClsSn.Name = "_lciPdtMdsClsSn";
            this._lciPdtMdsClsSn.Size = new System.Drawing.Size(289, 25);
            this._lciPdtMdsClsSn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPdtMdsClsSn.Text = "구분";
            this._lciPdtMdsClsSn.TextSize = new System.Drawing.Size(60, 14);
            // 
            // frmGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmGoods";
            this.Text = "상품관리";
            this.WindowName = "상품관리";
            this.Controls.SetChildIndex(this._dpcInformation, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xttSearchText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this._cccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xttGoodsCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPdtCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPdtNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPharmCmpNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBarCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttStdCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitTotCn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitManPr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitPr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xptImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmmMm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtInsDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtInsDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitInsUserCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInsUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInsUserNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUptDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUptDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitUptUserCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUptUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUptUserNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtDgr1stSn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtDgr2ndSn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtDgr3rdSn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciManPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStdCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciGoodsCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPharmCmpNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBarCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciTotCn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtMdsClsSn)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
