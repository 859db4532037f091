namespace PrisaLix.UI.Jumun.Order
{
    partial class frmMessageHistory
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._detEndDt = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._detStaDt = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciStaDt = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciEndDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._xtt요청사항 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xtt핸드폰 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xtt담당자명 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xtt거래처명 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xit주문번호 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xdt주문일자 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci주문일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci주문번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci거래처명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci담당자명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci담당핸드폰 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci요청사항 = new DevExpress.XtraLayout.LayoutControlItem();
            this._dpcDetail = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._gccDetailList = new DevExpress.XtraGrid.GridControl();
            this._gvcDetailList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciDetail = new DevExpress.XtraLayout.LayoutControlItem();
            this._dtcMessage = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this._gccMessageList = new DevExpress.XtraGrid.GridControl();
            this._gvcMessageList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgMessage = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciMessage = new DevExpress.XtraLayout.LayoutControlItem();
            this._sbcBrasaLinSend = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this._dpcInformation.SuspendLayout();
            this._cccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtt요청사항.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt핸드폰.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt담당자명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt거래처명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit주문번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt주문일자.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt주문일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci주문일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci주문번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci거래처명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci담당자명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci담당핸드폰)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci요청사항)).BeginInit();
            this._dpcDetail.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetail)).BeginInit();
            this._dtcMessage.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccMessageList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMessageList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(1024, 520);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(1010, 506);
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
            this._xtpList.Size = new System.Drawing.Size(1004, 477);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbcBrasaLinSend);
            this._lccList.Controls.Add(this._detEndDt);
            this._lccList.Controls.Add(this._detStaDt);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 383, 250, 350);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(994, 467);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _detEndDt
            // 
            this._detEndDt.CancelButton = null;
            this._detEndDt.CommandButton = null;
            this._detEndDt.DateTime2 = new System.DateTime(((long)(0)));
            this._detEndDt.EditValue = null;
            this._detEndDt.Location = new System.Drawing.Point(251, 3);
            this._detEndDt.Margin = new System.Windows.Forms.Padding(0);
            this._detEndDt.MaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate.EDateTimeMask.DateTime_Y_m_d;
            this._detEndDt.Name = "_detEndDt";
            this._detEndDt.Properties.Appearance.Options.UseTextOptions = true;
            this._detEndDt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._detEndDt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._detEndDt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._detEndDt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._detEndDt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._detEndDt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._detEndDt.Properties.AutoHeight = false;
            this._detEndDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detEndDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detEndDt.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._detEndDt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._detEndDt.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._detEndDt.Size = new System.Drawing.Size(218, 20);
            this._detEndDt.StyleController = this._lccList;
            this._detEndDt.TabIndex = 5;
            this._detEndDt.UseEnterFocus = false;
            this._detEndDt.UseReadOnly = false;
            this._detEndDt.KeyDown += new System.Windows.Forms.KeyEventHandler(this._detEndDt_KeyDown);
            // 
            // _detStaDt
            // 
            this._detStaDt.CancelButton = null;
            this._detStaDt.CommandButton = null;
            this._detStaDt.DateTime2 = new System.DateTime(((long)(0)));
            this._detStaDt.EditValue = null;
            this._detStaDt.Location = new System.Drawing.Point(30, 3);
            this._detStaDt.Margin = new System.Windows.Forms.Padding(0);
            this._detStaDt.MaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate.EDateTimeMask.DateTime_Y_m_d;
            this._detStaDt.Name = "_detStaDt";
            this._detStaDt.Properties.Appearance.Options.UseTextOptions = true;
            this._detStaDt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._detStaDt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._detStaDt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._detStaDt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._detStaDt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._detStaDt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._detStaDt.Properties.AutoHeight = false;
            this._detStaDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detStaDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detStaDt.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._detStaDt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._detStaDt.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._detStaDt.Size = new System.Drawing.Size(217, 20);
            this._detStaDt.StyleController = this._lccList;
            this._detStaDt.TabIndex = 4;
            this._detStaDt.UseEnterFocus = false;
            this._detStaDt.UseReadOnly = false;
            this._detStaDt.KeyDown += new System.Windows.Forms.KeyEventHandler(this._detStaDt_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(3, 29);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(988, 435);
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
            this._lciStaDt,
            this.emptySpaceItem1,
            this._lciEndDt,
            this.layoutControlItem1});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "Root";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(994, 467);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 26);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 439);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _lciStaDt
            // 
            this._lciStaDt.Control = this._detStaDt;
            this._lciStaDt.Location = new System.Drawing.Point(0, 0);
            this._lciStaDt.MaxSize = new System.Drawing.Size(248, 24);
            this._lciStaDt.MinSize = new System.Drawing.Size(248, 24);
            this._lciStaDt.Name = "_lciStaDt";
            this._lciStaDt.Size = new System.Drawing.Size(248, 26);
            this._lciStaDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciStaDt.Text = "일자 ";
            this._lciStaDt.TextSize = new System.Drawing.Size(24, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(470, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(261, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciEndDt
            // 
            this._lciEndDt.Control = this._detEndDt;
            this._lciEndDt.Location = new System.Drawing.Point(248, 0);
            this._lciEndDt.MaxSize = new System.Drawing.Size(222, 24);
            this._lciEndDt.MinSize = new System.Drawing.Size(222, 24);
            this._lciEndDt.Name = "_lciEndDt";
            this._lciEndDt.Size = new System.Drawing.Size(222, 26);
            this._lciEndDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciEndDt.TextSize = new System.Drawing.Size(0, 0);
            this._lciEndDt.TextVisible = false;
            // 
            // _dmcDockManager
            // 
            this._dmcDockManager.Form = this;
            this._dmcDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer1});
            this._dmcDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // panelContainer1
            // 
            this.panelContainer1.Controls.Add(this._dpcInformation);
            this.panelContainer1.Controls.Add(this._dpcDetail);
            this.panelContainer1.Controls.Add(this._dtcMessage);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.panelContainer1.FloatSize = new System.Drawing.Size(1016, 300);
            this.panelContainer1.FloatVertical = true;
            this.panelContainer1.ID = new System.Guid("81c951fb-8c09-499a-b497-e0b4adc05fb8");
            this.panelContainer1.Location = new System.Drawing.Point(0, 520);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(300, 200);
            this.panelContainer1.Size = new System.Drawing.Size(1024, 200);
            this.panelContainer1.Text = "panelContainer1";
            // 
            // _dpcInformation
            // 
            this._dpcInformation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._dpcInformation.Appearance.Options.UseBackColor = true;
            this._dpcInformation.Controls.Add(this._cccInformation);
            this._dpcInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this._dpcInformation.FloatSize = new System.Drawing.Size(1016, 300);
            this._dpcInformation.FloatVertical = true;
            this._dpcInformation.ID = new System.Guid("eaa95f74-2bfe-402d-98b0-f8a30601f528");
            this._dpcInformation.Location = new System.Drawing.Point(0, 0);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.Options.ShowCloseButton = false;
            this._dpcInformation.OriginalSize = new System.Drawing.Size(341, 200);
            this._dpcInformation.Size = new System.Drawing.Size(250, 200);
            this._dpcInformation.Text = "주문정보";
            // 
            // _cccInformation
            // 
            this._cccInformation.Controls.Add(this._lccInformation);
            this._cccInformation.Location = new System.Drawing.Point(4, 24);
            this._cccInformation.Name = "_cccInformation";
            this._cccInformation.Size = new System.Drawing.Size(241, 172);
            this._cccInformation.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._xtt요청사항);
            this._lccInformation.Controls.Add(this._xtt핸드폰);
            this._lccInformation.Controls.Add(this._xtt담당자명);
            this._lccInformation.Controls.Add(this._xtt거래처명);
            this._lccInformation.Controls.Add(this._xit주문번호);
            this._lccInformation.Controls.Add(this._xdt주문일자);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(684, 306, 762, 563);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(241, 172);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _xtt요청사항
            // 
            this._xtt요청사항.CancelButton = null;
            this._xtt요청사항.CommandButton = null;
            this._xtt요청사항.Location = new System.Drawing.Point(46, 123);
            this._xtt요청사항.Margin = new System.Windows.Forms.Padding(0);
            this._xtt요청사항.Name = "_xtt요청사항";
            this._xtt요청사항.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt요청사항.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt요청사항.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt요청사항.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt요청사항.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt요청사항.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt요청사항.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt요청사항.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt요청사항.Properties.ReadOnly = true;
            this._xtt요청사항.Size = new System.Drawing.Size(192, 20);
            this._xtt요청사항.StyleController = this._lccInformation;
            this._xtt요청사항.TabIndex = 9;
            this._xtt요청사항.UseEnterFocus = false;
            this._xtt요청사항.UseReadOnly = true;
            // 
            // _xtt핸드폰
            // 
            this._xtt핸드폰.CancelButton = null;
            this._xtt핸드폰.CommandButton = null;
            this._xtt핸드폰.Location = new System.Drawing.Point(46, 99);
            this._xtt핸드폰.Margin = new System.Windows.Forms.Padding(0);
            this._xtt핸드폰.Name = "_xtt핸드폰";
            this._xtt핸드폰.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt핸드폰.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt핸드폰.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt핸드폰.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt핸드폰.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt핸드폰.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt핸드폰.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt핸드폰.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt핸드폰.Properties.ReadOnly = true;
            this._xtt핸드폰.Size = new System.Drawing.Size(192, 20);
            this._xtt핸드폰.StyleController = this._lccInformation;
            this._xtt핸드폰.TabIndex = 8;
            this._xtt핸드폰.UseEnterFocus = false;
            this._xtt핸드폰.UseReadOnly = true;
            // 
            // _xtt담당자명
            // 
            this._xtt담당자명.CancelButton = null;
            this._xtt담당자명.CommandButton = null;
            this._xtt담당자명.Location = new System.Drawing.Point(46, 75);
            this._xtt담당자명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt담당자명.Name = "_xtt담당자명";
            this._xtt담당자명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt담당자명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt담당자명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt담당자명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt담당자명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt담당자명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt담당자명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt담당자명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt담당자명.Properties.ReadOnly = true;
            this._xtt담당자명.Size = new System.Drawing.Size(192, 20);
            this._xtt담당자명.StyleController = this._lccInformation;
            this._xtt담당자명.TabIndex = 7;
            this._xtt담당자명.UseEnterFocus = false;
            this._xtt담당자명.UseReadOnly = true;
            // 
            // _xtt거래처명
            // 
            this._xtt거래처명.CancelButton = null;
            this._xtt거래처명.CommandButton = null;
            this._xtt거래처명.Location = new System.Drawing.Point(46, 51);
            this._xtt거래처명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt거래처명.Name = "_xtt거래처명";
            this._xtt거래처명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt거래처명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt거래처명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt거래처명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt거래처명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt거래처명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt거래처명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt거래처명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt거래처명.Properties.ReadOnly = true;
            this._xtt거래처명.Size = new System.Drawing.Size(192, 20);
            this._xtt거래처명.StyleController = this._lccInformation;
            this._xtt거래처명.TabIndex = 6;
            this._xtt거래처명.UseEnterFocus = false;
            this._xtt거래처명.UseReadOnly = true;
            // 
            // _xit주문번호
            // 
            this._xit주문번호.CancelButton = null;
            this._xit주문번호.CommandButton = null;
            this._xit주문번호.EditValue = 0;
            this._xit주문번호.Location = new System.Drawing.Point(46, 27);
            this._xit주문번호.Margin = new System.Windows.Forms.Padding(0);
            this._xit주문번호.Mask = "#########0";
            this._xit주문번호.Name = "_xit주문번호";
            this._xit주문번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xit주문번호.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit주문번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit주문번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit주문번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit주문번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit주문번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit주문번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit주문번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit주문번호.Properties.Mask.EditMask = "#########0";
            this._xit주문번호.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit주문번호.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit주문번호.Properties.ReadOnly = true;
            this._xit주문번호.Size = new System.Drawing.Size(192, 20);
            this._xit주문번호.StyleController = this._lccInformation;
            this._xit주문번호.TabIndex = 5;
            this._xit주문번호.UseEnterFocus = false;
            this._xit주문번호.UseMaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger.EIntegerMask.MaskType_00;
            this._xit주문번호.UseReadOnly = true;
            this._xit주문번호.Value = 0;
            // 
            // _xdt주문일자
            // 
            this._xdt주문일자.CancelButton = null;
            this._xdt주문일자.CommandButton = null;
            this._xdt주문일자.DateTime2 = new System.DateTime(((long)(0)));
            this._xdt주문일자.EditValue = null;
            this._xdt주문일자.Location = new System.Drawing.Point(46, 3);
            this._xdt주문일자.Margin = new System.Windows.Forms.Padding(0);
            this._xdt주문일자.MaskType = YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate.EDateTimeMask.DateTime_Y_m_d;
            this._xdt주문일자.Name = "_xdt주문일자";
            this._xdt주문일자.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt주문일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt주문일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt주문일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdt주문일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt주문일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt주문일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt주문일자.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdt주문일자.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdt주문일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._xdt주문일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdt주문일자.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._xdt주문일자.Properties.ReadOnly = true;
            this._xdt주문일자.Size = new System.Drawing.Size(192, 20);
            this._xdt주문일자.StyleController = this._lccInformation;
            this._xdt주문일자.TabIndex = 4;
            this._xdt주문일자.UseEnterFocus = false;
            this._xdt주문일자.UseReadOnly = true;
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this._lci주문일자,
            this._lci주문번호,
            this._lci거래처명,
            this._lci담당자명,
            this._lci담당핸드폰,
            this._lci요청사항});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(241, 172);
            this._lcgInformation.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(239, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci주문일자
            // 
            this._lci주문일자.Control = this._xdt주문일자;
            this._lci주문일자.Location = new System.Drawing.Point(0, 0);
            this._lci주문일자.Name = "_lci주문일자";
            this._lci주문일자.Size = new System.Drawing.Size(239, 24);
            this._lci주문일자.Text = "주문일자";
            this._lci주문일자.TextSize = new System.Drawing.Size(40, 14);
            // 
            // _lci주문번호
            // 
            this._lci주문번호.Control = this._xit주문번호;
            this._lci주문번호.Location = new System.Drawing.Point(0, 24);
            this._lci주문번호.Name = "_lci주문번호";
            this._lci주문번호.Size = new System.Drawing.Size(239, 24);
            this._lci주문번호.Text = "주문번호";
            this._lci주문번호.TextSize = new System.Drawing.Size(40, 14);
            // 
            // _lci거래처명
            // 
            this._lci거래처명.Control = this._xtt거래처명;
            this._lci거래처명.Location = new System.Drawing.Point(0, 48);
            this._lci거래처명.Name = "_lci거래처명";
            this._lci거래처명.Size = new System.Drawing.Size(239, 24);
            this._lci거래처명.Text = "거래처명";
            this._lci거래처명.TextSize = new System.Drawing.Size(40, 14);
            // 
            // _lci담당자명
            // 
            this._lci담당자명.Control = this._xtt담당자명;
            this._lci담당자명.Location = new System.Drawing.Point(0, 72);
            this._lci담당자명.Name = "_lci담당자명";
            this._lci담당자명.Size = new System.Drawing.Size(239, 24);
            this._lci담당자명.Text = "담당자명";
            this._lci담당자명.TextSize = new System.Drawing.Size(40, 14);
            // 
            // _lci담당핸드폰
            // 
            this._lci담당핸드폰.Control = this._xtt핸드폰;
            this._lci담당핸드폰.Location = new System.Drawing.Point(0, 96);
            this._lci담당핸드폰.Name = "_lci담당핸드폰";
            this._lci담당핸드폰.Size = new System.Drawing.Size(239, 24);
            this._lci담당핸드폰.Text = "핸드폰";
            this._lci담당핸드폰.TextSize = new System.Drawing.Size(40, 14);
            // 
            // _lci요청사항
            // 
            this._lci요청사항.Control = this._xtt요청사항;
            this._lci요청사항.Location = new System.Drawing.Point(0, 120);
            this._lci요청사항.Name = "_lci요청사항";
            this._lci요청사항.Size = new System.Drawing.Size(239, 24);
            this._lci요청사항.Text = "요청사항";
            this._lci요청사항.TextSize = new System.Drawing.Size(40, 14);
            // 
            // _dpcDetail
            // 
            this._dpcDetail.Controls.Add(this.dockPanel1_Container);
            this._dpcDetail.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this._dpcDetail.ID = new System.Guid("a41595b4-a26c-4126-a6cf-1b5023da7533");
            this._dpcDetail.Location = new System.Drawing.Point(250, 0);
            this._dpcDetail.Name = "_dpcDetail";
            this._dpcDetail.Options.ShowCloseButton = false;
            this._dpcDetail.OriginalSize = new System.Drawing.Size(341, 200);
            this._dpcDetail.Size = new System.Drawing.Size(370, 200);
            this._dpcDetail.Text = "상품정보";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.layoutControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(361, 172);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._gccDetailList);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this._lcgDetail;
            this.layoutControl1.Size = new System.Drawing.Size(361, 172);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _gccDetailList
            // 
            this._gccDetailList.Location = new System.Drawing.Point(3, 3);
            this._gccDetailList.MainView = this._gvcDetailList;
            this._gccDetailList.Name = "_gccDetailList";
            this._gccDetailList.Size = new System.Drawing.Size(355, 166);
            this._gccDetailList.TabIndex = 4;
            this._gccDetailList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcDetailList});
            // 
            // _gvcDetailList
            // 
            this._gvcDetailList.GridControl = this._gccDetailList;
            this._gvcDetailList.Name = "_gvcDetailList";
            // 
            // _lcgDetail
            // 
            this._lcgDetail.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgDetail.GroupBordersVisible = false;
            this._lcgDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciDetail});
            this._lcgDetail.Location = new System.Drawing.Point(0, 0);
            this._lcgDetail.Name = "_lcgDetail";
            this._lcgDetail.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgDetail.Size = new System.Drawing.Size(361, 172);
            this._lcgDetail.TextVisible = false;
            // 
            // _lciDetail
            // 
            this._lciDetail.Control = this._gccDetailList;
            this._lciDetail.Location = new System.Drawing.Point(0, 0);
            this._lciDetail.Name = "_lciDetail";
            this._lciDetail.Size = new System.Drawing.Size(359, 170);
            this._lciDetail.TextSize = new System.Drawing.Size(0, 0);
            this._lciDetail.TextVisible = false;
            // 
            // _dtcMessage
            // 
            this._dtcMessage.Controls.Add(this.dockPanel2_Container);
            this._dtcMessage.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this._dtcMessage.ID = new System.Guid("e0b42e94-6895-4b5a-a7cd-673a2872e6f3");
            this._dtcMessage.Location = new System.Drawing.Point(620, 0);
            this._dtcMessage.Name = "_dtcMessage";
            this._dtcMessage.Options.ShowCloseButton = false;
            this._dtcMessage.OriginalSize = new System.Drawing.Size(342, 200);
            this._dtcMessage.Size = new System.Drawing.Size(404, 200);
            this._dtcMessage.Text = "전달사항";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.layoutControl2);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(396, 172);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this._gccMessageList);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this._lcgMessage;
            this.layoutControl2.Size = new System.Drawing.Size(396, 172);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // _gccMessageList
            // 
            this._gccMessageList.Location = new System.Drawing.Point(3, 3);
            this._gccMessageList.MainView = this._gvcMessageList;
            this._gccMessageList.Name = "_gccMessageList";
            this._gccMessageList.Size = new System.Drawing.Size(390, 166);
            this._gccMessageList.TabIndex = 4;
            this._gccMessageList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcMessageList});
            // 
            // _gvcMessageList
            // 
            this._gvcMessageList.GridControl = this._gccMessageList;
            this._gvcMessageList.Name = "_gvcMessageList";
            // 
            // _lcgMessage
            // 
            this._lcgMessage.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgMessage.GroupBordersVisible = false;
            this._lcgMessage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciMessage});
            this._lcgMessage.Location = new System.Drawing.Point(0, 0);
            this._lcgMessage.Name = "_lcgMessage";
            this._lcgMessage.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgMessage.Size = new System.Drawing.Size(396, 172);
            this._lcgMessage.TextVisible = false;
            // 
            // _lciMessage
            // 
            this._lciMessage.Control = this._gccMessageList;
            this._lciMessage.Location = new System.Drawing.Point(0, 0);
            this._lciMessage.Name = "_lciMessage";
            this._lciMessage.Size = new System.Drawing.Size(394, 170);
            this._lciMessage.TextSize = new System.Drawing.Size(0, 0);
            this._lciMessage.TextVisible = false;
            // 
            // _sbcBrasaLinSend
            // 
            this._sbcBrasaLinSend.Location = new System.Drawing.Point(734, 3);
            this._sbcBrasaLinSend.Name = "_sbcBrasaLinSend";
            this._sbcBrasaLinSend.Size = new System.Drawing.Size(257, 22);
            this._sbcBrasaLinSend.StyleController = this._lccList;
            this._sbcBrasaLinSend.TabIndex = 6;
            this._sbcBrasaLinSend.Text = "해당 주문서로 이동";
            this._sbcBrasaLinSend.Click += new System.EventHandler(this._sbcBrasaLinSend_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._sbcBrasaLinSend;
            this.layoutControlItem1.Location = new System.Drawing.Point(731, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(261, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmMessageHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this.panelContainer1);
            this.Name = "frmMessageHistory";
            this.Text = "전달사항이력";
            this.WindowName = "전달사항이력";
            this.Controls.SetChildIndex(this.panelContainer1, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this.panelContainer1.ResumeLayout(false);
            this._dpcInformation.ResumeLayout(false);
            this._cccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtt요청사항.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt핸드폰.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt담당자명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt거래처명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit주문번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt주문일자.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt주문일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci주문일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci주문번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci거래처명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci담당자명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci담당핸드폰)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci요청사항)).EndInit();
            this._dpcDetail.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetail)).EndInit();
            this._dtcMessage.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccMessageList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMessageList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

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
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _detEndDt;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _detStaDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciStaDt;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem _lciEndDt;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraBars.Docking.DockPanel _dpcDetail;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgDetail;
        private DevExpress.XtraBars.Docking.DockPanel _dtcMessage;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgMessage;
        private DevExpress.XtraGrid.GridControl _gccDetailList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcDetailList;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetail;
        private DevExpress.XtraGrid.GridControl _gccMessageList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcMessageList;
        private DevExpress.XtraLayout.LayoutControlItem _lciMessage;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt요청사항;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt핸드폰;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt담당자명;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt거래처명;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xit주문번호;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdt주문일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci주문일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci주문번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci거래처명;
        private DevExpress.XtraLayout.LayoutControlItem _lci담당자명;
        private DevExpress.XtraLayout.LayoutControlItem _lci담당핸드폰;
        private DevExpress.XtraLayout.LayoutControlItem _lci요청사항;
        private DevExpress.XtraEditors.SimpleButton _sbcBrasaLinSend;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
