namespace PrisaLix.UI.Management.User
{
    partial class frmUser
    {
        /// <summary>필수 디자이너 변수입니다.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>사용 중인 모든 리소스를 정리합니다.</summary>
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

        /// <summary>디자이너 지원에 필요한 메서드입니다.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._utcbUserSnSearch = new PrisaLix.UI.Controls.UseCodeGroupComboBox();
            this._xttSearchText = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSearchText = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUserSnSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._utcbUserSn = new PrisaLix.UI.Controls.UseCodeGroupComboBox();
            this._xitUserCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xttPryNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPryBizNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttPryTelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttUserNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttUserId = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttUserPw = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttSelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xttEmail = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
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
            this._lciMm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsUserId = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsUserCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciInsUserNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptUserId = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptUserCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUptUserNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUserNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSelNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUserCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPryBizNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPryNm = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPryTelNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUserPw = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUserId = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUserSn = new DevExpress.XtraLayout.LayoutControlItem();
            this._utcbAreaGroup = new PrisaLix.UI.Controls.UseAreaGroupComboBox();
            this._lciAreaGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this._utcbAreaDetail = new PrisaLix.UI.Controls.UseAreaDetailComboBox();
            this._lciAreaDetail = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this._lciUserSnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this._cccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xitUserCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryBizNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUserNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUserPw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttSelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttEmail.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lciMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryBizNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserPw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserSn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciAreaGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciAreaDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(1024, 540);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(1010, 526);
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
            this._xtpList.Size = new System.Drawing.Size(1004, 497);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._utcbUserSnSearch);
            this._lccList.Controls.Add(this._xttSearchText);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 383, 250, 350);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(994, 487);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _utcbUserSnSearch
            // 
            this._utcbUserSnSearch.AutoRefresh = false;
            this._utcbUserSnSearch.CancelButton = null;
            this._utcbUserSnSearch.CommandButton = null;
            this._utcbUserSnSearch.Location = new System.Drawing.Point(791, 3);
            this._utcbUserSnSearch.Margin = new System.Windows.Forms.Padding(0);
            this._utcbUserSnSearch.Name = "_utcbUserSnSearch";
            this._utcbUserSnSearch.Size = new System.Drawing.Size(200, 21);
            this._utcbUserSnSearch.TabIndex = 4;
            this._utcbUserSnSearch.UseAllSelected = true;
            this._utcbUserSnSearch.UseCodeGroupID = 1;
            this._utcbUserSnSearch.UseEnterFocus = true;
            this._utcbUserSnSearch.UseNoSelected = false;
            this._utcbUserSnSearch.UseReadOnly = false;
            this._utcbUserSnSearch.Value = -1;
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
            this._xttSearchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xtSearch_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(3, 28);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(988, 456);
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
            this._lciUserSnSearch});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "_lcgList";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(994, 487);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 25);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 460);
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
            // _lciUserSnSearch
            // 
            this._lciUserSnSearch.Control = this._utcbUserSnSearch;
            this._lciUserSnSearch.CustomizationFormText = "종류";
            this._lciUserSnSearch.Location = new System.Drawing.Point(692, 0);
            this._lciUserSnSearch.Name = "_lciUserSnSearch";
            this._lciUserSnSearch.Size = new System.Drawing.Size(300, 25);
            this._lciUserSnSearch.Text = "종류";
            this._lciUserSnSearch.TextSize = new System.Drawing.Size(93, 14);
            // 
            // _bwcSearch
            // 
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
            this._dpcInformation.Location = new System.Drawing.Point(0, 540);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.Options.ShowCloseButton = false;
            this._dpcInformation.OriginalSize = new System.Drawing.Size(300, 180);
            this._dpcInformation.Size = new System.Drawing.Size(1024, 180);
            this._dpcInformation.Text = "상세정보";
            // 
            // _cccInformation
            // 
            this._cccInformation.Controls.Add(this._lccInformation);
            this._cccInformation.Location = new System.Drawing.Point(4, 24);
            this._cccInformation.Name = "_cccInformation";
            this._cccInformation.Size = new System.Drawing.Size(1016, 152);
            this._cccInformation.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._utcbAreaDetail);
            this._lccInformation.Controls.Add(this._utcbAreaGroup);
            this._lccInformation.Controls.Add(this._utcbUserSn);
            this._lccInformation.Controls.Add(this._xitUserCd);
            this._lccInformation.Controls.Add(this._xttPryNm);
            this._lccInformation.Controls.Add(this._xttPryBizNo);
            this._lccInformation.Controls.Add(this._xttPryTelNo);
            this._lccInformation.Controls.Add(this._xttUserNm);
            this._lccInformation.Controls.Add(this._xttUserId);
            this._lccInformation.Controls.Add(this._xttUserPw);
            this._lccInformation.Controls.Add(this._xttSelNo);
            this._lccInformation.Controls.Add(this._xttEmail);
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
            this._lccInformation.Size = new System.Drawing.Size(1016, 152);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lcInformation";
            // 
            // _utcbUserSn
            // 
            this._utcbUserSn.AutoRefresh = false;
            this._utcbUserSn.CancelButton = null;
            this._utcbUserSn.CommandButton = null;
            this._utcbUserSn.Location = new System.Drawing.Point(333, 53);
            this._utcbUserSn.Margin = new System.Windows.Forms.Padding(0);
            this._utcbUserSn.Name = "_utcbUserSn";
            this._utcbUserSn.Size = new System.Drawing.Size(172, 21);
            this._utcbUserSn.TabIndex = 12;
            this._utcbUserSn.UseAllSelected = false;
            this._utcbUserSn.UseCodeGroupID = 1;
            this._utcbUserSn.UseEnterFocus = true;
            this._utcbUserSn.UseNoSelected = true;
            this._utcbUserSn.UseReadOnly = false;
            this._utcbUserSn.Value = -1;
            // 
            // _xitUserCd
            // 
            this._xitUserCd.CancelButton = null;
            this._xitUserCd.CommandButton = null;
            this._xitUserCd.EditValue = 0;
            this._xitUserCd.Location = new System.Drawing.Point(80, 3);
            this._xitUserCd.Margin = new System.Windows.Forms.Padding(0);
            this._xitUserCd.Mask = "#########0";
            this._xitUserCd.Name = "_xitUserCd";
            this._xitUserCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitUserCd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitUserCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitUserCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitUserCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitUserCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitUserCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitUserCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitUserCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitUserCd.Properties.Mask.EditMask = "#########0";
            this._xitUserCd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitUserCd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitUserCd.Size = new System.Drawing.Size(172, 20);
            this._xitUserCd.StyleController = this._lccInformation;
            this._xitUserCd.TabIndex = 0;
            this._xitUserCd.UseEnterFocus = true;
            this._xitUserCd.UseMaskType = 2;
            this._xitUserCd.UseReadOnly = false;
            this._xitUserCd.Value = 0;
            // 
            // _xttPryNm
            // 
            this._xttPryNm.CancelButton = null;
            this._xttPryNm.CommandButton = null;
            this._xttPryNm.Location = new System.Drawing.Point(839, 3);
            this._xttPryNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttPryNm.Name = "_xttPryNm";
            this._xttPryNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPryNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPryNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPryNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPryNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPryNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPryNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPryNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPryNm.Size = new System.Drawing.Size(174, 20);
            this._xttPryNm.StyleController = this._lccInformation;
            this._xttPryNm.TabIndex = 1;
            this._xttPryNm.UseEnterFocus = true;
            this._xttPryNm.UseReadOnly = false;
            // 
            // _xttPryBizNo
            // 
            this._xttPryBizNo.CancelButton = null;
            this._xttPryBizNo.CommandButton = null;
            this._xttPryBizNo.Location = new System.Drawing.Point(80, 28);
            this._xttPryBizNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttPryBizNo.Name = "_xttPryBizNo";
            this._xttPryBizNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPryBizNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPryBizNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPryBizNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPryBizNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPryBizNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPryBizNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPryBizNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPryBizNo.Size = new System.Drawing.Size(172, 20);
            this._xttPryBizNo.StyleController = this._lccInformation;
            this._xttPryBizNo.TabIndex = 2;
            this._xttPryBizNo.UseEnterFocus = true;
            this._xttPryBizNo.UseReadOnly = false;
            // 
            // _xttPryTelNo
            // 
            this._xttPryTelNo.CancelButton = null;
            this._xttPryTelNo.CommandButton = null;
            this._xttPryTelNo.Location = new System.Drawing.Point(333, 28);
            this._xttPryTelNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttPryTelNo.Name = "_xttPryTelNo";
            this._xttPryTelNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttPryTelNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttPryTelNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPryTelNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttPryTelNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttPryTelNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttPryTelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttPryTelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttPryTelNo.Size = new System.Drawing.Size(172, 20);
            this._xttPryTelNo.StyleController = this._lccInformation;
            this._xttPryTelNo.TabIndex = 3;
            this._xttPryTelNo.UseEnterFocus = true;
            this._xttPryTelNo.UseReadOnly = false;
            // 
            // _xttUserNm
            // 
            this._xttUserNm.CancelButton = null;
            this._xttUserNm.CommandButton = null;
            this._xttUserNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttUserNm.Location = new System.Drawing.Point(586, 28);
            this._xttUserNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttUserNm.Name = "_xttUserNm";
            this._xttUserNm.Properties.Appearance.Options.UseTextOptions = true;
            this._xttUserNm.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttUserNm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUserNm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttUserNm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttUserNm.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttUserNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUserNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttUserNm.Size = new System.Drawing.Size(172, 20);
            this._xttUserNm.StyleController = this._lccInformation;
            this._xttUserNm.TabIndex = 1;
            this._xttUserNm.UseEnterFocus = true;
            this._xttUserNm.UseReadOnly = false;
            // 
            // _xttUserId
            // 
            this._xttUserId.CancelButton = null;
            this._xttUserId.CommandButton = null;
            this._xttUserId.Location = new System.Drawing.Point(839, 28);
            this._xttUserId.Margin = new System.Windows.Forms.Padding(0);
            this._xttUserId.Name = "_xttUserId";
            this._xttUserId.Properties.Appearance.Options.UseTextOptions = true;
            this._xttUserId.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttUserId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUserId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttUserId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttUserId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttUserId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUserId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttUserId.Size = new System.Drawing.Size(174, 20);
            this._xttUserId.StyleController = this._lccInformation;
            this._xttUserId.TabIndex = 2;
            this._xttUserId.UseEnterFocus = true;
            this._xttUserId.UseReadOnly = false;
            // 
            // _xttUserPw
            // 
            this._xttUserPw.CancelButton = null;
            this._xttUserPw.CommandButton = null;
            this._xttUserPw.Location = new System.Drawing.Point(80, 53);
            this._xttUserPw.Margin = new System.Windows.Forms.Padding(0);
            this._xttUserPw.Name = "_xttUserPw";
            this._xttUserPw.Properties.Appearance.Options.UseTextOptions = true;
            this._xttUserPw.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttUserPw.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUserPw.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttUserPw.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttUserPw.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttUserPw.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUserPw.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttUserPw.Properties.PasswordChar = '*';
            this._xttUserPw.Size = new System.Drawing.Size(172, 20);
            this._xttUserPw.StyleController = this._lccInformation;
            this._xttUserPw.TabIndex = 3;
            this._xttUserPw.UseEnterFocus = true;
            this._xttUserPw.UseReadOnly = false;
            // 
            // _xttSelNo
            // 
            this._xttSelNo.CancelButton = null;
            this._xttSelNo.CommandButton = null;
            this._xttSelNo.Location = new System.Drawing.Point(586, 53);
            this._xttSelNo.Margin = new System.Windows.Forms.Padding(0);
            this._xttSelNo.Name = "_xttSelNo";
            this._xttSelNo.Properties.Appearance.Options.UseTextOptions = true;
            this._xttSelNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttSelNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttSelNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttSelNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttSelNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttSelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttSelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttSelNo.Size = new System.Drawing.Size(172, 20);
            this._xttSelNo.StyleController = this._lccInformation;
            this._xttSelNo.TabIndex = 5;
            this._xttSelNo.UseEnterFocus = true;
            this._xttSelNo.UseReadOnly = false;
            // 
            // _xttEmail
            // 
            this._xttEmail.CancelButton = null;
            this._xttEmail.CommandButton = null;
            this._xttEmail.Location = new System.Drawing.Point(839, 53);
            this._xttEmail.Margin = new System.Windows.Forms.Padding(0);
            this._xttEmail.Name = "_xttEmail";
            this._xttEmail.Properties.Appearance.Options.UseTextOptions = true;
            this._xttEmail.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttEmail.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttEmail.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttEmail.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttEmail.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttEmail.Size = new System.Drawing.Size(174, 20);
            this._xttEmail.StyleController = this._lccInformation;
            this._xttEmail.TabIndex = 6;
            this._xttEmail.UseEnterFocus = true;
            this._xttEmail.UseReadOnly = false;
            // 
            // _xmmMm
            // 
            this._xmmMm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xmmMm.Location = new System.Drawing.Point(80, 78);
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
            this._xmmMm.Size = new System.Drawing.Size(933, 21);
            this._xmmMm.StyleController = this._lccInformation;
            this._xmmMm.TabIndex = 7;
            this._xmmMm.UseEnterFocus = true;
            this._xmmMm.UseReadOnly = false;
            this._xmmMm.UseSelectAllWhenGotFocus = false;
            // 
            // _xdtInsDt
            // 
            this._xdtInsDt.CancelButton = null;
            this._xdtInsDt.CommandButton = null;
            this._xdtInsDt.DateTime2 = new System.DateTime(0L);
            this._xdtInsDt.EditValue = null;
            this._xdtInsDt.Location = new System.Drawing.Point(80, 103);
            this._xdtInsDt.Margin = new System.Windows.Forms.Padding(0);
            this._xdtInsDt.MaskType = 1;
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
            this._xdtInsDt.Size = new System.Drawing.Size(172, 20);
            this._xdtInsDt.StyleController = this._lccInformation;
            this._xdtInsDt.TabIndex = 8;
            this._xdtInsDt.UseEnterFocus = true;
            this._xdtInsDt.UseReadOnly = false;
            // 
            // _xitInsUserCd
            // 
            this._xitInsUserCd.CancelButton = null;
            this._xitInsUserCd.CommandButton = null;
            this._xitInsUserCd.EditValue = 0;
            this._xitInsUserCd.Location = new System.Drawing.Point(333, 103);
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
            this._xitInsUserCd.Size = new System.Drawing.Size(172, 20);
            this._xitInsUserCd.StyleController = this._lccInformation;
            this._xitInsUserCd.TabIndex = 9;
            this._xitInsUserCd.UseEnterFocus = true;
            this._xitInsUserCd.UseMaskType = 2;
            this._xitInsUserCd.UseReadOnly = false;
            this._xitInsUserCd.Value = 0;
            // 
            // _xttInsUserId
            // 
            this._xttInsUserId.CancelButton = null;
            this._xttInsUserId.CommandButton = null;
            this._xttInsUserId.Location = new System.Drawing.Point(586, 103);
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
            this._xttInsUserId.Size = new System.Drawing.Size(172, 20);
            this._xttInsUserId.StyleController = this._lccInformation;
            this._xttInsUserId.TabIndex = 9;
            this._xttInsUserId.UseEnterFocus = true;
            this._xttInsUserId.UseReadOnly = false;
            // 
            // _xttInsUserNm
            // 
            this._xttInsUserNm.CancelButton = null;
            this._xttInsUserNm.CommandButton = null;
            this._xttInsUserNm.Location = new System.Drawing.Point(839, 103);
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
            this._xttInsUserNm.Size = new System.Drawing.Size(174, 20);
            this._xttInsUserNm.StyleController = this._lccInformation;
            this._xttInsUserNm.TabIndex = 9;
            this._xttInsUserNm.UseEnterFocus = true;
            this._xttInsUserNm.UseReadOnly = false;
            // 
            // _xdtUptDt
            // 
            this._xdtUptDt.CancelButton = null;
            this._xdtUptDt.CommandButton = null;
            this._xdtUptDt.DateTime2 = new System.DateTime(0L);
            this._xdtUptDt.EditValue = null;
            this._xdtUptDt.Location = new System.Drawing.Point(80, 128);
            this._xdtUptDt.Margin = new System.Windows.Forms.Padding(0);
            this._xdtUptDt.MaskType = 1;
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
            this._xdtUptDt.Size = new System.Drawing.Size(172, 20);
            this._xdtUptDt.StyleController = this._lccInformation;
            this._xdtUptDt.TabIndex = 10;
            this._xdtUptDt.UseEnterFocus = true;
            this._xdtUptDt.UseReadOnly = false;
            // 
            // _xitUptUserCd
            // 
            this._xitUptUserCd.CancelButton = null;
            this._xitUptUserCd.CommandButton = null;
            this._xitUptUserCd.EditValue = 0;
            this._xitUptUserCd.Location = new System.Drawing.Point(333, 128);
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
            this._xitUptUserCd.Size = new System.Drawing.Size(172, 20);
            this._xitUptUserCd.StyleController = this._lccInformation;
            this._xitUptUserCd.TabIndex = 11;
            this._xitUptUserCd.UseEnterFocus = true;
            this._xitUptUserCd.UseMaskType = 2;
            this._xitUptUserCd.UseReadOnly = false;
            this._xitUptUserCd.Value = 0;
            // 
            // _xttUptUserId
            // 
            this._xttUptUserId.CancelButton = null;
            this._xttUptUserId.CommandButton = null;
            this._xttUptUserId.Location = new System.Drawing.Point(586, 128);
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
            this._xttUptUserId.Size = new System.Drawing.Size(172, 20);
            this._xttUptUserId.StyleController = this._lccInformation;
            this._xttUptUserId.TabIndex = 11;
            this._xttUptUserId.UseEnterFocus = true;
            this._xttUptUserId.UseReadOnly = false;
            // 
            // _xttUptUserNm
            // 
            this._xttUptUserNm.CancelButton = null;
            this._xttUptUserNm.CommandButton = null;
            this._xttUptUserNm.Location = new System.Drawing.Point(839, 128);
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
            this._xttUptUserNm.Size = new System.Drawing.Size(174, 20);
            this._xttUptUserNm.StyleController = this._lccInformation;
            this._xttUptUserNm.TabIndex = 11;
            this._xttUptUserNm.UseEnterFocus = true;
            this._xttUptUserNm.UseReadOnly = false;
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciMm,
            this._lciInsDt,
            this._lciInsUserId,
            this._lciInsUserCd,
            this._lciInsUserNm,
            this._lciUptDt,
            this._lciUptUserId,
            this._lciUptUserCd,
            this._lciUptUserNm,
            this._lciUserCd,
            this._lciUserPw,
            this._lciPryBizNo,
            this._lciAreaDetail,
            this._lciAreaGroup,
            this._lciPryNm,
            this._lciUserNm,
            this._lciPryTelNo,
            this._lciUserId,
            this._lciSelNo,
            this._lciUserSn,
            this._lciEmail});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(1016, 152);
            this._lcgInformation.TextVisible = false;
            // 
            // _lciMm
            // 
            this._lciMm.Control = this._xmmMm;
            this._lciMm.CustomizationFormText = "메모";
            this._lciMm.Location = new System.Drawing.Point(0, 75);
            this._lciMm.MinSize = new System.Drawing.Size(50, 25);
            this._lciMm.Name = "_lciMm";
            this._lciMm.Size = new System.Drawing.Size(1014, 25);
            this._lciMm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMm.Text = "메모";
            this._lciMm.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciInsDt
            // 
            this._lciInsDt.Control = this._xdtInsDt;
            this._lciInsDt.CustomizationFormText = "생성일";
            this._lciInsDt.Location = new System.Drawing.Point(0, 100);
            this._lciInsDt.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsDt.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsDt.Name = "_lciInsDt";
            this._lciInsDt.Size = new System.Drawing.Size(253, 25);
            this._lciInsDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsDt.Text = "생성일";
            this._lciInsDt.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciInsUserId
            // 
            this._lciInsUserId.Control = this._xttInsUserId;
            this._lciInsUserId.CustomizationFormText = "생성자아이디";
            this._lciInsUserId.Location = new System.Drawing.Point(506, 100);
            this._lciInsUserId.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserId.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserId.Name = "_lciInsUserId";
            this._lciInsUserId.Size = new System.Drawing.Size(253, 25);
            this._lciInsUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserId.Text = "생성자아이디";
            this._lciInsUserId.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciInsUserCd
            // 
            this._lciInsUserCd.Control = this._xitInsUserCd;
            this._lciInsUserCd.CustomizationFormText = "생성자코드";
            this._lciInsUserCd.Location = new System.Drawing.Point(253, 100);
            this._lciInsUserCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserCd.Name = "_lciInsUserCd";
            this._lciInsUserCd.Size = new System.Drawing.Size(253, 25);
            this._lciInsUserCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserCd.Text = "생성자코드";
            this._lciInsUserCd.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciInsUserNm
            // 
            this._lciInsUserNm.Control = this._xttInsUserNm;
            this._lciInsUserNm.CustomizationFormText = "생성자이름";
            this._lciInsUserNm.Location = new System.Drawing.Point(759, 100);
            this._lciInsUserNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciInsUserNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciInsUserNm.Name = "_lciInsUserNm";
            this._lciInsUserNm.Size = new System.Drawing.Size(255, 25);
            this._lciInsUserNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsUserNm.Text = "생성자이름";
            this._lciInsUserNm.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUptDt
            // 
            this._lciUptDt.Control = this._xdtUptDt;
            this._lciUptDt.CustomizationFormText = "변경일";
            this._lciUptDt.Location = new System.Drawing.Point(0, 125);
            this._lciUptDt.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptDt.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptDt.Name = "_lciUptDt";
            this._lciUptDt.Size = new System.Drawing.Size(253, 25);
            this._lciUptDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptDt.Text = "변경일";
            this._lciUptDt.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUptUserId
            // 
            this._lciUptUserId.Control = this._xttUptUserId;
            this._lciUptUserId.CustomizationFormText = "변경자아이디";
            this._lciUptUserId.Location = new System.Drawing.Point(506, 125);
            this._lciUptUserId.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserId.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserId.Name = "_lciUptUserId";
            this._lciUptUserId.Size = new System.Drawing.Size(253, 25);
            this._lciUptUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserId.Text = "변경자아이디";
            this._lciUptUserId.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUptUserCd
            // 
            this._lciUptUserCd.Control = this._xitUptUserCd;
            this._lciUptUserCd.CustomizationFormText = "변경자코드";
            this._lciUptUserCd.Location = new System.Drawing.Point(253, 125);
            this._lciUptUserCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserCd.Name = "_lciUptUserCd";
            this._lciUptUserCd.Size = new System.Drawing.Size(253, 25);
            this._lciUptUserCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserCd.Text = "변경자코드";
            this._lciUptUserCd.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUptUserNm
            // 
            this._lciUptUserNm.Control = this._xttUptUserNm;
            this._lciUptUserNm.CustomizationFormText = "변경자이름";
            this._lciUptUserNm.Location = new System.Drawing.Point(759, 125);
            this._lciUptUserNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUptUserNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciUptUserNm.Name = "_lciUptUserNm";
            this._lciUptUserNm.Size = new System.Drawing.Size(255, 25);
            this._lciUptUserNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUptUserNm.Text = "변경자이름";
            this._lciUptUserNm.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUserNm
            // 
            this._lciUserNm.Control = this._xttUserNm;
            this._lciUserNm.CustomizationFormText = "이름";
            this._lciUserNm.Location = new System.Drawing.Point(506, 25);
            this._lciUserNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUserNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciUserNm.Name = "_lciUserNm";
            this._lciUserNm.Size = new System.Drawing.Size(253, 25);
            this._lciUserNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUserNm.Text = "이름";
            this._lciUserNm.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciEmail
            // 
            this._lciEmail.Control = this._xttEmail;
            this._lciEmail.CustomizationFormText = "이메일";
            this._lciEmail.Location = new System.Drawing.Point(759, 50);
            this._lciEmail.MaxSize = new System.Drawing.Size(0, 25);
            this._lciEmail.MinSize = new System.Drawing.Size(1, 25);
            this._lciEmail.Name = "_lciEmail";
            this._lciEmail.Size = new System.Drawing.Size(255, 25);
            this._lciEmail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciEmail.Text = "이메일";
            this._lciEmail.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciSelNo
            // 
            this._lciSelNo.Control = this._xttSelNo;
            this._lciSelNo.CustomizationFormText = "핸드폰";
            this._lciSelNo.Location = new System.Drawing.Point(506, 50);
            this._lciSelNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciSelNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciSelNo.Name = "_lciSelNo";
            this._lciSelNo.Size = new System.Drawing.Size(253, 25);
            this._lciSelNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSelNo.Text = "핸드폰";
            this._lciSelNo.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUserCd
            // 
            this._lciUserCd.Control = this._xitUserCd;
            this._lciUserCd.CustomizationFormText = "ID";
            this._lciUserCd.Location = new System.Drawing.Point(0, 0);
            this._lciUserCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUserCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciUserCd.Name = "_lciUserCd";
            this._lciUserCd.Size = new System.Drawing.Size(253, 25);
            this._lciUserCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUserCd.Text = "ID";
            this._lciUserCd.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciPryBizNo
            // 
            this._lciPryBizNo.Control = this._xttPryBizNo;
            this._lciPryBizNo.CustomizationFormText = "약국 사업자번호";
            this._lciPryBizNo.Location = new System.Drawing.Point(0, 25);
            this._lciPryBizNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPryBizNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciPryBizNo.Name = "_lciPryBizNo";
            this._lciPryBizNo.Size = new System.Drawing.Size(253, 25);
            this._lciPryBizNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPryBizNo.Text = "약국 사업자번호";
            this._lciPryBizNo.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciPryNm
            // 
            this._lciPryNm.Control = this._xttPryNm;
            this._lciPryNm.CustomizationFormText = "약국명";
            this._lciPryNm.Location = new System.Drawing.Point(759, 0);
            this._lciPryNm.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPryNm.MinSize = new System.Drawing.Size(1, 25);
            this._lciPryNm.Name = "_lciPryNm";
            this._lciPryNm.Size = new System.Drawing.Size(255, 25);
            this._lciPryNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPryNm.Text = "약국명";
            this._lciPryNm.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciPryTelNo
            // 
            this._lciPryTelNo.Control = this._xttPryTelNo;
            this._lciPryTelNo.CustomizationFormText = "약국 전화번호";
            this._lciPryTelNo.Location = new System.Drawing.Point(253, 25);
            this._lciPryTelNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciPryTelNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciPryTelNo.Name = "_lciPryTelNo";
            this._lciPryTelNo.Size = new System.Drawing.Size(253, 25);
            this._lciPryTelNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPryTelNo.Text = "약국 전화번호";
            this._lciPryTelNo.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUserPw
            // 
            this._lciUserPw.Control = this._xttUserPw;
            this._lciUserPw.CustomizationFormText = "패스워드";
            this._lciUserPw.Location = new System.Drawing.Point(0, 50);
            this._lciUserPw.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUserPw.MinSize = new System.Drawing.Size(1, 25);
            this._lciUserPw.Name = "_lciUserPw";
            this._lciUserPw.Size = new System.Drawing.Size(253, 25);
            this._lciUserPw.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUserPw.Text = "패스워드";
            this._lciUserPw.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUserId
            // 
            this._lciUserId.Control = this._xttUserId;
            this._lciUserId.CustomizationFormText = "아이디";
            this._lciUserId.Location = new System.Drawing.Point(759, 25);
            this._lciUserId.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUserId.MinSize = new System.Drawing.Size(1, 25);
            this._lciUserId.Name = "_lciUserId";
            this._lciUserId.Size = new System.Drawing.Size(255, 25);
            this._lciUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUserId.Text = "아이디";
            this._lciUserId.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _lciUserSn
            // 
            this._lciUserSn.Control = this._utcbUserSn;
            this._lciUserSn.CustomizationFormText = "종류";
            this._lciUserSn.Location = new System.Drawing.Point(253, 50);
            this._lciUserSn.Name = "_lciUserSn";
            this._lciUserSn.Size = new System.Drawing.Size(253, 25);
            this._lciUserSn.Text = "종류";
            this._lciUserSn.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _utcbAreaGroup
            // 
            this._utcbAreaGroup.AutoRefresh = false;
            this._utcbAreaGroup.CancelButton = null;
            this._utcbAreaGroup.CommandButton = null;
            this._utcbAreaGroup.Location = new System.Drawing.Point(333, 3);
            this._utcbAreaGroup.Margin = new System.Windows.Forms.Padding(0);
            this._utcbAreaGroup.Name = "_utcbAreaGroup";
            this._utcbAreaGroup.Size = new System.Drawing.Size(172, 21);
            this._utcbAreaGroup.TabIndex = 13;
            this._utcbAreaGroup.UseEnterFocus = false;
            this._utcbAreaGroup.UseReadOnly = false;
            this._utcbAreaGroup.Value = -1;
            this._utcbAreaGroup.ValueChanged += new System.EventHandler(this._utcbAreaGroup_ValueChanged);
            // 
            // _lciAreaGroup
            // 
            this._lciAreaGroup.Control = this._utcbAreaGroup;
            this._lciAreaGroup.Location = new System.Drawing.Point(253, 0);
            this._lciAreaGroup.Name = "_lciAreaGroup";
            this._lciAreaGroup.Size = new System.Drawing.Size(253, 25);
            this._lciAreaGroup.Text = "소속지역(시.도)";
            this._lciAreaGroup.TextSize = new System.Drawing.Size(74, 14);
            // 
            // _utcbAreaDetail
            // 
            this._utcbAreaDetail.AutoRefresh = false;
            this._utcbAreaDetail.CancelButton = null;
            this._utcbAreaDetail.CommandButton = null;
            this._utcbAreaDetail.Location = new System.Drawing.Point(586, 3);
            this._utcbAreaDetail.Margin = new System.Windows.Forms.Padding(0);
            this._utcbAreaDetail.Name = "_utcbAreaDetail";
            this._utcbAreaDetail.Size = new System.Drawing.Size(172, 21);
            this._utcbAreaDetail.TabIndex = 14;
            this._utcbAreaDetail.UseAreaGroupID = 0;
            this._utcbAreaDetail.UseEnterFocus = false;
            this._utcbAreaDetail.UseReadOnly = false;
            this._utcbAreaDetail.Value = -1;
            // 
            // _lciAreaDetail
            // 
            this._lciAreaDetail.Control = this._utcbAreaDetail;
            this._lciAreaDetail.Location = new System.Drawing.Point(506, 0);
            this._lciAreaDetail.Name = "_lciAreaDetail";
            this._lciAreaDetail.Size = new System.Drawing.Size(253, 25);
            this._lciAreaDetail.Text = "소속지역(구.군)";
            this._lciAreaDetail.TextSize = new System.Drawing.Size(74, 14);
            // 
            // frmUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmUser";
            this.Text = "사용자";
            this.WindowName = "사용자";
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
            ((System.ComponentModel.ISupportInitialize)(this._lciUserSnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this._cccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xitUserCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryBizNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUserNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUserPw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttSelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttEmail.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lciMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsUserNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUptUserNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryBizNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserPw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUserSn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciAreaGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciAreaDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows Form 디자이너에서 생성한 코드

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
        private DevExpress.XtraLayout.LayoutControlItem _lciUserCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciPryNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciPryBizNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciPryTelNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciUserNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciUserId;
        private DevExpress.XtraLayout.LayoutControlItem _lciUserPw;
        private DevExpress.XtraLayout.LayoutControlItem _lciSelNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciEmail;
        private DevExpress.XtraLayout.LayoutControlItem _lciMm;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserId;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsUserNm;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserId;
        private DevExpress.XtraLayout.LayoutControlItem _lciUptUserNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitUserCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPryNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPryBizNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPryTelNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttUserNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttUserId;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttUserPw;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttSelNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttEmail;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmmMm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtInsDt;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitInsUserCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInsUserId;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttInsUserNm;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtUptDt;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitUptUserCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttUptUserId;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttUptUserNm;
        private UI.Controls.UseCodeGroupComboBox _utcbUserSn;
        private DevExpress.XtraLayout.LayoutControlItem _lciUserSn;
        private UI.Controls.UseCodeGroupComboBox _utcbUserSnSearch;
        private DevExpress.XtraLayout.LayoutControlItem _lciUserSnSearch;
        private UI.Controls.UseAreaDetailComboBox _utcbAreaDetail;
        private UI.Controls.UseAreaGroupComboBox _utcbAreaGroup;
        private DevExpress.XtraLayout.LayoutControlItem _lciAreaDetail;
        private DevExpress.XtraLayout.LayoutControlItem _lciAreaGroup;
    }
}
