namespace PrisaLix.UI.Jumun.Favorite
{
    partial class frmFavorite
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

        #region 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._xttBizNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xitFavCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttFavNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttFavUrl = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xitFavOd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xmmMm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
            this._xdtInsDt = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._xitInsUserCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttInsUserId = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttInsUserNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xdtUptDt = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._xitUptUserCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttUptUserId = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttUptUserNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciBizNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciFavCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciFavNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciFavUrl = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciFavOd = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this._cccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitFavCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttFavNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttFavUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitFavOd.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavOd)).BeginInit();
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
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(1024, 470);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(1010, 456);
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
            this._xtpList.Size = new System.Drawing.Size(1004, 427);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 383, 250, 350);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(994, 417);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(3, 3);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(988, 411);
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
            this._lciList});
            this._lcgList.Name = "_lcgList";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(994, 417);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 0);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 415);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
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
            this._dpcInformation.Location = new System.Drawing.Point(0, 470);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.Options.ShowCloseButton = false;
            this._dpcInformation.OriginalSize = new System.Drawing.Size(300, 250);
            this._dpcInformation.Size = new System.Drawing.Size(1024, 250);
            this._dpcInformation.Text = "상세정보";
            // 
            // _cccInformation
            // 
            this._cccInformation.Controls.Add(this._lccInformation);
            this._cccInformation.Location = new System.Drawing.Point(4, 24);
            this._cccInformation.Name = "_cccInformation";
            this._cccInformation.Size = new System.Drawing.Size(1016, 222);
            this._cccInformation.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._xttBizNo);
            this._lccInformation.Controls.Add(this._xitFavCd);
            this._lccInformation.Controls.Add(this._xttFavNm);
            this._lccInformation.Controls.Add(this._xttFavUrl);
            this._lccInformation.Controls.Add(this._xitFavOd);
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
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 369, 250, 350);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(1016, 222);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _xttBizNo
            // 
            this._xttBizNo.CancelButton = null;
            this._xttBizNo.CommandButton = null;
            this._xttBizNo.Location = new System.Drawing.Point(66, 3);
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
            this._xttBizNo.Size = new System.Drawing.Size(947, 20);
            this._xttBizNo.StyleController = this._lccInformation;
            this._xttBizNo.TabIndex = 0;
            this._xttBizNo.UseEnterFocus = true;
            this._xttBizNo.UseReadOnly = false;
            // 
            // _xitFavCd
            // 
            this._xitFavCd.CancelButton = null;
            this._xitFavCd.CommandButton = null;
            this._xitFavCd.EditValue = 0;
            this._xitFavCd.Location = new System.Drawing.Point(66, 28);
            this._xitFavCd.Margin = new System.Windows.Forms.Padding(0);
            this._xitFavCd.Mask = "#########0";
            this._xitFavCd.Name = "_xitFavCd";
            this._xitFavCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitFavCd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitFavCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitFavCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitFavCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitFavCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitFavCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitFavCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitFavCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitFavCd.Properties.Mask.EditMask = "#########0";
            this._xitFavCd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitFavCd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitFavCd.Size = new System.Drawing.Size(440, 20);
            this._xitFavCd.StyleController = this._lccInformation;
            this._xitFavCd.TabIndex = 1;
            this._xitFavCd.UseEnterFocus = true;
            this._xitFavCd.UseMaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger.MaskTypeEnum.NO_BOTH_SIGN;
            this._xitFavCd.UseReadOnly = false;
            this._xitFavCd.Value = 0;
            // 
            // _xttFavNm
            // 
            this._xttFavNm.CancelButton = null;
            this._xttFavNm.CommandButton = null;
            this._xttFavNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttFavNm.Location = new System.Drawing.Point(66, 53);
            this._xttFavNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttFavNm.Name = "_xttFavNm";
            this._xttFavNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttFavNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttFavNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttFavNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttFavNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttFavNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttFavNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttFavNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttFavNm.Size = new System.Drawing.Size(947, 20);
            this._xttFavNm.StyleController = this._lccInformation;
            this._xttFavNm.TabIndex = 2;
            this._xttFavNm.UseEnterFocus = true;
            this._xttFavNm.UseReadOnly = false;
            // 
            // _xttFavUrl
            // 
            this._xttFavUrl.CancelButton = null;
            this._xttFavUrl.CommandButton = null;
            this._xttFavUrl.Location = new System.Drawing.Point(66, 78);
            this._xttFavUrl.Margin = new System.Windows.Forms.Padding(0);
            this._xttFavUrl.Name = "_xttFavUrl";
            this._xttFavUrl.Properties.Appearance.Options.UseTextOptions = true;
            this._xttFavUrl.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttFavUrl.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttFavUrl.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttFavUrl.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttFavUrl.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttFavUrl.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttFavUrl.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttFavUrl.Size = new System.Drawing.Size(947, 20);
            this._xttFavUrl.StyleController = this._lccInformation;
            this._xttFavUrl.TabIndex = 3;
            this._xttFavUrl.UseEnterFocus = true;
            this._xttFavUrl.UseReadOnly = false;
            // 
            // _xitFavOd
            // 
            this._xitFavOd.CancelButton = null;
            this._xitFavOd.CommandButton = null;
            this._xitFavOd.EditValue = 0;
            this._xitFavOd.Location = new System.Drawing.Point(573, 28);
            this._xitFavOd.Margin = new System.Windows.Forms.Padding(0);
            this._xitFavOd.Mask = "#########0";
            this._xitFavOd.Name = "_xitFavOd";
            this._xitFavOd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitFavOd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitFavOd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitFavOd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitFavOd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitFavOd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitFavOd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitFavOd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitFavOd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitFavOd.Properties.Mask.EditMask = "#########0";
            this._xitFavOd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitFavOd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitFavOd.Size = new System.Drawing.Size(440, 20);
            this._xitFavOd.StyleController = this._lccInformation;
            this._xitFavOd.TabIndex = 4;
            this._xitFavOd.UseEnterFocus = true;
            this._xitFavOd.UseMaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger.MaskTypeEnum.NO_BOTH_SIGN;
            this._xitFavOd.UseReadOnly = false;
            this._xitFavOd.Value = 0;
            // 
            // _xmmMm
            // 
            this._xmmMm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xmmMm.Location = new System.Drawing.Point(66, 103);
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
            this._xmmMm.Size = new System.Drawing.Size(947, 41);
            this._xmmMm.StyleController = this._lccInformation;
            this._xmmMm.TabIndex = 5;
            this._xmmMm.UseEnterFocus = false;
            this._xmmMm.UseReadOnly = false;
            this._xmmMm.UseSelectAllWhenGotFocus = false;
            // 
            // _xdtInsDt
            // 
            this._xdtInsDt.CancelButton = null;
            this._xdtInsDt.CommandButton = null;
            this._xdtInsDt.DateTime2 = new System.DateTime(((long)(0)));
            this._xdtInsDt.EditValue = null;
            this._xdtInsDt.Location = new System.Drawing.Point(66, 148);
            this._xdtInsDt.Margin = new System.Windows.Forms.Padding(0);
            this._xdtInsDt.MaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate.MaskTypeEnum.TIMESTAMP_PATTERN;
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
            this._xdtInsDt.Size = new System.Drawing.Size(186, 20);
            this._xdtInsDt.StyleController = this._lccInformation;
            this._xdtInsDt.TabIndex = 6;
            this._xdtInsDt.UseEnterFocus = true;
            this._xdtInsDt.UseReadOnly = false;
            // 
            // _xitInsUserCd
            // 
            this._xitInsUserCd.CancelButton = null;
            this._xitInsUserCd.CommandButton = null;
            this._xitInsUserCd.EditValue = 0;
            this._xitInsUserCd.Location = new System.Drawing.Point(319, 148);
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
            this._xitInsUserCd.Size = new System.Drawing.Size(186, 20);
            this._xitInsUserCd.StyleController = this._lccInformation;
            this._xitInsUserCd.TabIndex = 7;
            this._xitInsUserCd.UseEnterFocus = true;
            this._xitInsUserCd.UseMaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger.MaskTypeEnum.NO_BOTH_SIGN;
            this._xitInsUserCd.UseReadOnly = false;
            this._xitInsUserCd.Value = 0;
            // 
            // _xttInsUserId
            // 
            this._xttInsUserId.CancelButton = null;
            this._xttInsUserId.CommandButton = null;
            this._xttInsUserId.Location = new System.Drawing.Point(572, 148);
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
            this._xttInsUserId.Size = new System.Drawing.Size(187, 20);
            this._xttInsUserId.StyleController = this._lccInformation;
            this._xttInsUserId.TabIndex = 7;
            this._xttInsUserId.UseEnterFocus = true;
            this._xttInsUserId.UseReadOnly = false;
            // 
            // _xttInsUserNm
            // 
            this._xttInsUserNm.CancelButton = null;
            this._xttInsUserNm.CommandButton = null;
            this._xttInsUserNm.Location = new System.Drawing.Point(826, 148);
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
            this._xttInsUserNm.Size = new System.Drawing.Size(187, 20);
            this._xttInsUserNm.StyleController = this._lccInformation;
            this._xttInsUserNm.TabIndex = 7;
            this._xttInsUserNm.UseEnterFocus = true;
            this._xttInsUserNm.UseReadOnly = false;
            // 
            // _xdtUptDt
            // 
            this._xdtUptDt.CancelButton = null;
            this._xdtUptDt.CommandButton = null;
            this._xdtUptDt.DateTime2 = new System.DateTime(((long)(0)));
            this._xdtUptDt.EditValue = null;
            this._xdtUptDt.Location = new System.Drawing.Point(66, 173);
            this._xdtUptDt.Margin = new System.Windows.Forms.Padding(0);
            this._xdtUptDt.MaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate.MaskTypeEnum.TIMESTAMP_PATTERN;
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
            this._xdtUptDt.Size = new System.Drawing.Size(186, 20);
            this._xdtUptDt.StyleController = this._lccInformation;
            this._xdtUptDt.TabIndex = 8;
            this._xdtUptDt.UseEnterFocus = true;
            this._xdtUptDt.UseReadOnly = false;
            // 
            // _xitUptUserCd
            // 
            this._xitUptUserCd.CancelButton = null;
            this._xitUptUserCd.CommandButton = null;
            this._xitUptUserCd.EditValue = 0;
            this._xitUptUserCd.Location = new System.Drawing.Point(319, 173);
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
            this._xitUptUserCd.Size = new System.Drawing.Size(186, 20);
            this._xitUptUserCd.StyleController = this._lccInformation;
            this._xitUptUserCd.TabIndex = 9;
            this._xitUptUserCd.UseEnterFocus = true;
            this._xitUptUserCd.UseMaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger.MaskTypeEnum.NO_BOTH_SIGN;
            this._xitUptUserCd.UseReadOnly = false;
            this._xitUptUserCd.Value = 0;
            // 
            // _xttUptUserId
            // 
            this._xttUptUserId.CancelButton = null;
            this._xttUptUserId.CommandButton = null;
            this._xttUptUserId.Location = new System.Drawing.Point(572, 173);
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
            this._xttUptUserId.Size = new System.Drawing.Size(186, 20);
            this._xttUptUserId.StyleController = this._lccInformation;
            this._xttUptUserId.TabIndex = 9;
            this._xttUptUserId.UseEnterFocus = true;
            this._xttUptUserId.UseReadOnly = false;
            // 
            // _xttUptUserNm
            // 
            this._xttUptUserNm.CancelButton = null;
            this._xttUptUserNm.CommandButton = null;
            this._xttUptUserNm.Location = new System.Drawing.Point(825, 173);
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
            this._xttUptUserNm.Size = new System.Drawing.Size(188, 20);
            this._xttUptUserNm.StyleController = this._lccInformation;
            this._xttUptUserNm.TabIndex = 9;
            this._xttUptUserNm.UseEnterFocus = true;
            this._xttUptUserNm.UseReadOnly = false;
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciBizNo,
            this._lciFavCd,
            this._lciFavNm,
            this._lciFavUrl,
            this._lciMm,
            this._lciInsDt,
            this._lciUptDt,
            this._esiBottom,
            this._lciUptUserId,
            this._lciUptUserCd,
            this._lciUptUserNm,
            this._lciInsUserId,
            this._lciInsUserCd,
            this._lciInsUserNm,
            this._lciFavOd});
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(1016, 222);
            this._lcgInformation.TextVisible = false;
            // 
            // _lciBizNo
            // 
            this._lciBizNo.Control = this._xttBizNo;
            this._lciBizNo.CustomizationFormText = "사업자번호";
            this._lciBizNo.Location = new System.Drawing.Point(0, 0);
            this._lciBizNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciBizNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciBizNo.Name = "_lciBizNo";
            this._lciBizNo.Size = new System.Drawing.Size(1014, 25);
            this._lciBizNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciBizNo.Text = "사업자번호";
            this._lciBizNo.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciFavCd
            // 
            this._lciFavCd.Control = this._xitFavCd;
            this._lciFavCd.CustomizationFormText = "일련번호";
            this._lciFavCd.Location = new System.Drawing.Point(0, 25);
            this._lciFavCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciFavCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciFavCd.Name = "_lciFavCd";
            this._lciFavCd.Size = new System.Drawing.Size(507, 25);
            this._lciFavCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciFavCd.Text = "일련번호";
            this._lciFavCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciFavNm
            // 
            this._lciFavNm.Control = this._xttFavNm;
            this._lciFavNm.CustomizationFormText = "즐겨찾기명";
            this._lciFavNm.Location = new System.Drawing.Point(0, 50);
            this._lciFavNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciFavNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciFavNm.Name = "_lciFavNm";
            this._lciFavNm.Size = new System.Drawing.Size(1014, 25);
            this._lciFavNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciFavNm.Text = "즐겨찾기명";
            this._lciFavNm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciFavUrl
            // 
            this._lciFavUrl.Control = this._xttFavUrl;
            this._lciFavUrl.CustomizationFormText = "즐겨찾기주소";
            this._lciFavUrl.Location = new System.Drawing.Point(0, 75);
            this._lciFavUrl.MaxSize = new System.Drawing.Size(0, 25);
            this._lciFavUrl.MinSize = new System.Drawing.Size(1, 25);
            this._lciFavUrl.Name = "_lciFavUrl";
            this._lciFavUrl.Size = new System.Drawing.Size(1014, 25);
            this._lciFavUrl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciFavUrl.Text = "즐겨찾기주소";
            this._lciFavUrl.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciFavOd
            // 
            this._lciFavOd.Control = this._xitFavOd;
            this._lciFavOd.CustomizationFormText = "표시순서";
            this._lciFavOd.Location = new System.Drawing.Point(507, 25);
            this._lciFavOd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciFavOd.MinSize = new System.Drawing.Size(1, 25);
            this._lciFavOd.Name = "_lciFavOd";
            this._lciFavOd.Size = new System.Drawing.Size(507, 25);
            this._lciFavOd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciFavOd.Text = "표시순서";
            this._lciFavOd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciMm
            // 
            this._lciMm.Control = this._xmmMm;
            this._lciMm.CustomizationFormText = "메모";
            this._lciMm.Location = new System.Drawing.Point(0, 100);
            this._lciMm.MinSize = new System.Drawing.Size(50, 25);
            this._lciMm.Name = "_lciMm";
            this._lciMm.Size = new System.Drawing.Size(1014, 45);
            this._lciMm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMm.Text = "메모";
            this._lciMm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsDt
            // 
            this._lciInsDt.Control = this._xdtInsDt;
            this._lciInsDt.CustomizationFormText = "생성일";
            this._lciInsDt.Location = new System.Drawing.Point(0, 145);
            this._lciInsDt.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsDt.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsDt.Name = "_lciInsDt";
            this._lciInsDt.Size = new System.Drawing.Size(253, 25);
            this._lciInsDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsDt.Text = "생성일";
            this._lciInsDt.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsUserCd
            // 
            this._lciInsUserCd.Control = this._xitInsUserCd;
            this._lciInsUserCd.CustomizationFormText = "생성자코드";
            this._lciInsUserCd.Location = new System.Drawing.Point(253, 145);
            this._lciInsUserCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserCd.Name = "_lciInsUserCd";
            this._lciInsUserCd.Size = new System.Drawing.Size(253, 25);
            this._lciInsUserCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserCd.Text = "생성자코드";
            this._lciInsUserCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsUserId
            // 
            this._lciInsUserId.Control = this._xttInsUserId;
            this._lciInsUserId.CustomizationFormText = "생성자아이디";
            this._lciInsUserId.Location = new System.Drawing.Point(506, 145);
            this._lciInsUserId.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserId.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserId.Name = "_lciInsUserId";
            this._lciInsUserId.Size = new System.Drawing.Size(254, 25);
            this._lciInsUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserId.Text = "생성자아이디";
            this._lciInsUserId.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciInsUserNm
            // 
            this._lciInsUserNm.Control = this._xttInsUserNm;
            this._lciInsUserNm.CustomizationFormText = "생성자이름";
            this._lciInsUserNm.Location = new System.Drawing.Point(760, 145);
            this._lciInsUserNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserNm.Name = "_lciInsUserNm";
            this._lciInsUserNm.Size = new System.Drawing.Size(254, 25);
            this._lciInsUserNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserNm.Text = "생성자이름";
            this._lciInsUserNm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptDt
            // 
            this._lciUptDt.Control = this._xdtUptDt;
            this._lciUptDt.CustomizationFormText = "변경일";
            this._lciUptDt.Location = new System.Drawing.Point(0, 170);
            this._lciUptDt.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptDt.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptDt.Name = "_lciUptDt";
            this._lciUptDt.Size = new System.Drawing.Size(253, 25);
            this._lciUptDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptDt.Text = "변경일";
            this._lciUptDt.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptUserCd
            // 
            this._lciUptUserCd.Control = this._xitUptUserCd;
            this._lciUptUserCd.CustomizationFormText = "변경자코드";
            this._lciUptUserCd.Location = new System.Drawing.Point(253, 170);
            this._lciUptUserCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserCd.Name = "_lciUptUserCd";
            this._lciUptUserCd.Size = new System.Drawing.Size(253, 25);
            this._lciUptUserCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserCd.Text = "변경자코드";
            this._lciUptUserCd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptUserId
            // 
            this._lciUptUserId.Control = this._xttUptUserId;
            this._lciUptUserId.CustomizationFormText = "변경자아이디";
            this._lciUptUserId.Location = new System.Drawing.Point(506, 170);
            this._lciUptUserId.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserId.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserId.Name = "_lciUptUserId";
            this._lciUptUserId.Size = new System.Drawing.Size(253, 25);
            this._lciUptUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserId.Text = "변경자아이디";
            this._lciUptUserId.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _lciUptUserNm
            // 
            this._lciUptUserNm.Control = this._xttUptUserNm;
            this._lciUptUserNm.CustomizationFormText = "변경자이름";
            this._lciUptUserNm.Location = new System.Drawing.Point(759, 170);
            this._lciUptUserNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserNm.Name = "_lciUptUserNm";
            this._lciUptUserNm.Size = new System.Drawing.Size(255, 25);
            this._lciUptUserNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserNm.Text = "변경자이름";
            this._lciUptUserNm.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _esiBottom
            // 
            this._esiBottom.AllowHotTrack = false;
            this._esiBottom.CustomizationFormText = "_esiBottom";
            this._esiBottom.Location = new System.Drawing.Point(0, 195);
            this._esiBottom.MinSize = new System.Drawing.Size(50, 25);
            this._esiBottom.Name = "_esiBottom";
            this._esiBottom.Size = new System.Drawing.Size(1014, 25);
            this._esiBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmFavorite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmFavorite";
            this.Text = "즐겨찾기관리";
            this.WindowName = "즐겨찾기관리";
            this.Controls.SetChildIndex(this._dpcInformation, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this._cccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitFavCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttFavNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttFavUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitFavOd.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFavOd)).EndInit();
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
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer _cccInformation;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lciBizNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciFavCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciFavNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciFavUrl;
        private DevExpress.XtraLayout.LayoutControlItem _lciFavOd;
        private DevExpress.XtraLayout.LayoutControlItem _lciMm;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserId;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserId;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttBizNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitFavCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttFavNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttFavUrl;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitFavOd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmmMm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtInsDt;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitInsUserCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInsUserId;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInsUserNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtUptDt;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitUptUserCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttUptUserId;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttUptUserNm;
        private DevExpress.XtraLayout.EmptySpaceItem _esiBottom;
    }
}
