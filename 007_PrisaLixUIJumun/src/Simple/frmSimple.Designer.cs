namespace PrisaLix.UI.Jumun.Simple
{
    partial class frmSimple
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._sbcDetailListRemove = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDetailListAdd = new DevExpress.XtraEditors.SimpleButton();
            this._gccDetailList = new DevExpress.XtraGrid.GridControl();
            this._gvcDetailList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._xdtSimDt = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._xttBizNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xitSimCd = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._xitConYn = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lcgDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciDetail = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDetailListAdd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDetailListRemove = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcgMaster = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciBizNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSimCd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSimDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciConYn = new DevExpress.XtraLayout.LayoutControlItem();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbcSearch = new DevExpress.XtraEditors.SimpleButton();
            this._detEndDt = new DevExpress.XtraEditors.DateEdit();
            this._detStaDt = new DevExpress.XtraEditors.DateEdit();
            this._gccMasterList = new DevExpress.XtraGrid.GridControl();
            this._gvcMasterList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciStaDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciEndDt = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            this._sbcTransmission = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtSimDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtSimDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitSimCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitConYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetailListAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetailListRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSimCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSimDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciConYn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this._cccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Location = new System.Drawing.Point(170, 0);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(854, 720);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(840, 706);
            this._xtcList.TabIndex = 0;
            this._xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtpList});
            this._xtcList.TabStop = false;
            // 
            // _xtpList
            // 
            this._xtpList.Controls.Add(this._lccInformation);
            this._xtpList.Name = "_xtpList";
            this._xtpList.Padding = new System.Windows.Forms.Padding(5);
            this._xtpList.Size = new System.Drawing.Size(834, 677);
            this._xtpList.Text = "목록";
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._sbcTransmission);
            this._lccInformation.Controls.Add(this._sbcDetailListRemove);
            this._lccInformation.Controls.Add(this._sbcDetailListAdd);
            this._lccInformation.Controls.Add(this._gccDetailList);
            this._lccInformation.Controls.Add(this._xdtSimDt);
            this._lccInformation.Controls.Add(this._xttBizNo);
            this._lccInformation.Controls.Add(this._xitSimCd);
            this._lccInformation.Controls.Add(this._xitConYn);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.Location = new System.Drawing.Point(5, 5);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1388, 263, 408, 450);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(824, 667);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _sbcDetailListRemove
            // 
            this._sbcDetailListRemove.Location = new System.Drawing.Point(763, 34);
            this._sbcDetailListRemove.Name = "_sbcDetailListRemove";
            this._sbcDetailListRemove.Size = new System.Drawing.Size(46, 22);
            this._sbcDetailListRemove.StyleController = this._lccInformation;
            this._sbcDetailListRemove.TabIndex = 9;
            this._sbcDetailListRemove.Text = "-";
            // 
            // _sbcDetailListAdd
            // 
            this._sbcDetailListAdd.Location = new System.Drawing.Point(713, 34);
            this._sbcDetailListAdd.Name = "_sbcDetailListAdd";
            this._sbcDetailListAdd.Size = new System.Drawing.Size(46, 22);
            this._sbcDetailListAdd.StyleController = this._lccInformation;
            this._sbcDetailListAdd.TabIndex = 8;
            this._sbcDetailListAdd.Text = "+";
            // 
            // _gccDetailList
            // 
            this._gccDetailList.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._gccDetailList.Location = new System.Drawing.Point(15, 60);
            this._gccDetailList.MainView = this._gvcDetailList;
            this._gccDetailList.Name = "_gccDetailList";
            this._gccDetailList.Size = new System.Drawing.Size(794, 449);
            this._gccDetailList.TabIndex = 7;
            this._gccDetailList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcDetailList});
            // 
            // _gvcDetailList
            // 
            this._gvcDetailList.GridControl = this._gccDetailList;
            this._gvcDetailList.Name = "_gvcDetailList";
            this._gvcDetailList.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this._gvcDetailList_RowCellClick);
            this._gvcDetailList.HiddenEditor += new System.EventHandler(this._gvcDetailList_HiddenEditor);
            this._gvcDetailList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcDetailList_CellValueChanged);
            this._gvcDetailList.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcDetailList_CellValueChanging);
            // 
            // _xdtSimDt
            // 
            this._xdtSimDt.CancelButton = null;
            this._xdtSimDt.CommandButton = null;
            this._xdtSimDt.DateTime2 = new System.DateTime(((long)(0)));
            this._xdtSimDt.EditValue = null;
            this._xdtSimDt.Location = new System.Drawing.Point(80, 594);
            this._xdtSimDt.Margin = new System.Windows.Forms.Padding(0);
            this._xdtSimDt.MaskType = 2;
            this._xdtSimDt.Name = "_xdtSimDt";
            this._xdtSimDt.Properties.Appearance.Options.UseTextOptions = true;
            this._xdtSimDt.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdtSimDt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtSimDt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdtSimDt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdtSimDt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdtSimDt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtSimDt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdtSimDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdtSimDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdtSimDt.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtSimDt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtSimDt.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtSimDt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtSimDt.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdtSimDt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this._xdtSimDt.Size = new System.Drawing.Size(717, 20);
            this._xdtSimDt.StyleController = this._lccInformation;
            this._xdtSimDt.TabIndex = 2;
            this._xdtSimDt.UseEnterFocus = true;
            this._xdtSimDt.UseReadOnly = false;
            // 
            // _xttBizNo
            // 
            this._xttBizNo.CancelButton = null;
            this._xttBizNo.CommandButton = null;
            this._xttBizNo.Location = new System.Drawing.Point(80, 544);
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
            this._xttBizNo.Size = new System.Drawing.Size(717, 20);
            this._xttBizNo.StyleController = this._lccInformation;
            this._xttBizNo.TabIndex = 0;
            this._xttBizNo.UseEnterFocus = true;
            this._xttBizNo.UseReadOnly = false;
            // 
            // _xitSimCd
            // 
            this._xitSimCd.CancelButton = null;
            this._xitSimCd.CommandButton = null;
            this._xitSimCd.EditValue = 0;
            this._xitSimCd.Location = new System.Drawing.Point(80, 569);
            this._xitSimCd.Margin = new System.Windows.Forms.Padding(0);
            this._xitSimCd.Mask = "#########0";
            this._xitSimCd.Name = "_xitSimCd";
            this._xitSimCd.Properties.Appearance.Options.UseTextOptions = true;
            this._xitSimCd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitSimCd.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitSimCd.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitSimCd.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitSimCd.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitSimCd.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitSimCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitSimCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitSimCd.Properties.Mask.EditMask = "#########0";
            this._xitSimCd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitSimCd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitSimCd.Size = new System.Drawing.Size(717, 20);
            this._xitSimCd.StyleController = this._lccInformation;
            this._xitSimCd.TabIndex = 1;
            this._xitSimCd.UseEnterFocus = true;
            this._xitSimCd.UseMaskType = 2;
            this._xitSimCd.UseReadOnly = false;
            this._xitSimCd.Value = 0;
            // 
            // _xitConYn
            // 
            this._xitConYn.CancelButton = null;
            this._xitConYn.CommandButton = null;
            this._xitConYn.EditValue = 0;
            this._xitConYn.Location = new System.Drawing.Point(80, 619);
            this._xitConYn.Margin = new System.Windows.Forms.Padding(0);
            this._xitConYn.Mask = "#########0";
            this._xitConYn.Name = "_xitConYn";
            this._xitConYn.Properties.Appearance.Options.UseTextOptions = true;
            this._xitConYn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitConYn.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitConYn.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitConYn.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitConYn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitConYn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitConYn.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitConYn.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitConYn.Properties.Mask.EditMask = "#########0";
            this._xitConYn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitConYn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitConYn.Size = new System.Drawing.Size(717, 20);
            this._xitConYn.StyleController = this._lccInformation;
            this._xitConYn.TabIndex = 3;
            this._xitConYn.UseEnterFocus = true;
            this._xitConYn.UseMaskType = 2;
            this._xitConYn.UseReadOnly = false;
            this._xitConYn.Value = 0;
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lcgDetail});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(824, 667);
            this._lcgInformation.TextVisible = false;
            // 
            // _lcgDetail
            // 
            this._lcgDetail.CustomizationFormText = "상품내역";
            this._lcgDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciDetail,
            this._lciDetailListAdd,
            this._lciDetailListRemove,
            this.emptySpaceItem1,
            this._lcgMaster,
            this.layoutControlItem1});
            this._lcgDetail.Location = new System.Drawing.Point(0, 0);
            this._lcgDetail.Name = "_lcgDetail";
            this._lcgDetail.Size = new System.Drawing.Size(822, 665);
            this._lcgDetail.Text = "간편주문장";
            // 
            // _lciDetail
            // 
            this._lciDetail.Control = this._gccDetailList;
            this._lciDetail.CustomizationFormText = "_lciDetail";
            this._lciDetail.Location = new System.Drawing.Point(0, 26);
            this._lciDetail.Name = "_lciDetail";
            this._lciDetail.Size = new System.Drawing.Size(798, 453);
            this._lciDetail.TextSize = new System.Drawing.Size(0, 0);
            this._lciDetail.TextVisible = false;
            // 
            // _lciDetailListAdd
            // 
            this._lciDetailListAdd.Control = this._sbcDetailListAdd;
            this._lciDetailListAdd.CustomizationFormText = "_lciDetailListAdd";
            this._lciDetailListAdd.Location = new System.Drawing.Point(698, 0);
            this._lciDetailListAdd.MaxSize = new System.Drawing.Size(50, 26);
            this._lciDetailListAdd.MinSize = new System.Drawing.Size(50, 26);
            this._lciDetailListAdd.Name = "_lciDetailListAdd";
            this._lciDetailListAdd.Size = new System.Drawing.Size(50, 26);
            this._lciDetailListAdd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDetailListAdd.TextSize = new System.Drawing.Size(0, 0);
            this._lciDetailListAdd.TextVisible = false;
            // 
            // _lciDetailListRemove
            // 
            this._lciDetailListRemove.Control = this._sbcDetailListRemove;
            this._lciDetailListRemove.CustomizationFormText = "_lciDetailListRemove";
            this._lciDetailListRemove.Location = new System.Drawing.Point(748, 0);
            this._lciDetailListRemove.MaxSize = new System.Drawing.Size(50, 26);
            this._lciDetailListRemove.MinSize = new System.Drawing.Size(50, 26);
            this._lciDetailListRemove.Name = "_lciDetailListRemove";
            this._lciDetailListRemove.Size = new System.Drawing.Size(50, 26);
            this._lciDetailListRemove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDetailListRemove.TextSize = new System.Drawing.Size(0, 0);
            this._lciDetailListRemove.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(150, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(548, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcgMaster
            // 
            this._lcgMaster.CustomizationFormText = "주문내역";
            this._lcgMaster.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciBizNo,
            this._lciSimCd,
            this._lciSimDt,
            this._lciConYn});
            this._lcgMaster.Location = new System.Drawing.Point(0, 479);
            this._lcgMaster.Name = "_lcgMaster";
            this._lcgMaster.Size = new System.Drawing.Size(798, 143);
            this._lcgMaster.Text = "주문내역";
            this._lcgMaster.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lciBizNo
            // 
            this._lciBizNo.Control = this._xttBizNo;
            this._lciBizNo.CustomizationFormText = "사업자번호";
            this._lciBizNo.Location = new System.Drawing.Point(0, 0);
            this._lciBizNo.MaxSize = new System.Drawing.Size(0, 25);
            this._lciBizNo.MinSize = new System.Drawing.Size(1, 25);
            this._lciBizNo.Name = "_lciBizNo";
            this._lciBizNo.Size = new System.Drawing.Size(774, 25);
            this._lciBizNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciBizNo.Text = "사업자번호";
            this._lciBizNo.TextSize = new System.Drawing.Size(50, 14);
            // 
            // _lciSimCd
            // 
            this._lciSimCd.Control = this._xitSimCd;
            this._lciSimCd.CustomizationFormText = "간편코드";
            this._lciSimCd.Location = new System.Drawing.Point(0, 25);
            this._lciSimCd.MaxSize = new System.Drawing.Size(0, 25);
            this._lciSimCd.MinSize = new System.Drawing.Size(1, 25);
            this._lciSimCd.Name = "_lciSimCd";
            this._lciSimCd.Size = new System.Drawing.Size(774, 25);
            this._lciSimCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSimCd.Text = "간편코드";
            this._lciSimCd.TextSize = new System.Drawing.Size(50, 14);
            // 
            // _lciSimDt
            // 
            this._lciSimDt.Control = this._xdtSimDt;
            this._lciSimDt.CustomizationFormText = "생성일자";
            this._lciSimDt.Location = new System.Drawing.Point(0, 50);
            this._lciSimDt.MaxSize = new System.Drawing.Size(0, 25);
            this._lciSimDt.MinSize = new System.Drawing.Size(1, 25);
            this._lciSimDt.Name = "_lciSimDt";
            this._lciSimDt.Size = new System.Drawing.Size(774, 25);
            this._lciSimDt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSimDt.Text = "생성일자";
            this._lciSimDt.TextSize = new System.Drawing.Size(50, 14);
            // 
            // _lciConYn
            // 
            this._lciConYn.Control = this._xitConYn;
            this._lciConYn.CustomizationFormText = "전송여부";
            this._lciConYn.Location = new System.Drawing.Point(0, 75);
            this._lciConYn.MaxSize = new System.Drawing.Size(0, 25);
            this._lciConYn.MinSize = new System.Drawing.Size(1, 25);
            this._lciConYn.Name = "_lciConYn";
            this._lciConYn.Size = new System.Drawing.Size(774, 25);
            this._lciConYn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciConYn.Text = "전송여부";
            this._lciConYn.TextSize = new System.Drawing.Size(50, 14);
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbcSearch);
            this._lccList.Controls.Add(this._detEndDt);
            this._lccList.Controls.Add(this._detStaDt);
            this._lccList.Controls.Add(this._gccMasterList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(750, 352, 749, 350);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(161, 693);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbcSearch
            // 
            this._sbcSearch.Location = new System.Drawing.Point(124, 3);
            this._sbcSearch.Name = "_sbcSearch";
            this._sbcSearch.Size = new System.Drawing.Size(34, 44);
            this._sbcSearch.StyleController = this._lccList;
            this._sbcSearch.TabIndex = 7;
            this._sbcSearch.Text = "검색";
            this._sbcSearch.Click += new System.EventHandler(this._sbcSearch_Click);
            // 
            // _detEndDt
            // 
            this._detEndDt.EditValue = null;
            this._detEndDt.Location = new System.Drawing.Point(26, 27);
            this._detEndDt.Name = "_detEndDt";
            this._detEndDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detEndDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._detEndDt.Size = new System.Drawing.Size(94, 20);
            this._detEndDt.StyleController = this._lccList;
            this._detEndDt.TabIndex = 6;
            // 
            // _detStaDt
            // 
            this._detStaDt.EditValue = null;
            this._detStaDt.Location = new System.Drawing.Point(26, 3);
            this._detStaDt.Name = "_detStaDt";
            this._detStaDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._detStaDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._detStaDt.Size = new System.Drawing.Size(94, 20);
            this._detStaDt.StyleController = this._lccList;
            this._detStaDt.TabIndex = 5;
            // 
            // _gccMasterList
            // 
            this._gccMasterList.Location = new System.Drawing.Point(3, 51);
            this._gccMasterList.MainView = this._gvcMasterList;
            this._gccMasterList.Name = "_gccMasterList";
            this._gccMasterList.Size = new System.Drawing.Size(155, 639);
            this._gccMasterList.TabIndex = 1;
            this._gccMasterList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcMasterList});
            // 
            // _gvcMasterList
            // 
            this._gvcMasterList.GridControl = this._gccMasterList;
            this._gvcMasterList.Name = "_gvcMasterList";
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lciStaDt,
            this._lciEndDt,
            this._lciSearch});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "Root";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(161, 693);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccMasterList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 48);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(159, 643);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _lciStaDt
            // 
            this._lciStaDt.Control = this._detStaDt;
            this._lciStaDt.CustomizationFormText = "     일자     ";
            this._lciStaDt.Location = new System.Drawing.Point(0, 0);
            this._lciStaDt.Name = "_lciStaDt";
            this._lciStaDt.Size = new System.Drawing.Size(121, 24);
            this._lciStaDt.Text = "시작";
            this._lciStaDt.TextSize = new System.Drawing.Size(20, 14);
            // 
            // _lciEndDt
            // 
            this._lciEndDt.Control = this._detEndDt;
            this._lciEndDt.CustomizationFormText = "_lciEndDt";
            this._lciEndDt.Location = new System.Drawing.Point(0, 24);
            this._lciEndDt.Name = "_lciEndDt";
            this._lciEndDt.Size = new System.Drawing.Size(121, 24);
            this._lciEndDt.Text = "종료";
            this._lciEndDt.TextSize = new System.Drawing.Size(20, 14);
            // 
            // _lciSearch
            // 
            this._lciSearch.Control = this._sbcSearch;
            this._lciSearch.CustomizationFormText = "_lciSearch";
            this._lciSearch.Location = new System.Drawing.Point(121, 0);
            this._lciSearch.MinSize = new System.Drawing.Size(33, 26);
            this._lciSearch.Name = "_lciSearch";
            this._lciSearch.Size = new System.Drawing.Size(38, 48);
            this._lciSearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSearch.TextSize = new System.Drawing.Size(0, 0);
            this._lciSearch.TextVisible = false;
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
            this._dpcInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this._dpcInformation.FloatSize = new System.Drawing.Size(1016, 300);
            this._dpcInformation.FloatVertical = true;
            this._dpcInformation.ID = new System.Guid("eaa95f74-2bfe-402d-98b0-f8a30601f528");
            this._dpcInformation.Location = new System.Drawing.Point(0, 0);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.Options.ShowAutoHideButton = false;
            this._dpcInformation.Options.ShowCloseButton = false;
            this._dpcInformation.Options.ShowMaximizeButton = false;
            this._dpcInformation.OriginalSize = new System.Drawing.Size(170, 300);
            this._dpcInformation.Size = new System.Drawing.Size(170, 720);
            this._dpcInformation.Text = "간편주문장 목록";
            // 
            // _cccInformation
            // 
            this._cccInformation.Controls.Add(this._lccList);
            this._cccInformation.Location = new System.Drawing.Point(4, 23);
            this._cccInformation.Name = "_cccInformation";
            this._cccInformation.Size = new System.Drawing.Size(161, 693);
            this._cccInformation.TabIndex = 0;
            // 
            // _sbcTransmission
            // 
            this._sbcTransmission.Location = new System.Drawing.Point(15, 34);
            this._sbcTransmission.Name = "_sbcTransmission";
            this._sbcTransmission.Size = new System.Drawing.Size(146, 22);
            this._sbcTransmission.StyleController = this._lccInformation;
            this._sbcTransmission.TabIndex = 10;
            this._sbcTransmission.Text = "주문서 확정";
            this._sbcTransmission.Click += new System.EventHandler(this._sbcTransmission_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._sbcTransmission;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmSimple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmSimple";
            this.Text = "간편주문장";
            this.WindowName = "간편주문장";
            this.Controls.SetChildIndex(this._dpcInformation, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtSimDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtSimDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBizNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitSimCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitConYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetailListAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetailListRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBizNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSimCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSimDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciConYn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detEndDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._detStaDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this._cccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl _xtcList;
        private DevExpress.XtraTab.XtraTabPage _xtpList;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraGrid.GridControl _gccMasterList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcMasterList;
        private DevExpress.XtraLayout.LayoutControlItem _lciStaDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciEndDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciSearch;
        private DevExpress.XtraEditors.SimpleButton _sbcSearch;
        private DevExpress.XtraEditors.DateEdit _detEndDt;
        private DevExpress.XtraEditors.DateEdit _detStaDt;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer _cccInformation;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lciBizNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciSimCd;
        private DevExpress.XtraLayout.LayoutControlItem _lciSimDt;
        private DevExpress.XtraLayout.LayoutControlItem _lciConYn;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttBizNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitSimCd;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdtSimDt;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xitConYn;
        private DevExpress.XtraGrid.GridControl _gccDetailList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcDetailList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgMaster;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgDetail;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetail;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListRemove;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetailListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetailListRemove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton _sbcTransmission;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
