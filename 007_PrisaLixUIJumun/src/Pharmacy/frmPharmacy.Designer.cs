namespace PrisaLix.UI.Jumun.Pharmacy
{
    partial class frmPharmacy
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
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
            this._xitPRY_CODE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttPRY_BIZNO = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPRY_NAME = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPRY_TEL = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPRY_CNAME = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPRY_CHP = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPRY_YN = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciPRY_CODE = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPRY_BIZNO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPRY_NAME = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPRY_TEL = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPRY_CNAME = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPRY_CHP = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPRY_YN = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiBottom = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this._xitPRY_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_BIZNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_NAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_TEL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CHP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_YN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_BIZNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_NAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_TEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CNAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).BeginInit();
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
            this._dpcInformation.Options.ShowCloseButton = false;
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
            this._lccInformation.Controls.Add(this._xitPRY_CODE);
            this._lccInformation.Controls.Add(this._xttPRY_BIZNO);
            this._lccInformation.Controls.Add(this._xttPRY_NAME);
            this._lccInformation.Controls.Add(this._xttPRY_TEL);
            this._lccInformation.Controls.Add(this._xttPRY_CNAME);
            this._lccInformation.Controls.Add(this._xttPRY_CHP);
            this._lccInformation.Controls.Add(this._xttPRY_YN);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 369, 250, 350);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(291, 693);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _xitPRY_CODE
            // 
            this._xitPRY_CODE.CancelButton = null;
            this._xitPRY_CODE.CommandButton = null;
            this._xitPRY_CODE.EditValue = 0;
            this._xitPRY_CODE.Location = new System.Drawing.Point(94, 3);
            this._xitPRY_CODE.Margin = new System.Windows.Forms.Padding(0);
            this._xitPRY_CODE.Mask = "#########0";
            this._xitPRY_CODE.Name = "_xitPRY_CODE";
            this._xitPRY_CODE.Properties.Appearance.Options.UseTextOptions = true;
            this._xitPRY_CODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitPRY_CODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitPRY_CODE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitPRY_CODE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitPRY_CODE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitPRY_CODE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitPRY_CODE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitPRY_CODE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitPRY_CODE.Properties.Mask.EditMask = "#########0";
            this._xitPRY_CODE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitPRY_CODE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitPRY_CODE.Size = new System.Drawing.Size(194, 20);
            this._xitPRY_CODE.StyleController = this._lccInformation;
            this._xitPRY_CODE.TabIndex = 0;
            this._xitPRY_CODE.UseEnterFocus = true;
            this._xitPRY_CODE.UseMaskType = YS.Core.MaskType.Numeric;
            this._xitPRY_CODE.UseReadOnly = false;
            this._xitPRY_CODE.Value = 0;
            // 
            // _xttPRY_BIZNO
            // 
            this._xttPRY_BIZNO.CancelButton = null;
            this._xttPRY_BIZNO.CommandButton = null;
            this._xttPRY_BIZNO.Location = new System.Drawing.Point(94, 28);
            this._xttPRY_BIZNO.Margin = new System.Windows.Forms.Padding(0);
            this._xttPRY_BIZNO.Name = "_xttPRY_BIZNO";
            this._xttPRY_BIZNO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPRY_BIZNO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPRY_BIZNO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_BIZNO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPRY_BIZNO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPRY_BIZNO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPRY_BIZNO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_BIZNO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPRY_BIZNO.Size = new System.Drawing.Size(194, 20);
            this._xttPRY_BIZNO.StyleController = this._lccInformation;
            this._xttPRY_BIZNO.TabIndex = 1;
            this._xttPRY_BIZNO.UseEnterFocus = true;
            this._xttPRY_BIZNO.UseReadOnly = false;
            // 
            // _xttPRY_NAME
            // 
            this._xttPRY_NAME.CancelButton = null;
            this._xttPRY_NAME.CommandButton = null;
            this._xttPRY_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttPRY_NAME.Location = new System.Drawing.Point(94, 53);
            this._xttPRY_NAME.Margin = new System.Windows.Forms.Padding(0);
            this._xttPRY_NAME.Name = "_xttPRY_NAME";
            this._xttPRY_NAME.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPRY_NAME.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPRY_NAME.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_NAME.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPRY_NAME.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPRY_NAME.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPRY_NAME.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_NAME.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPRY_NAME.Size = new System.Drawing.Size(194, 20);
            this._xttPRY_NAME.StyleController = this._lccInformation;
            this._xttPRY_NAME.TabIndex = 2;
            this._xttPRY_NAME.UseEnterFocus = true;
            this._xttPRY_NAME.UseReadOnly = false;
            // 
            // _xttPRY_TEL
            // 
            this._xttPRY_TEL.CancelButton = null;
            this._xttPRY_TEL.CommandButton = null;
            this._xttPRY_TEL.Location = new System.Drawing.Point(94, 78);
            this._xttPRY_TEL.Margin = new System.Windows.Forms.Padding(0);
            this._xttPRY_TEL.Name = "_xttPRY_TEL";
            this._xttPRY_TEL.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPRY_TEL.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPRY_TEL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_TEL.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPRY_TEL.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPRY_TEL.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPRY_TEL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_TEL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPRY_TEL.Size = new System.Drawing.Size(194, 20);
            this._xttPRY_TEL.StyleController = this._lccInformation;
            this._xttPRY_TEL.TabIndex = 3;
            this._xttPRY_TEL.UseEnterFocus = true;
            this._xttPRY_TEL.UseReadOnly = false;
            // 
            // _xttPRY_CNAME
            // 
            this._xttPRY_CNAME.CancelButton = null;
            this._xttPRY_CNAME.CommandButton = null;
            this._xttPRY_CNAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttPRY_CNAME.Location = new System.Drawing.Point(94, 103);
            this._xttPRY_CNAME.Margin = new System.Windows.Forms.Padding(0);
            this._xttPRY_CNAME.Name = "_xttPRY_CNAME";
            this._xttPRY_CNAME.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPRY_CNAME.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPRY_CNAME.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_CNAME.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPRY_CNAME.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPRY_CNAME.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPRY_CNAME.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_CNAME.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPRY_CNAME.Size = new System.Drawing.Size(194, 20);
            this._xttPRY_CNAME.StyleController = this._lccInformation;
            this._xttPRY_CNAME.TabIndex = 4;
            this._xttPRY_CNAME.UseEnterFocus = true;
            this._xttPRY_CNAME.UseReadOnly = false;
            // 
            // _xttPRY_CHP
            // 
            this._xttPRY_CHP.CancelButton = null;
            this._xttPRY_CHP.CommandButton = null;
            this._xttPRY_CHP.Location = new System.Drawing.Point(94, 128);
            this._xttPRY_CHP.Margin = new System.Windows.Forms.Padding(0);
            this._xttPRY_CHP.Name = "_xttPRY_CHP";
            this._xttPRY_CHP.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPRY_CHP.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPRY_CHP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_CHP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPRY_CHP.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPRY_CHP.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPRY_CHP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_CHP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPRY_CHP.Size = new System.Drawing.Size(194, 20);
            this._xttPRY_CHP.StyleController = this._lccInformation;
            this._xttPRY_CHP.TabIndex = 5;
            this._xttPRY_CHP.UseEnterFocus = true;
            this._xttPRY_CHP.UseReadOnly = false;
            // 
            // _xttPRY_YN
            // 
            this._xttPRY_YN.CancelButton = null;
            this._xttPRY_YN.CommandButton = null;
            this._xttPRY_YN.Location = new System.Drawing.Point(94, 153);
            this._xttPRY_YN.Margin = new System.Windows.Forms.Padding(0);
            this._xttPRY_YN.Name = "_xttPRY_YN";
            this._xttPRY_YN.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPRY_YN.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPRY_YN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_YN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPRY_YN.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPRY_YN.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPRY_YN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPRY_YN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPRY_YN.Size = new System.Drawing.Size(194, 20);
            this._xttPRY_YN.StyleController = this._lccInformation;
            this._xttPRY_YN.TabIndex = 6;
            this._xttPRY_YN.UseEnterFocus = true;
            this._xttPRY_YN.UseReadOnly = false;
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciPRY_CODE,
            this._lciPRY_BIZNO,
            this._lciPRY_NAME,
            this._lciPRY_TEL,
            this._lciPRY_CNAME,
            this._lciPRY_CHP,
            this._lciPRY_YN,
            this._esiBottom});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(291, 693);
            this._lcgInformation.TextVisible = false;
            // 
            // _lciPRY_CODE
            // 
            this._lciPRY_CODE.Control = this._xitPRY_CODE;
            this._lciPRY_CODE.CustomizationFormText = "약국코드";
            this._lciPRY_CODE.Location = new System.Drawing.Point(0, 0);
            this._lciPRY_CODE.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPRY_CODE.MinSize = new System.Drawing.Size(1, 25);
            this._lciPRY_CODE.Name = "_lciPRY_CODE";
            this._lciPRY_CODE.Size = new System.Drawing.Size(289, 25);
            this._lciPRY_CODE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPRY_CODE.Text = "약국코드";
            this._lciPRY_CODE.TextSize = new System.Drawing.Size(88, 14);
            // 
            // _lciPRY_BIZNO
            // 
            this._lciPRY_BIZNO.Control = this._xttPRY_BIZNO;
            this._lciPRY_BIZNO.CustomizationFormText = "약국사업자번호";
            this._lciPRY_BIZNO.Location = new System.Drawing.Point(0, 25);
            this._lciPRY_BIZNO.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPRY_BIZNO.MinSize = new System.Drawing.Size(1, 25);
            this._lciPRY_BIZNO.Name = "_lciPRY_BIZNO";
            this._lciPRY_BIZNO.Size = new System.Drawing.Size(289, 25);
            this._lciPRY_BIZNO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPRY_BIZNO.Text = "약국사업자번호";
            this._lciPRY_BIZNO.TextSize = new System.Drawing.Size(88, 14);
            // 
            // _lciPRY_NAME
            // 
            this._lciPRY_NAME.Control = this._xttPRY_NAME;
            this._lciPRY_NAME.CustomizationFormText = "약국명";
            this._lciPRY_NAME.Location = new System.Drawing.Point(0, 50);
            this._lciPRY_NAME.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPRY_NAME.MinSize = new System.Drawing.Size(1, 25);
            this._lciPRY_NAME.Name = "_lciPRY_NAME";
            this._lciPRY_NAME.Size = new System.Drawing.Size(289, 25);
            this._lciPRY_NAME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPRY_NAME.Text = "약국명";
            this._lciPRY_NAME.TextSize = new System.Drawing.Size(88, 14);
            // 
            // _lciPRY_TEL
            // 
            this._lciPRY_TEL.Control = this._xttPRY_TEL;
            this._lciPRY_TEL.CustomizationFormText = "약국 전화번호";
            this._lciPRY_TEL.Location = new System.Drawing.Point(0, 75);
            this._lciPRY_TEL.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPRY_TEL.MinSize = new System.Drawing.Size(1, 25);
            this._lciPRY_TEL.Name = "_lciPRY_TEL";
            this._lciPRY_TEL.Size = new System.Drawing.Size(289, 25);
            this._lciPRY_TEL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPRY_TEL.Text = "약국 전화번호";
            this._lciPRY_TEL.TextSize = new System.Drawing.Size(88, 14);
            // 
            // _lciPRY_CNAME
            // 
            this._lciPRY_CNAME.Control = this._xttPRY_CNAME;
            this._lciPRY_CNAME.CustomizationFormText = "약국 담당자명";
            this._lciPRY_CNAME.Location = new System.Drawing.Point(0, 100);
            this._lciPRY_CNAME.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPRY_CNAME.MinSize = new System.Drawing.Size(1, 25);
            this._lciPRY_CNAME.Name = "_lciPRY_CNAME";
            this._lciPRY_CNAME.Size = new System.Drawing.Size(289, 25);
            this._lciPRY_CNAME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPRY_CNAME.Text = "약국 담당자명";
            this._lciPRY_CNAME.TextSize = new System.Drawing.Size(88, 14);
            // 
            // _lciPRY_CHP
            // 
            this._lciPRY_CHP.Control = this._xttPRY_CHP;
            this._lciPRY_CHP.CustomizationFormText = "약국 담당자 핸드폰";
            this._lciPRY_CHP.Location = new System.Drawing.Point(0, 125);
            this._lciPRY_CHP.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPRY_CHP.MinSize = new System.Drawing.Size(1, 25);
            this._lciPRY_CHP.Name = "_lciPRY_CHP";
            this._lciPRY_CHP.Size = new System.Drawing.Size(289, 25);
            this._lciPRY_CHP.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPRY_CHP.Text = "약국 담당자 핸드폰";
            this._lciPRY_CHP.TextSize = new System.Drawing.Size(88, 14);
            // 
            // _lciPRY_YN
            // 
            this._lciPRY_YN.Control = this._xttPRY_YN;
            this._lciPRY_YN.CustomizationFormText = "약국사용유무";
            this._lciPRY_YN.Location = new System.Drawing.Point(0, 150);
            this._lciPRY_YN.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPRY_YN.MinSize = new System.Drawing.Size(1, 25);
            this._lciPRY_YN.Name = "_lciPRY_YN";
            this._lciPRY_YN.Size = new System.Drawing.Size(289, 25);
            this._lciPRY_YN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPRY_YN.Text = "약국사용유무";
            this._lciPRY_YN.TextSize = new System.Drawing.Size(88, 14);
            // 
            // _esiBottom
            // 
            this._esiBottom.AllowHotTrack = false;
            this._esiBottom.CustomizationFormText = "_esiBottom";
            this._esiBottom.Location = new System.Drawing.Point(0, 175);
            this._esiBottom.MinSize = new System.Drawing.Size(50, 25);
            this._esiBottom.Name = "_esiBottom";
            this._esiBottom.Size = new System.Drawing.Size(289, 516);
            this._esiBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmPharmacy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmPharmacy";
            this.Text = "주문서 약국목록";
            this.WindowName = "주문서 약국목록";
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
            ((System.ComponentModel.ISupportInitialize)(this._xitPRY_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_BIZNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_NAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_TEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CHP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPRY_YN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_BIZNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_NAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_TEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CNAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPRY_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).EndInit();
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
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_BIZNO;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_NAME;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_TEL;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_CNAME;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_CHP;
        private DevExpress.XtraLayout.LayoutControlItem _lciPRY_YN;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitPRY_CODE;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_BIZNO;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_NAME;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_TEL;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_CNAME;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_CHP;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPRY_YN;
        private DevExpress.XtraLayout.EmptySpaceItem _esiBottom;
    }
}
