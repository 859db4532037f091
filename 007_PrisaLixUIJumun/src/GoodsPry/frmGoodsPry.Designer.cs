namespace PrisaLix.UI.Jumun.GoodsPry
{
    partial class frmGoodsPry
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용중인 리소스를 모두 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._utcbSearchClsSn = new PrisaLix.UI.Controls.UseCodeGroupComboBox();
            this._xttSearchText = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSearchText = new DevExpress.XtraLayout.LayoutControlItem();
            this._lccSearchClsSn = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._xttBizNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttGoodsCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPdtNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPharmCmpNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xitTotCn = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xitInCtrCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttInCtrNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttInTelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttInMngNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttInCelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xitRctCtrCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttRctCtrNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttRctTelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttRctMngNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttRctCelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._lciBizNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciGoodsCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInCtrCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRctCtrCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciPdtNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInCtrNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRctCtrNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciInMngNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInTelNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInCelNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRctMngNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRctTelNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRctCelNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPharmCmpNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciTotCn = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this._lccSearchClsSn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this._cccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttGoodsCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPdtNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPharmCmpNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitTotCn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitInCtrCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInCtrNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInMngNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInCelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitRctCtrCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctCtrNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctMngNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctCelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciGoodsCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInCtrCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctCtrCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInCtrNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctCtrNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInMngNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInCelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctMngNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctCelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPharmCmpNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciTotCn)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(1024, 590);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(1010, 576);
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
            this._xtpList.Size = new System.Drawing.Size(1004, 547);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._utcbSearchClsSn);
            this._lccList.Controls.Add(this._xttSearchText);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 383, 250, 350);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(994, 537);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _utcbSearchClsSn
            // 
            this._utcbSearchClsSn.AutoRefresh = false;
            this._utcbSearchClsSn.CancelButton = null;
            this._utcbSearchClsSn.CommandButton = null;
            this._utcbSearchClsSn.Location = new System.Drawing.Point(841, 3);
            this._utcbSearchClsSn.Margin = new System.Windows.Forms.Padding(0);
            this._utcbSearchClsSn.Name = "_utcbSearchClsSn";
            this._utcbSearchClsSn.Size = new System.Drawing.Size(150, 21);
            this._utcbSearchClsSn.TabIndex = 4;
            this._utcbSearchClsSn.UseAllSelected = true;
            this._utcbSearchClsSn.UseCodeGroupID = 4;
            this._utcbSearchClsSn.UseEnterFocus = false;
            this._utcbSearchClsSn.UseNoSelected = false;
            this._utcbSearchClsSn.UseReadOnly = false;
            this._utcbSearchClsSn.Value = -1;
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
            this._xttSearchText.Size = new System.Drawing.Size(642, 20);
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
            this._gccList.Size = new System.Drawing.Size(988, 506);
            this._gccList.TabIndex = 1;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lciSearchText,
            this._lccSearchClsSn});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "_lcgList";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(994, 537);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 25);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 510);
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
            this._lciSearchText.Size = new System.Drawing.Size(742, 25);
            this._lciSearchText.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSearchText.Text = "검색어(F2)          ";
            this._lciSearchText.TextSize = new System.Drawing.Size(93, 14);
            // 
            // _lccSearchClsSn
            // 
            this._lccSearchClsSn.Control = this._utcbSearchClsSn;
            this._lccSearchClsSn.Location = new System.Drawing.Point(742, 0);
            this._lccSearchClsSn.MaxSize = new System.Drawing.Size(250, 0);
            this._lccSearchClsSn.MinSize = new System.Drawing.Size(250, 24);
            this._lccSearchClsSn.Name = "_lccSearchClsSn";
            this._lccSearchClsSn.Size = new System.Drawing.Size(250, 25);
            this._lccSearchClsSn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lccSearchClsSn.Text = "약품 검색구분";
            this._lccSearchClsSn.TextSize = new System.Drawing.Size(93, 14);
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
            this._dpcInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this._dpcInformation.FloatSize = new System.Drawing.Size(1016, 300);
            this._dpcInformation.ID = new System.Guid("eaa95f74-2bfe-402d-98b0-f8a30601f528");
            this._dpcInformation.Location = new System.Drawing.Point(0, 590);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.Options.ShowCloseButton = false;
            this._dpcInformation.OriginalSize = new System.Drawing.Size(250, 130);
            this._dpcInformation.Size = new System.Drawing.Size(1024, 130);
            this._dpcInformation.Text = "상세정보";
            // 
            // _cccInformation
            // 
            this._cccInformation.Controls.Add(this._lccInformation);
            this._cccInformation.Location = new System.Drawing.Point(4, 24);
            this._cccInformation.Name = "_cccInformation";
            this._cccInformation.Size = new System.Drawing.Size(1016, 102);
            this._cccInformation.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._xttBizNo);
            this._lccInformation.Controls.Add(this._xttGoodsCd);
            this._lccInformation.Controls.Add(this._xttPdtNm);
            this._lccInformation.Controls.Add(this._xttPharmCmpNm);
            this._lccInformation.Controls.Add(this._xitTotCn);
            this._lccInformation.Controls.Add(this._xitInCtrCd);
            this._lccInformation.Controls.Add(this._xttInCtrNm);
            this._lccInformation.Controls.Add(this._xttInTelNo);
            this._lccInformation.Controls.Add(this._xttInMngNm);
            this._lccInformation.Controls.Add(this._xttInCelNo);
            this._lccInformation.Controls.Add(this._xitRctCtrCd);
            this._lccInformation.Controls.Add(this._xttRctCtrNm);
            this._lccInformation.Controls.Add(this._xttRctTelNo);
            this._lccInformation.Controls.Add(this._xttRctMngNm);
            this._lccInformation.Controls.Add(this._xttRctCelNo);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciBizNo,
            this._lciGoodsCd,
            this._lciInCtrCd,
            this._lciRctCtrCd});
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 369, 250, 350);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(1016, 102);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _xttBizNo
            // 
            this._xttBizNo.CancelButton = null;
            this._xttBizNo.CommandButton = null;
            this._xttBizNo.Location = new System.Drawing.Point(96, 3);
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
            this._xttBizNo.Size = new System.Drawing.Size(900, 20);
            this._xttBizNo.StyleController = this._lccInformation;
            this._xttBizNo.TabIndex = 0;
            this._xttBizNo.UseEnterFocus = true;
            this._xttBizNo.UseReadOnly = false;
            // 
            // _xttGoodsCd
            // 
            this._xttGoodsCd.CancelButton = null;
            this._xttGoodsCd.CommandButton = null;
            this._xttGoodsCd.Location = new System.Drawing.Point(96, 3);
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
            this._xttGoodsCd.Size = new System.Drawing.Size(900, 20);
            this._xttGoodsCd.StyleController = this._lccInformation;
            this._xttGoodsCd.TabIndex = 1;
            this._xttGoodsCd.UseEnterFocus = true;
            this._xttGoodsCd.UseReadOnly = false;
            // 
            // _xttPdtNm
            // 
            this._xttPdtNm.CancelButton = null;
            this._xttPdtNm.CommandButton = null;
            this._xttPdtNm.Location = new System.Drawing.Point(96, 3);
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
            this._xttPdtNm.Size = new System.Drawing.Size(409, 20);
            this._xttPdtNm.StyleController = this._lccInformation;
            this._xttPdtNm.TabIndex = 2;
            this._xttPdtNm.UseEnterFocus = true;
            this._xttPdtNm.UseReadOnly = false;
            // 
            // _xttPharmCmpNm
            // 
            this._xttPharmCmpNm.CancelButton = null;
            this._xttPharmCmpNm.CommandButton = null;
            this._xttPharmCmpNm.Location = new System.Drawing.Point(602, 3);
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
            this._xttPharmCmpNm.Size = new System.Drawing.Size(156, 20);
            this._xttPharmCmpNm.StyleController = this._lccInformation;
            this._xttPharmCmpNm.TabIndex = 3;
            this._xttPharmCmpNm.UseEnterFocus = true;
            this._xttPharmCmpNm.UseReadOnly = false;
            // 
            // _xitTotCn
            // 
            this._xitTotCn.CancelButton = null;
            this._xitTotCn.CommandButton = null;
            this._xitTotCn.EditValue = 0;
            this._xitTotCn.Location = new System.Drawing.Point(855, 3);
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
            this._xitTotCn.Size = new System.Drawing.Size(158, 20);
            this._xitTotCn.StyleController = this._lccInformation;
            this._xitTotCn.TabIndex = 4;
            this._xitTotCn.UseEnterFocus = true;
            this._xitTotCn.UseMaskType = YS.Core.WinForm.UI.DevExpress17.ExtraEditors.MaskType.Numeric0from;
            this._xitTotCn.UseReadOnly = false;
            this._xitTotCn.Value = 0;
            // 
            // _xitInCtrCd
            // 
            this._xitInCtrCd.CancelButton = null;
            this._xitInCtrCd.CommandButton = null;
            this._xitInCtrCd.EditValue = 0;
            this._xitInCtrCd.Location = new System.Drawing.Point(96, 78);
            this._xitInCtrCd.Margin = new System.Windows.Forms.Padding(0);
            this._xitInCtrCd.Mask = "#########0";
            this._xitInCtrCd.Name = "_xitInCtrCd";
            this._xitInCtrCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitInCtrCd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitInCtrCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitInCtrCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitInCtrCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitInCtrCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitInCtrCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitInCtrCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitInCtrCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitInCtrCd.Properties.Mask.EditMask = "#########0";
            this._xitInCtrCd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitInCtrCd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitInCtrCd.Size = new System.Drawing.Size(900, 20);
            this._xitInCtrCd.StyleController = this._lccInformation;
            this._xitInCtrCd.TabIndex = 5;
            this._xitInCtrCd.UseEnterFocus = true;
            this._xitInCtrCd.UseMaskType = YS.Core.WinForm.UI.DevExpress17.ExtraEditors.MaskType.Numeric0from;
            this._xitInCtrCd.UseReadOnly = false;
            this._xitInCtrCd.Value = 0;
            // 
            // _xttInCtrNm
            // 
            this._xttInCtrNm.CancelButton = null;
            this._xttInCtrNm.CommandButton = null;
            this._xttInCtrNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttInCtrNm.Location = new System.Drawing.Point(96, 28);
            this._xttInCtrNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttInCtrNm.Name = "_xttInCtrNm";
            this._xttInCtrNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttInCtrNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttInCtrNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInCtrNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttInCtrNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttInCtrNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttInCtrNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInCtrNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttInCtrNm.Size = new System.Drawing.Size(156, 20);
            this._xttInCtrNm.StyleController = this._lccInformation;
            this._xttInCtrNm.TabIndex = 6;
            this._xttInCtrNm.UseEnterFocus = true;
            this._xttInCtrNm.UseReadOnly = false;
            this._xttInCtrNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttInCtrNm_KeyDown);
            // 
            // _xttInTelNo
            // 
            this._xttInTelNo.CancelButton = null;
            this._xttInTelNo.CommandButton = null;
            this._xttInTelNo.Location = new System.Drawing.Point(349, 28);
            this._xttInTelNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttInTelNo.Name = "_xttInTelNo";
            this._xttInTelNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttInTelNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttInTelNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInTelNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttInTelNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttInTelNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttInTelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInTelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttInTelNo.Size = new System.Drawing.Size(156, 20);
            this._xttInTelNo.StyleController = this._lccInformation;
            this._xttInTelNo.TabIndex = 7;
            this._xttInTelNo.UseEnterFocus = true;
            this._xttInTelNo.UseReadOnly = false;
            // 
            // _xttInMngNm
            // 
            this._xttInMngNm.CancelButton = null;
            this._xttInMngNm.CommandButton = null;
            this._xttInMngNm.Location = new System.Drawing.Point(602, 28);
            this._xttInMngNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttInMngNm.Name = "_xttInMngNm";
            this._xttInMngNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttInMngNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttInMngNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInMngNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttInMngNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttInMngNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttInMngNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInMngNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttInMngNm.Size = new System.Drawing.Size(156, 20);
            this._xttInMngNm.StyleController = this._lccInformation;
            this._xttInMngNm.TabIndex = 8;
            this._xttInMngNm.UseEnterFocus = true;
            this._xttInMngNm.UseReadOnly = false;
            // 
            // _xttInCelNo
            // 
            this._xttInCelNo.CancelButton = null;
            this._xttInCelNo.CommandButton = null;
            this._xttInCelNo.Location = new System.Drawing.Point(855, 28);
            this._xttInCelNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttInCelNo.Name = "_xttInCelNo";
            this._xttInCelNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttInCelNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttInCelNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInCelNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttInCelNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttInCelNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttInCelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttInCelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttInCelNo.Size = new System.Drawing.Size(158, 20);
            this._xttInCelNo.StyleController = this._lccInformation;
            this._xttInCelNo.TabIndex = 9;
            this._xttInCelNo.UseEnterFocus = true;
            this._xttInCelNo.UseReadOnly = false;
            // 
            // _xitRctCtrCd
            // 
            this._xitRctCtrCd.CancelButton = null;
            this._xitRctCtrCd.CommandButton = null;
            this._xitRctCtrCd.EditValue = 0;
            this._xitRctCtrCd.Location = new System.Drawing.Point(96, 178);
            this._xitRctCtrCd.Margin = new System.Windows.Forms.Padding(0);
            this._xitRctCtrCd.Mask = "#########0";
            this._xitRctCtrCd.Name = "_xitRctCtrCd";
            this._xitRctCtrCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitRctCtrCd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitRctCtrCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitRctCtrCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitRctCtrCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitRctCtrCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitRctCtrCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitRctCtrCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitRctCtrCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitRctCtrCd.Properties.Mask.EditMask = "#########0";
            this._xitRctCtrCd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitRctCtrCd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitRctCtrCd.Size = new System.Drawing.Size(900, 20);
            this._xitRctCtrCd.StyleController = this._lccInformation;
            this._xitRctCtrCd.TabIndex = 10;
            this._xitRctCtrCd.UseEnterFocus = true;
            this._xitRctCtrCd.UseMaskType = YS.Core.WinForm.UI.DevExpress17.ExtraEditors.MaskType.Numeric0from;
            this._xitRctCtrCd.UseReadOnly = false;
            this._xitRctCtrCd.Value = 0;
            // 
            // _xttRctCtrNm
            // 
            this._xttRctCtrNm.CancelButton = null;
            this._xttRctCtrNm.CommandButton = null;
            this._xttRctCtrNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttRctCtrNm.Location = new System.Drawing.Point(96, 53);
            this._xttRctCtrNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttRctCtrNm.Name = "_xttRctCtrNm";
            this._xttRctCtrNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRctCtrNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRctCtrNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctCtrNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRctCtrNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRctCtrNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRctCtrNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctCtrNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRctCtrNm.Size = new System.Drawing.Size(156, 20);
            this._xttRctCtrNm.StyleController = this._lccInformation;
            this._xttRctCtrNm.TabIndex = 11;
            this._xttRctCtrNm.UseEnterFocus = true;
            this._xttRctCtrNm.UseReadOnly = false;
            this._xttRctCtrNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttRctCtrNm_KeyDown);
            // 
            // _xttRctTelNo
            // 
            this._xttRctTelNo.CancelButton = null;
            this._xttRctTelNo.CommandButton = null;
            this._xttRctTelNo.Location = new System.Drawing.Point(349, 53);
            this._xttRctTelNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttRctTelNo.Name = "_xttRctTelNo";
            this._xttRctTelNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRctTelNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRctTelNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctTelNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRctTelNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRctTelNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRctTelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctTelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRctTelNo.Size = new System.Drawing.Size(156, 20);
            this._xttRctTelNo.StyleController = this._lccInformation;
            this._xttRctTelNo.TabIndex = 12;
            this._xttRctTelNo.UseEnterFocus = true;
            this._xttRctTelNo.UseReadOnly = false;
            // 
            // _xttRctMngNm
            // 
            this._xttRctMngNm.CancelButton = null;
            this._xttRctMngNm.CommandButton = null;
            this._xttRctMngNm.Location = new System.Drawing.Point(602, 53);
            this._xttRctMngNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttRctMngNm.Name = "_xttRctMngNm";
            this._xttRctMngNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRctMngNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRctMngNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctMngNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRctMngNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRctMngNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRctMngNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctMngNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRctMngNm.Size = new System.Drawing.Size(156, 20);
            this._xttRctMngNm.StyleController = this._lccInformation;
            this._xttRctMngNm.TabIndex = 13;
            this._xttRctMngNm.UseEnterFocus = true;
            this._xttRctMngNm.UseReadOnly = false;
            // 
            // _xttRctCelNo
            // 
            this._xttRctCelNo.CancelButton = null;
            this._xttRctCelNo.CommandButton = null;
            this._xttRctCelNo.Location = new System.Drawing.Point(855, 53);
            this._xttRctCelNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttRctCelNo.Name = "_xttRctCelNo";
            this._xttRctCelNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRctCelNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRctCelNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctCelNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRctCelNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRctCelNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRctCelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRctCelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRctCelNo.Size = new System.Drawing.Size(158, 20);
            this._xttRctCelNo.StyleController = this._lccInformation;
            this._xttRctCelNo.TabIndex = 14;
            this._xttRctCelNo.UseEnterFocus = true;
            this._xttRctCelNo.UseReadOnly = false;
            // 
            // _lciBizNo
            // 
            this._lciBizNo.Control = this._xttBizNo;
            this._lciBizNo.CustomizationFormText = "사업자번호";
            this._lciBizNo.Location = new System.Drawing.Point(0, 0);
            this._lciBizNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciBizNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciBizNo.Name = "_lciBizNo";
            this._lciBizNo.Size = new System.Drawing.Size(997, 25);
            this._lciBizNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciBizNo.Text = "사업자번호";
            this._lciBizNo.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciGoodsCd
            // 
            this._lciGoodsCd.Control = this._xttGoodsCd;
            this._lciGoodsCd.CustomizationFormText = "상품코드";
            this._lciGoodsCd.Location = new System.Drawing.Point(0, 0);
            this._lciGoodsCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciGoodsCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciGoodsCd.Name = "_lciGoodsCd";
            this._lciGoodsCd.Size = new System.Drawing.Size(997, 25);
            this._lciGoodsCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciGoodsCd.Text = "상품코드";
            this._lciGoodsCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInCtrCd
            // 
            this._lciInCtrCd.Control = this._xitInCtrCd;
            this._lciInCtrCd.CustomizationFormText = "주매입처코드";
            this._lciInCtrCd.Location = new System.Drawing.Point(0, 75);
            this._lciInCtrCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInCtrCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciInCtrCd.Name = "_lciInCtrCd";
            this._lciInCtrCd.Size = new System.Drawing.Size(997, 25);
            this._lciInCtrCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInCtrCd.Text = "주매입처코드";
            this._lciInCtrCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciRctCtrCd
            // 
            this._lciRctCtrCd.Control = this._xitRctCtrCd;
            this._lciRctCtrCd.CustomizationFormText = "최근매입처코드";
            this._lciRctCtrCd.Location = new System.Drawing.Point(0, 175);
            this._lciRctCtrCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciRctCtrCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciRctCtrCd.Name = "_lciRctCtrCd";
            this._lciRctCtrCd.Size = new System.Drawing.Size(997, 25);
            this._lciRctCtrCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciRctCtrCd.Text = "최근매입처코드";
            this._lciRctCtrCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciPdtNm,
            this._lciInCtrNm,
            this._lciRctCtrNm,
            this._esiBottom,
            this._lciInMngNm,
            this._lciInTelNo,
            this._lciInCelNo,
            this._lciRctMngNm,
            this._lciRctTelNo,
            this._lciRctCelNo,
            this._lciPharmCmpNm,
            this._lciTotCn});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(1016, 102);
            this._lcgInformation.TextVisible = false;
            // 
            // _lciPdtNm
            // 
            this._lciPdtNm.Control = this._xttPdtNm;
            this._lciPdtNm.CustomizationFormText = "상품명";
            this._lciPdtNm.Location = new System.Drawing.Point(0, 0);
            this._lciPdtNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPdtNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciPdtNm.Name = "_lciPdtNm";
            this._lciPdtNm.Size = new System.Drawing.Size(506, 25);
            this._lciPdtNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPdtNm.Text = "상품명";
            this._lciPdtNm.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciInCtrNm
            // 
            this._lciInCtrNm.Control = this._xttInCtrNm;
            this._lciInCtrNm.CustomizationFormText = "주매입처명";
            this._lciInCtrNm.Location = new System.Drawing.Point(0, 25);
            this._lciInCtrNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInCtrNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciInCtrNm.Name = "_lciInCtrNm";
            this._lciInCtrNm.Size = new System.Drawing.Size(253, 25);
            this._lciInCtrNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInCtrNm.Text = "주매입처명";
            this._lciInCtrNm.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciRctCtrNm
            // 
            this._lciRctCtrNm.Control = this._xttRctCtrNm;
            this._lciRctCtrNm.CustomizationFormText = "최근매입처명";
            this._lciRctCtrNm.Location = new System.Drawing.Point(0, 50);
            this._lciRctCtrNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciRctCtrNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciRctCtrNm.Name = "_lciRctCtrNm";
            this._lciRctCtrNm.Size = new System.Drawing.Size(253, 25);
            this._lciRctCtrNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciRctCtrNm.Text = "최근매입처명";
            this._lciRctCtrNm.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _esiBottom
            // 
            this._esiBottom.AllowHotTrack = false;
            this._esiBottom.CustomizationFormText = "_esiBottom";
            this._esiBottom.Location = new System.Drawing.Point(0, 75);
            this._esiBottom.MinSize = new System.Drawing.Size(50, 25);
            this._esiBottom.Name = "_esiBottom";
            this._esiBottom.Size = new System.Drawing.Size(1014, 25);
            this._esiBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciInMngNm
            // 
            this._lciInMngNm.Control = this._xttInMngNm;
            this._lciInMngNm.CustomizationFormText = "주매입처담당자명";
            this._lciInMngNm.Location = new System.Drawing.Point(506, 25);
            this._lciInMngNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInMngNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciInMngNm.Name = "_lciInMngNm";
            this._lciInMngNm.Size = new System.Drawing.Size(253, 25);
            this._lciInMngNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInMngNm.Text = "주매입처담당자명";
            this._lciInMngNm.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciInTelNo
            // 
            this._lciInTelNo.Control = this._xttInTelNo;
            this._lciInTelNo.CustomizationFormText = "주매입처전화번호";
            this._lciInTelNo.Location = new System.Drawing.Point(253, 25);
            this._lciInTelNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInTelNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciInTelNo.Name = "_lciInTelNo";
            this._lciInTelNo.Size = new System.Drawing.Size(253, 25);
            this._lciInTelNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInTelNo.Text = "주매입처전화번호";
            this._lciInTelNo.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciInCelNo
            // 
            this._lciInCelNo.Control = this._xttInCelNo;
            this._lciInCelNo.CustomizationFormText = "주매입처핸드폰";
            this._lciInCelNo.Location = new System.Drawing.Point(759, 25);
            this._lciInCelNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInCelNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciInCelNo.Name = "_lciInCelNo";
            this._lciInCelNo.Size = new System.Drawing.Size(255, 25);
            this._lciInCelNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInCelNo.Text = "주매입처핸드폰";
            this._lciInCelNo.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciRctMngNm
            // 
            this._lciRctMngNm.Control = this._xttRctMngNm;
            this._lciRctMngNm.CustomizationFormText = "최근매입처담당자명";
            this._lciRctMngNm.Location = new System.Drawing.Point(506, 50);
            this._lciRctMngNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciRctMngNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciRctMngNm.Name = "_lciRctMngNm";
            this._lciRctMngNm.Size = new System.Drawing.Size(253, 25);
            this._lciRctMngNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciRctMngNm.Text = "최근매입처담당자명";
            this._lciRctMngNm.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciRctTelNo
            // 
            this._lciRctTelNo.Control = this._xttRctTelNo;
            this._lciRctTelNo.CustomizationFormText = "최근매입처전화번호";
            this._lciRctTelNo.Location = new System.Drawing.Point(253, 50);
            this._lciRctTelNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciRctTelNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciRctTelNo.Name = "_lciRctTelNo";
            this._lciRctTelNo.Size = new System.Drawing.Size(253, 25);
            this._lciRctTelNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciRctTelNo.Text = "최근매입처전화번호";
            this._lciRctTelNo.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciRctCelNo
            // 
            this._lciRctCelNo.Control = this._xttRctCelNo;
            this._lciRctCelNo.CustomizationFormText = "최근매입처핸드폰";
            this._lciRctCelNo.Location = new System.Drawing.Point(759, 50);
            this._lciRctCelNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciRctCelNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciRctCelNo.Name = "_lciRctCelNo";
            this._lciRctCelNo.Size = new System.Drawing.Size(255, 25);
            this._lciRctCelNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciRctCelNo.Text = "최근매입처핸드폰";
            this._lciRctCelNo.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciPharmCmpNm
            // 
            this._lciPharmCmpNm.Control = this._xttPharmCmpNm;
            this._lciPharmCmpNm.CustomizationFormText = "제조회사";
            this._lciPharmCmpNm.Location = new System.Drawing.Point(506, 0);
            this._lciPharmCmpNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPharmCmpNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciPharmCmpNm.Name = "_lciPharmCmpNm";
            this._lciPharmCmpNm.Size = new System.Drawing.Size(253, 25);
            this._lciPharmCmpNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPharmCmpNm.Text = "제조회사";
            this._lciPharmCmpNm.TextSize = new System.Drawing.Size(90, 14);
            // 
            // _lciTotCn
            // 
            this._lciTotCn.Control = this._xitTotCn;
            this._lciTotCn.CustomizationFormText = "포장수량";
            this._lciTotCn.Location = new System.Drawing.Point(759, 0);
            this._lciTotCn.MaxSize = new System.Drawing.Size(0, 25);
            this._lciTotCn.MinSize = new System.Drawing.Size(1, 25);
            this._lciTotCn.Name = "_lciTotCn";
            this._lciTotCn.Size = new System.Drawing.Size(255, 25);
            this._lciTotCn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciTotCn.Text = "포장수량";
            this._lciTotCn.TextSize = new System.Drawing.Size(90, 14);
            // 
            // frmGoodsPry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmGoodsPry";
            this.Text = "주매입처";
            this.WindowName = "주매입처";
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
            ((System.ComponentModel.ISupportInitialize)(this._lccSearchClsSn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this._cccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttGoodsCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPdtNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPharmCmpNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitTotCn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitInCtrCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInCtrNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInMngNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttInCelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitRctCtrCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctCtrNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctMngNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRctCelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciGoodsCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInCtrCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctCtrCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPdtNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInCtrNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctCtrNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInMngNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInCelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctMngNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRctCelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPharmCmpNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciTotCn)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraTab.XtraTabControl _xtcList;
        private DevExpress.XtraTab.XtraTabPage _xtpList;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlItem _lciSearchText;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttSearchText;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer _cccInformation;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lciBizNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciGoodsCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciPdtNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciPharmCmpNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciTotCn;
        private DevExpress.XtraLayout.LayoutControlItem _lciInCtrCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciInCtrNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciInTelNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciInMngNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciInCelNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciRctCtrCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciRctCtrNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciRctTelNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciRctMngNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciRctCelNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttBizNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttGoodsCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPdtNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPharmCmpNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitTotCn;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitInCtrCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInCtrNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInTelNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInMngNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInCelNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitRctCtrCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttRctCtrNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttRctTelNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttRctMngNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttRctCelNo;
        private DevExpress.XtraLayout.EmptySpaceItem _esiBottom;
        private PrisaLix.UI.Controls.UseCodeGroupComboBox _utcbSearchClsSn;
        private DevExpress.XtraLayout.LayoutControlItem _lccSearchClsSn;
    }
}
