namespace PrisaLix.UI.Jumun.Order
{
    public partial class frmOrder
    {
    	/// <summary> 
    	/// Windows Forms 디자이너 지원에 필요한 메서드입니다. 이 메서드의 
    	/// 내용을 코드 편집기로 수정하지 마세요.
    	/// </summary>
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
        this._xitOD_CODE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
        this._xitPRY_CODE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
        this._xttPRY_BIZNO = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttPRY_NAME = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttPRY_TEL = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttPRY_CNAME = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttPRY_CHP = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttPRY_YN = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xitCTR_CODE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
        this._xttCTR_BIZNO = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xtt검색어 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttCTR_NAME = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttCTR_ADDRESS = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttCTR_TEL = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttCTR_CNAME = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttCTR_CHP = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttCTR_ETC = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttCTR_YN = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xdtSM_DATE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
        this._xttOD_MEMO = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttOD_STATE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xttOD_RYN = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xdtOD_REGDATE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
        this._xttOD_READRN = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
        this._xdtOD_READREGDATE = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
        this._lciCTR_YN = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciPRY_CODE = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciPRY_BIZNO = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciPRY_NAME = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciPRY_TEL = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciPRY_CNAME = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciPRY_CHP = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciPRY_YN = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciCTR_CODE = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciCTR_BIZNO = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciCTR_ADDRESS = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciCTR_TEL = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciCTR_ETC = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciOD_READRN = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciOD_RYN = new DevExpress.XtraLayout.LayoutControlItem();
        this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
        this._lcgMaster = new DevExpress.XtraLayout.LayoutControlGroup();
        this._lciOD_STATE = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciSM_DATE = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciOD_CODE = new DevExpress.XtraLayout.LayoutControlItem();
        this._lci검색어 = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciCTR_CNAME = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciCTR_CHP = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciOD_MEMO = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciOD_READREGDATE = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        this._lciCTR_NAME = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciOD_REGDATE = new DevExpress.XtraLayout.LayoutControlItem();
        this._lcgDetail = new DevExpress.XtraLayout.LayoutControlGroup();
        this._lciDetail = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciDetailListAdd = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciDetailListRemove = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this._xtpList2 = new DevExpress.XtraTab.XtraTabPage();
        this._lccMessage = new DevExpress.XtraLayout.LayoutControl();
        this._sbcBrasaLin = new DevExpress.XtraEditors.SimpleButton();
        this._sbcCmtReload = new DevExpress.XtraEditors.SimpleButton();
        this._sbcCmtConfirm = new DevExpress.XtraEditors.SimpleButton();
        this._xmmMm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
        this._gccMessageList = new DevExpress.XtraGrid.GridControl();
        this._gvcMessageList = new DevExpress.XtraGrid.Views.Grid.GridView();
        this._lcgMessage = new DevExpress.XtraLayout.LayoutControlGroup();
        this._lcgMessageList = new DevExpress.XtraLayout.LayoutControlGroup();
        this._lccMessageList = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciMm = new DevExpress.XtraLayout.LayoutControlItem();
        this._lccCmtConfirm = new DevExpress.XtraLayout.LayoutControlItem();
        this._lccCmtReload = new DevExpress.XtraLayout.LayoutControlItem();
        this._lcgShortcut = new DevExpress.XtraLayout.LayoutControlGroup();
        this._lciBrasaLin = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        this._lccList = new DevExpress.XtraLayout.LayoutControl();
        this._sbcSearch = new DevExpress.XtraEditors.SimpleButton();
        this._detEndDt = new DevExpress.XtraEditors.DateEdit();
        this._detStaDt = new DevExpress.XtraEditors.DateEdit();
        this._gccMasterList = new DevExpress.XtraGrid.GridControl();
        this._gvcMasterList = new DevExpress.XtraGrid.Views.Grid.GridView();
        this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
        this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciEndDt = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciStaDt = new DevExpress.XtraLayout.LayoutControlItem();
        this._lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
        this._bwcSearch = new System.ComponentModel.BackgroundWorker();
        this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
        this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
        this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
        ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
        this._pcCanvas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
        this._xtcList.SuspendLayout();
        this._xtpList.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
        this._lccInformation.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xitOD_CODE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xitPRY_CODE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_BIZNO.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_NAME.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_TEL.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CNAME.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CHP.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_YN.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xitCTR_CODE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_BIZNO.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xtt검색어.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_NAME.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_ADDRESS.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_TEL.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CNAME.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CHP.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_ETC.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_YN.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtSM_DATE.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtSM_DATE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_MEMO.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_STATE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_RYN.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_REGDATE.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_REGDATE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_READRN.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_READREGDATE.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_READREGDATE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_YN)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CODE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_BIZNO)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_NAME)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_TEL)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CNAME)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CHP)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_YN)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_CODE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_BIZNO)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_ADDRESS)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_TEL)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_ETC)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_READRN)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_RYN)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgMaster)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_STATE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciSM_DATE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_CODE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lci검색어)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_CNAME)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_CHP)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_MEMO)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_READREGDATE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_NAME)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_REGDATE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgDetail)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciDetail)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciDetailListAdd)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciDetailListRemove)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        this._xtpList2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._lccMessage)).BeginInit();
        this._lccMessage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._xmmMm.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._gccMessageList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._gvcMessageList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgMessage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgMessageList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lccMessageList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciMm)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lccCmtConfirm)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lccCmtReload)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgShortcut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciBrasaLin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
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
        ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
        this._dpcInformation.SuspendLayout();
        this._cccInformation.SuspendLayout();
        this.SuspendLayout();
        // 
        // _pcCanvas
        // 
        this._pcCanvas.Controls.Add(this._xtcList);
        this._pcCanvas.Location = new System.Drawing.Point(360, 0);
        this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
        this._pcCanvas.Size = new System.Drawing.Size(664, 720);
        this._pcCanvas.TabIndex = 0;
        this._pcCanvas.TabStop = true;
        // 
        // _xtcList
        // 
        this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
        this._xtcList.Location = new System.Drawing.Point(7, 7);
        this._xtcList.Name = "_xtcList";
        this._xtcList.SelectedTabPage = this._xtpList;
        this._xtcList.Size = new System.Drawing.Size(650, 706);
        this._xtcList.TabIndex = 0;
        this._xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtpList,
            this._xtpList2});
        this._xtcList.TabStop = false;
        this._xtcList.Click += new System.EventHandler(this._xtcList_Click);
        // 
        // _xtpList
        // 
        this._xtpList.Controls.Add(this._lccInformation);
        this._xtpList.Name = "_xtpList";
        this._xtpList.Padding = new System.Windows.Forms.Padding(5);
        this._xtpList.Size = new System.Drawing.Size(644, 677);
        this._xtpList.Text = "상품내역";
        // 
        // _lccInformation
        // 
        this._lccInformation.Controls.Add(this._sbcDetailListRemove);
        this._lccInformation.Controls.Add(this._sbcDetailListAdd);
        this._lccInformation.Controls.Add(this._gccDetailList);
        this._lccInformation.Controls.Add(this._xitOD_CODE);
        this._lccInformation.Controls.Add(this._xitPRY_CODE);
        this._lccInformation.Controls.Add(this._xttPRY_BIZNO);
        this._lccInformation.Controls.Add(this._xttPRY_NAME);
        this._lccInformation.Controls.Add(this._xttPRY_TEL);
        this._lccInformation.Controls.Add(this._xttPRY_CNAME);
        this._lccInformation.Controls.Add(this._xttPRY_CHP);
        this._lccInformation.Controls.Add(this._xttPRY_YN);
        this._lccInformation.Controls.Add(this._xitCTR_CODE);
        this._lccInformation.Controls.Add(this._xttCTR_BIZNO);
        this._lccInformation.Controls.Add(this._xtt검색어);
        this._lccInformation.Controls.Add(this._xttCTR_NAME);
        this._lccInformation.Controls.Add(this._xttCTR_ADDRESS);
        this._lccInformation.Controls.Add(this._xttCTR_TEL);
        this._lccInformation.Controls.Add(this._xttCTR_CNAME);
        this._lccInformation.Controls.Add(this._xttCTR_CHP);
        this._lccInformation.Controls.Add(this._xttCTR_ETC);
        this._lccInformation.Controls.Add(this._xttCTR_YN);
        this._lccInformation.Controls.Add(this._xdtSM_DATE);
        this._lccInformation.Controls.Add(this._xttOD_MEMO);
        this._lccInformation.Controls.Add(this._xttOD_STATE);
        this._lccInformation.Controls.Add(this._xttOD_RYN);
        this._lccInformation.Controls.Add(this._xdtOD_REGDATE);
        this._lccInformation.Controls.Add(this._xttOD_READRN);
        this._lccInformation.Controls.Add(this._xdtOD_READREGDATE);
        this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
        this._lccInformation.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciCTR_YN,
            this._lciPRY_CODE,
            this._lciPRY_BIZNO,
            this._lciPRY_NAME,
            this._lciPRY_TEL,
            this._lciPRY_CNAME,
            this._lciPRY_CHP,
            this._lciPRY_YN,
            this._lciCTR_CODE,
            this._lciCTR_BIZNO,
            this._lciCTR_ADDRESS,
            this._lciCTR_TEL,
            this._lciCTR_ETC,
            this._lciOD_READRN,
            this._lciOD_RYN});
        this._lccInformation.Location = new System.Drawing.Point(5, 5);
        this._lccInformation.Name = "_lccInformation";
        this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(564, 269, 408, 450);
        this._lccInformation.Root = this._lcgInformation;
        this._lccInformation.Size = new System.Drawing.Size(634, 667);
        this._lccInformation.TabIndex = 0;
        this._lccInformation.Text = "_lccInformation";
        // 
        // _sbcDetailListRemove
        // 
        this._sbcDetailListRemove.Location = new System.Drawing.Point(573, 227);
        this._sbcDetailListRemove.Name = "_sbcDetailListRemove";
        this._sbcDetailListRemove.Size = new System.Drawing.Size(46, 22);
        this._sbcDetailListRemove.StyleController = this._lccInformation;
        this._sbcDetailListRemove.TabIndex = 9;
        this._sbcDetailListRemove.Text = "-";
        // 
        // _sbcDetailListAdd
        // 
        this._sbcDetailListAdd.Location = new System.Drawing.Point(523, 227);
        this._sbcDetailListAdd.Name = "_sbcDetailListAdd";
        this._sbcDetailListAdd.Size = new System.Drawing.Size(46, 22);
        this._sbcDetailListAdd.StyleController = this._lccInformation;
        this._sbcDetailListAdd.TabIndex = 8;
        this._sbcDetailListAdd.Text = "+";
        // 
        // _gccDetailList
        // 
        this._gccDetailList.ImeMode = System.Windows.Forms.ImeMode.Hangul;
        this._gccDetailList.Location = new System.Drawing.Point(15, 253);
        this._gccDetailList.MainView = this._gvcDetailList;
        this._gccDetailList.Name = "_gccDetailList";
        this._gccDetailList.Size = new System.Drawing.Size(604, 399);
        this._gccDetailList.TabIndex = 7;
        this._gccDetailList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcDetailList});
        // 
        // _gvcDetailList
        // 
        this._gvcDetailList.GridControl = this._gccDetailList;
        this._gvcDetailList.Name = "_gvcDetailList";
        this._gvcDetailList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcDetailList_CellValueChanged);
        // 
        // _xitOD_CODE
        // 
        this._xitOD_CODE.CancelButton = null;
        this._xitOD_CODE.CommandButton = null;
        this._xitOD_CODE.EditValue = 0;
        this._xitOD_CODE.Location = new System.Drawing.Point(365, 34);
        this._xitOD_CODE.Margin = new System.Windows.Forms.Padding(0);
        this._xitOD_CODE.Mask = "#########0";
        this._xitOD_CODE.Name = "_xitOD_CODE";
        this._xitOD_CODE.Properties.Appearance.Options.UseTextOptions = true;
        this._xitOD_CODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this._xitOD_CODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xitOD_CODE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xitOD_CODE.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xitOD_CODE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xitOD_CODE.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xitOD_CODE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xitOD_CODE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xitOD_CODE.Properties.Mask.EditMask = "#########0";
        this._xitOD_CODE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this._xitOD_CODE.Properties.Mask.UseMaskAsDisplayFormat = true;
        this._xitOD_CODE.Size = new System.Drawing.Size(254, 20);
        this._xitOD_CODE.StyleController = this._lccInformation;
        this._xitOD_CODE.TabIndex = 0;
        this._xitOD_CODE.UseEnterFocus = true;
        this._xitOD_CODE.UseMaskType = 2;
        this._xitOD_CODE.UseReadOnly = false;
        this._xitOD_CODE.Value = 0;
        // 
        // _xitPRY_CODE
        // 
        this._xitPRY_CODE.CancelButton = null;
        this._xitPRY_CODE.CommandButton = null;
        this._xitPRY_CODE.EditValue = 0;
        this._xitPRY_CODE.Location = new System.Drawing.Point(134, 65);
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
        this._xitPRY_CODE.Size = new System.Drawing.Size(483, 20);
        this._xitPRY_CODE.StyleController = this._lccInformation;
        this._xitPRY_CODE.TabIndex = 0;
        this._xitPRY_CODE.UseEnterFocus = true;
        this._xitPRY_CODE.UseMaskType = 2;
        this._xitPRY_CODE.UseReadOnly = false;
        this._xitPRY_CODE.Value = 0;
        // 
        // _xttPRY_BIZNO
        // 
        this._xttPRY_BIZNO.CancelButton = null;
        this._xttPRY_BIZNO.CommandButton = null;
        this._xttPRY_BIZNO.Location = new System.Drawing.Point(134, 65);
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
        this._xttPRY_BIZNO.Size = new System.Drawing.Size(483, 20);
        this._xttPRY_BIZNO.StyleController = this._lccInformation;
        this._xttPRY_BIZNO.TabIndex = 1;
        this._xttPRY_BIZNO.UseEnterFocus = true;
        this._xttPRY_BIZNO.UseReadOnly = false;
        // 
        // _xttPRY_NAME
        // 
        this._xttPRY_NAME.CancelButton = null;
        this._xttPRY_NAME.CommandButton = null;
        this._xttPRY_NAME.Location = new System.Drawing.Point(134, 65);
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
        this._xttPRY_NAME.Size = new System.Drawing.Size(483, 20);
        this._xttPRY_NAME.StyleController = this._lccInformation;
        this._xttPRY_NAME.TabIndex = 2;
        this._xttPRY_NAME.UseEnterFocus = true;
        this._xttPRY_NAME.UseReadOnly = false;
        // 
        // _xttPRY_TEL
        // 
        this._xttPRY_TEL.CancelButton = null;
        this._xttPRY_TEL.CommandButton = null;
        this._xttPRY_TEL.Location = new System.Drawing.Point(134, 65);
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
        this._xttPRY_TEL.Size = new System.Drawing.Size(483, 20);
        this._xttPRY_TEL.StyleController = this._lccInformation;
        this._xttPRY_TEL.TabIndex = 3;
        this._xttPRY_TEL.UseEnterFocus = true;
        this._xttPRY_TEL.UseReadOnly = false;
        // 
        // _xttPRY_CNAME
        // 
        this._xttPRY_CNAME.CancelButton = null;
        this._xttPRY_CNAME.CommandButton = null;
        this._xttPRY_CNAME.Location = new System.Drawing.Point(134, 65);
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
        this._xttPRY_CNAME.Size = new System.Drawing.Size(483, 20);
        this._xttPRY_CNAME.StyleController = this._lccInformation;
        this._xttPRY_CNAME.TabIndex = 4;
        this._xttPRY_CNAME.UseEnterFocus = true;
        this._xttPRY_CNAME.UseReadOnly = false;
        // 
        // _xttPRY_CHP
        // 
        this._xttPRY_CHP.CancelButton = null;
        this._xttPRY_CHP.CommandButton = null;
        this._xttPRY_CHP.Location = new System.Drawing.Point(134, 65);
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
        this._xttPRY_CHP.Size = new System.Drawing.Size(483, 20);
        this._xttPRY_CHP.StyleController = this._lccInformation;
        this._xttPRY_CHP.TabIndex = 5;
        this._xttPRY_CHP.UseEnterFocus = true;
        this._xttPRY_CHP.UseReadOnly = false;
        // 
        // _xttPRY_YN
        // 
        this._xttPRY_YN.CancelButton = null;
        this._xttPRY_YN.CommandButton = null;
        this._xttPRY_YN.Location = new System.Drawing.Point(128, 65);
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
        this._xttPRY_YN.Size = new System.Drawing.Size(489, 20);
        this._xttPRY_YN.StyleController = this._lccInformation;
        this._xttPRY_YN.TabIndex = 6;
        this._xttPRY_YN.UseEnterFocus = true;
        this._xttPRY_YN.UseReadOnly = false;
        // 
        // _xitCTR_CODE
        // 
        this._xitCTR_CODE.CancelButton = null;
        this._xitCTR_CODE.CommandButton = null;
        this._xitCTR_CODE.EditValue = 0;
        this._xitCTR_CODE.Location = new System.Drawing.Point(128, 65);
        this._xitCTR_CODE.Margin = new System.Windows.Forms.Padding(0);
        this._xitCTR_CODE.Mask = "#########0";
        this._xitCTR_CODE.Name = "_xitCTR_CODE";
        this._xitCTR_CODE.Properties.Appearance.Options.UseTextOptions = true;
        this._xitCTR_CODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this._xitCTR_CODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xitCTR_CODE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xitCTR_CODE.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xitCTR_CODE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xitCTR_CODE.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xitCTR_CODE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xitCTR_CODE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xitCTR_CODE.Properties.Mask.EditMask = "#########0";
        this._xitCTR_CODE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this._xitCTR_CODE.Properties.Mask.UseMaskAsDisplayFormat = true;
        this._xitCTR_CODE.Size = new System.Drawing.Size(489, 20);
        this._xitCTR_CODE.StyleController = this._lccInformation;
        this._xitCTR_CODE.TabIndex = 0;
        this._xitCTR_CODE.UseEnterFocus = true;
        this._xitCTR_CODE.UseMaskType = 2;
        this._xitCTR_CODE.UseReadOnly = false;
        this._xitCTR_CODE.Value = 0;
        // 
        // _xttCTR_BIZNO
        // 
        this._xttCTR_BIZNO.CancelButton = null;
        this._xttCTR_BIZNO.CommandButton = null;
        this._xttCTR_BIZNO.Location = new System.Drawing.Point(128, 65);
        this._xttCTR_BIZNO.Margin = new System.Windows.Forms.Padding(0);
        this._xttCTR_BIZNO.Name = "_xttCTR_BIZNO";
        this._xttCTR_BIZNO.Properties.Appearance.Options.UseTextOptions = true;
        this._xttCTR_BIZNO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xttCTR_BIZNO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_BIZNO.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xttCTR_BIZNO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xttCTR_BIZNO.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xttCTR_BIZNO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_BIZNO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xttCTR_BIZNO.Size = new System.Drawing.Size(489, 20);
        this._xttCTR_BIZNO.StyleController = this._lccInformation;
        this._xttCTR_BIZNO.TabIndex = 1;
        this._xttCTR_BIZNO.UseEnterFocus = true;
        this._xttCTR_BIZNO.UseReadOnly = false;
        // 
        // _xtt검색어
        // 
        this._xtt검색어.CancelButton = null;
        this._xtt검색어.CommandButton = null;
        this._xtt검색어.ImeMode = System.Windows.Forms.ImeMode.Hangul;
        this._xtt검색어.Location = new System.Drawing.Point(72, 59);
        this._xtt검색어.Margin = new System.Windows.Forms.Padding(0);
        this._xtt검색어.Name = "_xtt검색어";
        this._xtt검색어.Properties.Appearance.Options.UseTextOptions = true;
        this._xtt검색어.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xtt검색어.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xtt검색어.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xtt검색어.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xtt검색어.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xtt검색어.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xtt검색어.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xtt검색어.Size = new System.Drawing.Size(232, 20);
        this._xtt검색어.StyleController = this._lccInformation;
        this._xtt검색어.TabIndex = 2;
        this._xtt검색어.UseEnterFocus = false;
        this._xtt검색어.UseReadOnly = false;
        this._xtt검색어.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xtt검색어_KeyDown);
        // 
        // _xttCTR_NAME
        // 
        this._xttCTR_NAME.CancelButton = null;
        this._xttCTR_NAME.CommandButton = null;
        this._xttCTR_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
        this._xttCTR_NAME.Location = new System.Drawing.Point(365, 59);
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
        this._xttCTR_NAME.Size = new System.Drawing.Size(254, 20);
        this._xttCTR_NAME.StyleController = this._lccInformation;
        this._xttCTR_NAME.TabIndex = 2;
        this._xttCTR_NAME.UseEnterFocus = false;
        this._xttCTR_NAME.UseReadOnly = false;
        // 
        // _xttCTR_ADDRESS
        // 
        this._xttCTR_ADDRESS.CancelButton = null;
        this._xttCTR_ADDRESS.CommandButton = null;
        this._xttCTR_ADDRESS.Location = new System.Drawing.Point(128, 65);
        this._xttCTR_ADDRESS.Margin = new System.Windows.Forms.Padding(0);
        this._xttCTR_ADDRESS.Name = "_xttCTR_ADDRESS";
        this._xttCTR_ADDRESS.Properties.Appearance.Options.UseTextOptions = true;
        this._xttCTR_ADDRESS.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xttCTR_ADDRESS.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_ADDRESS.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xttCTR_ADDRESS.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xttCTR_ADDRESS.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xttCTR_ADDRESS.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_ADDRESS.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xttCTR_ADDRESS.Size = new System.Drawing.Size(489, 20);
        this._xttCTR_ADDRESS.StyleController = this._lccInformation;
        this._xttCTR_ADDRESS.TabIndex = 3;
        this._xttCTR_ADDRESS.UseEnterFocus = true;
        this._xttCTR_ADDRESS.UseReadOnly = false;
        // 
        // _xttCTR_TEL
        // 
        this._xttCTR_TEL.CancelButton = null;
        this._xttCTR_TEL.CommandButton = null;
        this._xttCTR_TEL.Location = new System.Drawing.Point(128, 65);
        this._xttCTR_TEL.Margin = new System.Windows.Forms.Padding(0);
        this._xttCTR_TEL.Name = "_xttCTR_TEL";
        this._xttCTR_TEL.Properties.Appearance.Options.UseTextOptions = true;
        this._xttCTR_TEL.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xttCTR_TEL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_TEL.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xttCTR_TEL.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xttCTR_TEL.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xttCTR_TEL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_TEL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xttCTR_TEL.Size = new System.Drawing.Size(489, 20);
        this._xttCTR_TEL.StyleController = this._lccInformation;
        this._xttCTR_TEL.TabIndex = 4;
        this._xttCTR_TEL.UseEnterFocus = true;
        this._xttCTR_TEL.UseReadOnly = false;
        // 
        // _xttCTR_CNAME
        // 
        this._xttCTR_CNAME.CancelButton = null;
        this._xttCTR_CNAME.CommandButton = null;
        this._xttCTR_CNAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
        this._xttCTR_CNAME.Location = new System.Drawing.Point(72, 84);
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
        this._xttCTR_CNAME.Size = new System.Drawing.Size(232, 20);
        this._xttCTR_CNAME.StyleController = this._lccInformation;
        this._xttCTR_CNAME.TabIndex = 5;
        this._xttCTR_CNAME.UseEnterFocus = false;
        this._xttCTR_CNAME.UseReadOnly = false;
        // 
        // _xttCTR_CHP
        // 
        this._xttCTR_CHP.CancelButton = null;
        this._xttCTR_CHP.CommandButton = null;
        this._xttCTR_CHP.ImeMode = System.Windows.Forms.ImeMode.Hangul;
        this._xttCTR_CHP.Location = new System.Drawing.Point(365, 84);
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
        this._xttCTR_CHP.Size = new System.Drawing.Size(254, 20);
        this._xttCTR_CHP.StyleController = this._lccInformation;
        this._xttCTR_CHP.TabIndex = 6;
        this._xttCTR_CHP.UseEnterFocus = false;
        this._xttCTR_CHP.UseReadOnly = false;
        // 
        // _xttCTR_ETC
        // 
        this._xttCTR_ETC.CancelButton = null;
        this._xttCTR_ETC.CommandButton = null;
        this._xttCTR_ETC.Location = new System.Drawing.Point(128, 65);
        this._xttCTR_ETC.Margin = new System.Windows.Forms.Padding(0);
        this._xttCTR_ETC.Name = "_xttCTR_ETC";
        this._xttCTR_ETC.Properties.Appearance.Options.UseTextOptions = true;
        this._xttCTR_ETC.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xttCTR_ETC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_ETC.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xttCTR_ETC.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xttCTR_ETC.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xttCTR_ETC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_ETC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xttCTR_ETC.Size = new System.Drawing.Size(489, 20);
        this._xttCTR_ETC.StyleController = this._lccInformation;
        this._xttCTR_ETC.TabIndex = 7;
        this._xttCTR_ETC.UseEnterFocus = true;
        this._xttCTR_ETC.UseReadOnly = false;
        // 
        // _xttCTR_YN
        // 
        this._xttCTR_YN.CancelButton = null;
        this._xttCTR_YN.CommandButton = null;
        this._xttCTR_YN.Location = new System.Drawing.Point(134, 365);
        this._xttCTR_YN.Margin = new System.Windows.Forms.Padding(0);
        this._xttCTR_YN.Name = "_xttCTR_YN";
        this._xttCTR_YN.Properties.Appearance.Options.UseTextOptions = true;
        this._xttCTR_YN.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xttCTR_YN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_YN.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xttCTR_YN.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xttCTR_YN.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xttCTR_YN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xttCTR_YN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xttCTR_YN.Size = new System.Drawing.Size(466, 20);
        this._xttCTR_YN.StyleController = this._lccInformation;
        this._xttCTR_YN.TabIndex = 8;
        this._xttCTR_YN.UseEnterFocus = true;
        this._xttCTR_YN.UseReadOnly = false;
        // 
        // _xdtSM_DATE
        // 
        this._xdtSM_DATE.CancelButton = null;
        this._xdtSM_DATE.CommandButton = null;
        this._xdtSM_DATE.DateTime2 = new System.DateTime(0L);
        this._xdtSM_DATE.EditValue = null;
        this._xdtSM_DATE.Location = new System.Drawing.Point(72, 34);
        this._xdtSM_DATE.Margin = new System.Windows.Forms.Padding(0);
        this._xdtSM_DATE.MaskType = 2;
        this._xdtSM_DATE.Name = "_xdtSM_DATE";
        this._xdtSM_DATE.Properties.Appearance.Options.UseTextOptions = true;
        this._xdtSM_DATE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xdtSM_DATE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xdtSM_DATE.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xdtSM_DATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xdtSM_DATE.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xdtSM_DATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xdtSM_DATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xdtSM_DATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this._xdtSM_DATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this._xdtSM_DATE.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
        this._xdtSM_DATE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this._xdtSM_DATE.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
        this._xdtSM_DATE.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this._xdtSM_DATE.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
        this._xdtSM_DATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        this._xdtSM_DATE.Size = new System.Drawing.Size(232, 20);
        this._xdtSM_DATE.StyleController = this._lccInformation;
        this._xdtSM_DATE.TabIndex = 3;
        this._xdtSM_DATE.UseEnterFocus = true;
        this._xdtSM_DATE.UseReadOnly = false;
        // 
        // _xttOD_MEMO
        // 
        this._xttOD_MEMO.CancelButton = null;
        this._xttOD_MEMO.CommandButton = null;
        this._xttOD_MEMO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
        this._xttOD_MEMO.Location = new System.Drawing.Point(72, 109);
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
        this._xttOD_MEMO.Size = new System.Drawing.Size(547, 20);
        this._xttOD_MEMO.StyleController = this._lccInformation;
        this._xttOD_MEMO.TabIndex = 4;
        this._xttOD_MEMO.UseEnterFocus = false;
        this._xttOD_MEMO.UseReadOnly = false;
        this._xttOD_MEMO.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttOD_MEMO_KeyDown);
        // 
        // _xttOD_STATE
        // 
        this._xttOD_STATE.CancelButton = null;
        this._xttOD_STATE.CommandButton = null;
        this._xttOD_STATE.Location = new System.Drawing.Point(72, 134);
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
        this._xttOD_STATE.Size = new System.Drawing.Size(232, 20);
        this._xttOD_STATE.StyleController = this._lccInformation;
        this._xttOD_STATE.TabIndex = 5;
        this._xttOD_STATE.UseEnterFocus = true;
        this._xttOD_STATE.UseReadOnly = false;
        // 
        // _xttOD_RYN
        // 
        this._xttOD_RYN.CancelButton = null;
        this._xttOD_RYN.CommandButton = null;
        this._xttOD_RYN.Location = new System.Drawing.Point(72, 184);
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
        this._xttOD_RYN.Size = new System.Drawing.Size(232, 20);
        this._xttOD_RYN.StyleController = this._lccInformation;
        this._xttOD_RYN.TabIndex = 6;
        this._xttOD_RYN.UseEnterFocus = true;
        this._xttOD_RYN.UseReadOnly = false;
        // 
        // _xdtOD_REGDATE
        // 
        this._xdtOD_REGDATE.CancelButton = null;
        this._xdtOD_REGDATE.CommandButton = null;
        this._xdtOD_REGDATE.DateTime2 = new System.DateTime(0L);
        this._xdtOD_REGDATE.EditValue = null;
        this._xdtOD_REGDATE.Location = new System.Drawing.Point(365, 159);
        this._xdtOD_REGDATE.Margin = new System.Windows.Forms.Padding(0);
        this._xdtOD_REGDATE.MaskType = 2;
        this._xdtOD_REGDATE.Name = "_xdtOD_REGDATE";
        this._xdtOD_REGDATE.Properties.Appearance.Options.UseTextOptions = true;
        this._xdtOD_REGDATE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xdtOD_REGDATE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xdtOD_REGDATE.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xdtOD_REGDATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xdtOD_REGDATE.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xdtOD_REGDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xdtOD_REGDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xdtOD_REGDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this._xdtOD_REGDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this._xdtOD_REGDATE.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
        this._xdtOD_REGDATE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this._xdtOD_REGDATE.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
        this._xdtOD_REGDATE.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this._xdtOD_REGDATE.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
        this._xdtOD_REGDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        this._xdtOD_REGDATE.Size = new System.Drawing.Size(254, 20);
        this._xdtOD_REGDATE.StyleController = this._lccInformation;
        this._xdtOD_REGDATE.TabIndex = 7;
        this._xdtOD_REGDATE.UseEnterFocus = true;
        this._xdtOD_REGDATE.UseReadOnly = false;
        // 
        // _xttOD_READRN
        // 
        this._xttOD_READRN.CancelButton = null;
        this._xttOD_READRN.CommandButton = null;
        this._xttOD_READRN.Location = new System.Drawing.Point(72, 159);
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
        this._xttOD_READRN.Size = new System.Drawing.Size(232, 20);
        this._xttOD_READRN.StyleController = this._lccInformation;
        this._xttOD_READRN.TabIndex = 8;
        this._xttOD_READRN.UseEnterFocus = true;
        this._xttOD_READRN.UseReadOnly = false;
        // 
        // _xdtOD_READREGDATE
        // 
        this._xdtOD_READREGDATE.CancelButton = null;
        this._xdtOD_READREGDATE.CommandButton = null;
        this._xdtOD_READREGDATE.DateTime2 = new System.DateTime(0L);
        this._xdtOD_READREGDATE.EditValue = null;
        this._xdtOD_READREGDATE.Location = new System.Drawing.Point(72, 159);
        this._xdtOD_READREGDATE.Margin = new System.Windows.Forms.Padding(0);
        this._xdtOD_READREGDATE.MaskType = 2;
        this._xdtOD_READREGDATE.Name = "_xdtOD_READREGDATE";
        this._xdtOD_READREGDATE.Properties.Appearance.Options.UseTextOptions = true;
        this._xdtOD_READREGDATE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this._xdtOD_READREGDATE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xdtOD_READREGDATE.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xdtOD_READREGDATE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xdtOD_READREGDATE.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xdtOD_READREGDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xdtOD_READREGDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xdtOD_READREGDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this._xdtOD_READREGDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this._xdtOD_READREGDATE.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
        this._xdtOD_READREGDATE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this._xdtOD_READREGDATE.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
        this._xdtOD_READREGDATE.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this._xdtOD_READREGDATE.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
        this._xdtOD_READREGDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        this._xdtOD_READREGDATE.Size = new System.Drawing.Size(232, 20);
        this._xdtOD_READREGDATE.StyleController = this._lccInformation;
        this._xdtOD_READREGDATE.TabIndex = 9;
        this._xdtOD_READREGDATE.UseEnterFocus = true;
        this._xdtOD_READREGDATE.UseReadOnly = false;
        // 
        // _lciCTR_YN
        // 
        this._lciCTR_YN.Control = this._xttCTR_YN;
        this._lciCTR_YN.CustomizationFormText = "거래처사용유무";
        this._lciCTR_YN.Location = new System.Drawing.Point(0, 300);
        this._lciCTR_YN.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_YN.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_YN.Name = "_lciCTR_YN";
        this._lciCTR_YN.Size = new System.Drawing.Size(577, 25);
        this._lciCTR_YN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_YN.Text = "거래처사용유무";
        this._lciCTR_YN.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciPRY_CODE
        // 
        this._lciPRY_CODE.Control = this._xitPRY_CODE;
        this._lciPRY_CODE.CustomizationFormText = "약국코드";
        this._lciPRY_CODE.Location = new System.Drawing.Point(0, 0);
        this._lciPRY_CODE.MaxSize = new System.Drawing.Size(0, 25);
        this._lciPRY_CODE.MinSize = new System.Drawing.Size(1, 25);
        this._lciPRY_CODE.Name = "_lciPRY_CODE";
        this._lciPRY_CODE.Size = new System.Drawing.Size(594, 25);
        this._lciPRY_CODE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciPRY_CODE.Text = "약국코드";
        this._lciPRY_CODE.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciPRY_BIZNO
        // 
        this._lciPRY_BIZNO.Control = this._xttPRY_BIZNO;
        this._lciPRY_BIZNO.CustomizationFormText = "약국사업자번호";
        this._lciPRY_BIZNO.Location = new System.Drawing.Point(0, 0);
        this._lciPRY_BIZNO.MaxSize = new System.Drawing.Size(0, 25);
        this._lciPRY_BIZNO.MinSize = new System.Drawing.Size(1, 25);
        this._lciPRY_BIZNO.Name = "_lciPRY_BIZNO";
        this._lciPRY_BIZNO.Size = new System.Drawing.Size(594, 25);
        this._lciPRY_BIZNO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciPRY_BIZNO.Text = "약국사업자번호";
        this._lciPRY_BIZNO.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciPRY_NAME
        // 
        this._lciPRY_NAME.Control = this._xttPRY_NAME;
        this._lciPRY_NAME.CustomizationFormText = "약국명";
        this._lciPRY_NAME.Location = new System.Drawing.Point(0, 0);
        this._lciPRY_NAME.MaxSize = new System.Drawing.Size(0, 25);
        this._lciPRY_NAME.MinSize = new System.Drawing.Size(1, 25);
        this._lciPRY_NAME.Name = "_lciPRY_NAME";
        this._lciPRY_NAME.Size = new System.Drawing.Size(594, 25);
        this._lciPRY_NAME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciPRY_NAME.Text = "약국명";
        this._lciPRY_NAME.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciPRY_TEL
        // 
        this._lciPRY_TEL.Control = this._xttPRY_TEL;
        this._lciPRY_TEL.CustomizationFormText = "약국전화번호";
        this._lciPRY_TEL.Location = new System.Drawing.Point(0, 0);
        this._lciPRY_TEL.MaxSize = new System.Drawing.Size(0, 25);
        this._lciPRY_TEL.MinSize = new System.Drawing.Size(1, 25);
        this._lciPRY_TEL.Name = "_lciPRY_TEL";
        this._lciPRY_TEL.Size = new System.Drawing.Size(594, 25);
        this._lciPRY_TEL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciPRY_TEL.Text = "약국전화번호";
        this._lciPRY_TEL.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciPRY_CNAME
        // 
        this._lciPRY_CNAME.Control = this._xttPRY_CNAME;
        this._lciPRY_CNAME.CustomizationFormText = "약국담당자명";
        this._lciPRY_CNAME.Location = new System.Drawing.Point(0, 0);
        this._lciPRY_CNAME.MaxSize = new System.Drawing.Size(0, 25);
        this._lciPRY_CNAME.MinSize = new System.Drawing.Size(1, 25);
        this._lciPRY_CNAME.Name = "_lciPRY_CNAME";
        this._lciPRY_CNAME.Size = new System.Drawing.Size(594, 25);
        this._lciPRY_CNAME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciPRY_CNAME.Text = "약국담당자명";
        this._lciPRY_CNAME.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciPRY_CHP
        // 
        this._lciPRY_CHP.Control = this._xttPRY_CHP;
        this._lciPRY_CHP.CustomizationFormText = "약국담당자 핸드폰번호";
        this._lciPRY_CHP.Location = new System.Drawing.Point(0, 0);
        this._lciPRY_CHP.MaxSize = new System.Drawing.Size(0, 25);
        this._lciPRY_CHP.MinSize = new System.Drawing.Size(1, 25);
        this._lciPRY_CHP.Name = "_lciPRY_CHP";
        this._lciPRY_CHP.Size = new System.Drawing.Size(594, 25);
        this._lciPRY_CHP.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciPRY_CHP.Text = "약국담당자 핸드폰번호";
        this._lciPRY_CHP.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciPRY_YN
        // 
        this._lciPRY_YN.Control = this._xttPRY_YN;
        this._lciPRY_YN.CustomizationFormText = "약국사용유무";
        this._lciPRY_YN.Location = new System.Drawing.Point(0, 0);
        this._lciPRY_YN.MaxSize = new System.Drawing.Size(0, 25);
        this._lciPRY_YN.MinSize = new System.Drawing.Size(1, 25);
        this._lciPRY_YN.Name = "_lciPRY_YN";
        this._lciPRY_YN.Size = new System.Drawing.Size(594, 25);
        this._lciPRY_YN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciPRY_YN.Text = "약국사용유무";
        this._lciPRY_YN.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciCTR_CODE
        // 
        this._lciCTR_CODE.Control = this._xitCTR_CODE;
        this._lciCTR_CODE.CustomizationFormText = "거래처코드";
        this._lciCTR_CODE.Location = new System.Drawing.Point(0, 0);
        this._lciCTR_CODE.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_CODE.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_CODE.Name = "_lciCTR_CODE";
        this._lciCTR_CODE.Size = new System.Drawing.Size(594, 25);
        this._lciCTR_CODE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_CODE.Text = "거래처코드";
        this._lciCTR_CODE.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciCTR_BIZNO
        // 
        this._lciCTR_BIZNO.Control = this._xttCTR_BIZNO;
        this._lciCTR_BIZNO.CustomizationFormText = "거래처사업자번호";
        this._lciCTR_BIZNO.Location = new System.Drawing.Point(0, 0);
        this._lciCTR_BIZNO.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_BIZNO.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_BIZNO.Name = "_lciCTR_BIZNO";
        this._lciCTR_BIZNO.Size = new System.Drawing.Size(594, 25);
        this._lciCTR_BIZNO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_BIZNO.Text = "거래처사업자번호";
        this._lciCTR_BIZNO.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciCTR_ADDRESS
        // 
        this._lciCTR_ADDRESS.Control = this._xttCTR_ADDRESS;
        this._lciCTR_ADDRESS.CustomizationFormText = "거래처주소";
        this._lciCTR_ADDRESS.Location = new System.Drawing.Point(0, 0);
        this._lciCTR_ADDRESS.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_ADDRESS.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_ADDRESS.Name = "_lciCTR_ADDRESS";
        this._lciCTR_ADDRESS.Size = new System.Drawing.Size(594, 25);
        this._lciCTR_ADDRESS.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_ADDRESS.Text = "거래처주소";
        this._lciCTR_ADDRESS.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciCTR_TEL
        // 
        this._lciCTR_TEL.Control = this._xttCTR_TEL;
        this._lciCTR_TEL.CustomizationFormText = "거래처전화번호";
        this._lciCTR_TEL.Location = new System.Drawing.Point(0, 0);
        this._lciCTR_TEL.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_TEL.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_TEL.Name = "_lciCTR_TEL";
        this._lciCTR_TEL.Size = new System.Drawing.Size(594, 25);
        this._lciCTR_TEL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_TEL.Text = "거래처전화번호";
        this._lciCTR_TEL.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciCTR_ETC
        // 
        this._lciCTR_ETC.Control = this._xttCTR_ETC;
        this._lciCTR_ETC.CustomizationFormText = "거래처비고";
        this._lciCTR_ETC.Location = new System.Drawing.Point(0, 0);
        this._lciCTR_ETC.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_ETC.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_ETC.Name = "_lciCTR_ETC";
        this._lciCTR_ETC.Size = new System.Drawing.Size(594, 25);
        this._lciCTR_ETC.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_ETC.Text = "거래처비고";
        this._lciCTR_ETC.TextSize = new System.Drawing.Size(120, 14);
        // 
        // _lciOD_READRN
        // 
        this._lciOD_READRN.Control = this._xttOD_READRN;
        this._lciOD_READRN.CustomizationFormText = "읽음여부";
        this._lciOD_READRN.Location = new System.Drawing.Point(0, 125);
        this._lciOD_READRN.MaxSize = new System.Drawing.Size(0, 25);
        this._lciOD_READRN.MinSize = new System.Drawing.Size(1, 25);
        this._lciOD_READRN.Name = "_lciOD_READRN";
        this._lciOD_READRN.Size = new System.Drawing.Size(293, 25);
        this._lciOD_READRN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciOD_READRN.Text = "주문 읽음";
        this._lciOD_READRN.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciOD_RYN
        // 
        this._lciOD_RYN.Control = this._xttOD_RYN;
        this._lciOD_RYN.CustomizationFormText = "접수여부";
        this._lciOD_RYN.Location = new System.Drawing.Point(0, 150);
        this._lciOD_RYN.MaxSize = new System.Drawing.Size(0, 25);
        this._lciOD_RYN.MinSize = new System.Drawing.Size(1, 25);
        this._lciOD_RYN.Name = "_lciOD_RYN";
        this._lciOD_RYN.Size = new System.Drawing.Size(293, 25);
        this._lciOD_RYN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciOD_RYN.Text = "주문 접수";
        this._lciOD_RYN.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lcgInformation
        // 
        this._lcgInformation.CustomizationFormText = "_lcgInformation";
        this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this._lcgInformation.GroupBordersVisible = false;
        this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lcgMaster,
            this._lcgDetail});
        this._lcgInformation.Name = "Root";
        this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
        this._lcgInformation.Size = new System.Drawing.Size(634, 667);
        this._lcgInformation.TextVisible = false;
        // 
        // _lcgMaster
        // 
        this._lcgMaster.CustomizationFormText = "주문서 관리";
        this._lcgMaster.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciOD_STATE,
            this._lciSM_DATE,
            this._lciOD_CODE,
            this._lci검색어,
            this._lciCTR_CNAME,
            this._lciCTR_CHP,
            this._lciOD_MEMO,
            this._lciOD_READREGDATE,
            this.emptySpaceItem2,
            this._lciCTR_NAME,
            this._lciOD_REGDATE});
        this._lcgMaster.Location = new System.Drawing.Point(0, 0);
        this._lcgMaster.Name = "_lcgMaster";
        this._lcgMaster.Size = new System.Drawing.Size(632, 193);
        this._lcgMaster.Text = "주문서 관리";
        // 
        // _lciOD_STATE
        // 
        this._lciOD_STATE.Control = this._xttOD_STATE;
        this._lciOD_STATE.CustomizationFormText = "주문상태";
        this._lciOD_STATE.Location = new System.Drawing.Point(0, 100);
        this._lciOD_STATE.MaxSize = new System.Drawing.Size(0, 25);
        this._lciOD_STATE.MinSize = new System.Drawing.Size(1, 25);
        this._lciOD_STATE.Name = "_lciOD_STATE";
        this._lciOD_STATE.Size = new System.Drawing.Size(293, 25);
        this._lciOD_STATE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciOD_STATE.Text = "주문상태";
        this._lciOD_STATE.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciSM_DATE
        // 
        this._lciSM_DATE.Control = this._xdtSM_DATE;
        this._lciSM_DATE.CustomizationFormText = "주문일자";
        this._lciSM_DATE.Location = new System.Drawing.Point(0, 0);
        this._lciSM_DATE.MaxSize = new System.Drawing.Size(0, 25);
        this._lciSM_DATE.MinSize = new System.Drawing.Size(1, 25);
        this._lciSM_DATE.Name = "_lciSM_DATE";
        this._lciSM_DATE.Size = new System.Drawing.Size(293, 25);
        this._lciSM_DATE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciSM_DATE.Text = "주문일자";
        this._lciSM_DATE.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciOD_CODE
        // 
        this._lciOD_CODE.Control = this._xitOD_CODE;
        this._lciOD_CODE.CustomizationFormText = "주문코드";
        this._lciOD_CODE.Location = new System.Drawing.Point(293, 0);
        this._lciOD_CODE.MaxSize = new System.Drawing.Size(0, 25);
        this._lciOD_CODE.MinSize = new System.Drawing.Size(1, 25);
        this._lciOD_CODE.Name = "_lciOD_CODE";
        this._lciOD_CODE.Size = new System.Drawing.Size(315, 25);
        this._lciOD_CODE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciOD_CODE.Text = "주문번호";
        this._lciOD_CODE.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lci검색어
        // 
        this._lci검색어.Control = this._xtt검색어;
        this._lci검색어.CustomizationFormText = "거래처검색어";
        this._lci검색어.Location = new System.Drawing.Point(0, 25);
        this._lci검색어.MaxSize = new System.Drawing.Size(0, 25);
        this._lci검색어.MinSize = new System.Drawing.Size(1, 25);
        this._lci검색어.Name = "_lci검색어";
        this._lci검색어.Size = new System.Drawing.Size(293, 25);
        this._lci검색어.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lci검색어.Text = "(검색어)";
        this._lci검색어.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciCTR_CNAME
        // 
        this._lciCTR_CNAME.Control = this._xttCTR_CNAME;
        this._lciCTR_CNAME.CustomizationFormText = "거래처영업사원명";
        this._lciCTR_CNAME.Location = new System.Drawing.Point(0, 50);
        this._lciCTR_CNAME.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_CNAME.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_CNAME.Name = "_lciCTR_CNAME";
        this._lciCTR_CNAME.Size = new System.Drawing.Size(293, 25);
        this._lciCTR_CNAME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_CNAME.Text = "담당자명";
        this._lciCTR_CNAME.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciCTR_CHP
        // 
        this._lciCTR_CHP.Control = this._xttCTR_CHP;
        this._lciCTR_CHP.CustomizationFormText = "거래처영업사원핸드폰번호";
        this._lciCTR_CHP.Location = new System.Drawing.Point(293, 50);
        this._lciCTR_CHP.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_CHP.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_CHP.Name = "_lciCTR_CHP";
        this._lciCTR_CHP.Size = new System.Drawing.Size(315, 25);
        this._lciCTR_CHP.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_CHP.Text = "담당 핸드폰";
        this._lciCTR_CHP.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciOD_MEMO
        // 
        this._lciOD_MEMO.Control = this._xttOD_MEMO;
        this._lciOD_MEMO.CustomizationFormText = "주문메모";
        this._lciOD_MEMO.Location = new System.Drawing.Point(0, 75);
        this._lciOD_MEMO.MaxSize = new System.Drawing.Size(0, 25);
        this._lciOD_MEMO.MinSize = new System.Drawing.Size(1, 25);
        this._lciOD_MEMO.Name = "_lciOD_MEMO";
        this._lciOD_MEMO.Size = new System.Drawing.Size(608, 25);
        this._lciOD_MEMO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciOD_MEMO.Text = "요청사항";
        this._lciOD_MEMO.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciOD_READREGDATE
        // 
        this._lciOD_READREGDATE.Control = this._xdtOD_READREGDATE;
        this._lciOD_READREGDATE.CustomizationFormText = "읽은시간";
        this._lciOD_READREGDATE.Location = new System.Drawing.Point(0, 125);
        this._lciOD_READREGDATE.MaxSize = new System.Drawing.Size(0, 25);
        this._lciOD_READREGDATE.MinSize = new System.Drawing.Size(1, 25);
        this._lciOD_READREGDATE.Name = "_lciOD_READREGDATE";
        this._lciOD_READREGDATE.Size = new System.Drawing.Size(293, 25);
        this._lciOD_READREGDATE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciOD_READREGDATE.Text = "읽은 시간";
        this._lciOD_READREGDATE.TextSize = new System.Drawing.Size(54, 14);
        // 
        // emptySpaceItem2
        // 
        this.emptySpaceItem2.AllowHotTrack = false;
        this.emptySpaceItem2.Location = new System.Drawing.Point(293, 100);
        this.emptySpaceItem2.Name = "emptySpaceItem2";
        this.emptySpaceItem2.Size = new System.Drawing.Size(315, 25);
        this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // _lciCTR_NAME
        // 
        this._lciCTR_NAME.Control = this._xttCTR_NAME;
        this._lciCTR_NAME.CustomizationFormText = "거래처명";
        this._lciCTR_NAME.Location = new System.Drawing.Point(293, 25);
        this._lciCTR_NAME.MaxSize = new System.Drawing.Size(0, 25);
        this._lciCTR_NAME.MinSize = new System.Drawing.Size(1, 25);
        this._lciCTR_NAME.Name = "_lciCTR_NAME";
        this._lciCTR_NAME.Size = new System.Drawing.Size(315, 25);
        this._lciCTR_NAME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciCTR_NAME.Text = "거래처명";
        this._lciCTR_NAME.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lciOD_REGDATE
        // 
        this._lciOD_REGDATE.Control = this._xdtOD_REGDATE;
        this._lciOD_REGDATE.CustomizationFormText = "접수시간";
        this._lciOD_REGDATE.Location = new System.Drawing.Point(293, 125);
        this._lciOD_REGDATE.MaxSize = new System.Drawing.Size(0, 25);
        this._lciOD_REGDATE.MinSize = new System.Drawing.Size(1, 25);
        this._lciOD_REGDATE.Name = "_lciOD_REGDATE";
        this._lciOD_REGDATE.Size = new System.Drawing.Size(315, 25);
        this._lciOD_REGDATE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lciOD_REGDATE.Text = "접수 시간";
        this._lciOD_REGDATE.TextSize = new System.Drawing.Size(54, 14);
        // 
        // _lcgDetail
        // 
        this._lcgDetail.CustomizationFormText = "상품내역";
        this._lcgDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciDetail,
            this._lciDetailListAdd,
            this._lciDetailListRemove,
            this.emptySpaceItem1});
        this._lcgDetail.Location = new System.Drawing.Point(0, 193);
        this._lcgDetail.Name = "_lcgDetail";
        this._lcgDetail.Size = new System.Drawing.Size(632, 472);
        this._lcgDetail.Text = "상품내역";
        // 
        // _lciDetail
        // 
        this._lciDetail.Control = this._gccDetailList;
        this._lciDetail.CustomizationFormText = "_lciDetail";
        this._lciDetail.Location = new System.Drawing.Point(0, 26);
        this._lciDetail.Name = "_lciDetail";
        this._lciDetail.Size = new System.Drawing.Size(608, 403);
        this._lciDetail.TextSize = new System.Drawing.Size(0, 0);
        this._lciDetail.TextVisible = false;
        // 
        // _lciDetailListAdd
        // 
        this._lciDetailListAdd.Control = this._sbcDetailListAdd;
        this._lciDetailListAdd.CustomizationFormText = "_lciDetailListAdd";
        this._lciDetailListAdd.Location = new System.Drawing.Point(508, 0);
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
        this._lciDetailListRemove.Location = new System.Drawing.Point(558, 0);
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
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(508, 26);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // _xtpList2
        // 
        this._xtpList2.Controls.Add(this._lccMessage);
        this._xtpList2.Name = "_xtpList2";
        this._xtpList2.Size = new System.Drawing.Size(644, 677);
        this._xtpList2.Text = "문자대화방";
        // 
        // _lccMessage
        // 
        this._lccMessage.Controls.Add(this._sbcBrasaLin);
        this._lccMessage.Controls.Add(this._sbcCmtReload);
        this._lccMessage.Controls.Add(this._sbcCmtConfirm);
        this._lccMessage.Controls.Add(this._xmmMm);
        this._lccMessage.Controls.Add(this._gccMessageList);
        this._lccMessage.Dock = System.Windows.Forms.DockStyle.Fill;
        this._lccMessage.Location = new System.Drawing.Point(0, 0);
        this._lccMessage.Name = "_lccMessage";
        this._lccMessage.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(644, 139, 450, 400);
        this._lccMessage.Root = this._lcgMessage;
        this._lccMessage.Size = new System.Drawing.Size(644, 677);
        this._lccMessage.TabIndex = 0;
        this._lccMessage.Text = "layoutControl1";
        // 
        // _sbcBrasaLin
        // 
        this._sbcBrasaLin.Location = new System.Drawing.Point(324, 43);
        this._sbcBrasaLin.Name = "_sbcBrasaLin";
        this._sbcBrasaLin.Size = new System.Drawing.Size(296, 22);
        this._sbcBrasaLin.StyleController = this._lccMessage;
        this._sbcBrasaLin.TabIndex = 9;
        this._sbcBrasaLin.Text = "실시간 전달사항 확인";
        this._sbcBrasaLin.Click += new System.EventHandler(this._sbcBrasaLinSend_Click);
        // 
        // _sbcCmtReload
        // 
        this._sbcCmtReload.Location = new System.Drawing.Point(555, 591);
        this._sbcCmtReload.Name = "_sbcCmtReload";
        this._sbcCmtReload.Size = new System.Drawing.Size(65, 62);
        this._sbcCmtReload.StyleController = this._lccMessage;
        this._sbcCmtReload.TabIndex = 7;
        this._sbcCmtReload.Text = "새로 고침";
        this._sbcCmtReload.Click += new System.EventHandler(this._sbcCmtReload_Click);
        // 
        // _sbcCmtConfirm
        // 
        this._sbcCmtConfirm.Location = new System.Drawing.Point(485, 591);
        this._sbcCmtConfirm.Name = "_sbcCmtConfirm";
        this._sbcCmtConfirm.Size = new System.Drawing.Size(66, 62);
        this._sbcCmtConfirm.StyleController = this._lccMessage;
        this._sbcCmtConfirm.TabIndex = 6;
        this._sbcCmtConfirm.Text = "전송";
        this._sbcCmtConfirm.Click += new System.EventHandler(this._sbcCmtConfirm_Click);
        // 
        // _xmmMm
        // 
        this._xmmMm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
        this._xmmMm.Location = new System.Drawing.Point(83, 591);
        this._xmmMm.Margin = new System.Windows.Forms.Padding(0);
        this._xmmMm.Name = "_xmmMm";
        this._xmmMm.Properties.Appearance.Options.UseTextOptions = true;
        this._xmmMm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xmmMm.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this._xmmMm.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this._xmmMm.Properties.AppearanceFocused.Options.UseBackColor = true;
        this._xmmMm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this._xmmMm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this._xmmMm.Size = new System.Drawing.Size(398, 62);
        this._xmmMm.StyleController = this._lccMessage;
        this._xmmMm.TabIndex = 5;
        this._xmmMm.UseEnterFocus = false;
        this._xmmMm.UseReadOnly = false;
        this._xmmMm.UseSelectAllWhenGotFocus = false;
        // 
        // _gccMessageList
        // 
        this._gccMessageList.Location = new System.Drawing.Point(24, 112);
        this._gccMessageList.MainView = this._gvcMessageList;
        this._gccMessageList.Name = "_gccMessageList";
        this._gccMessageList.Size = new System.Drawing.Size(596, 475);
        this._gccMessageList.TabIndex = 4;
        this._gccMessageList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcMessageList});
        // 
        // _gvcMessageList
        // 
        this._gvcMessageList.GridControl = this._gccMessageList;
        this._gvcMessageList.Name = "_gvcMessageList";
        this._gvcMessageList.OptionsSelection.InvertSelection = true;
        // 
        // _lcgMessage
        // 
        this._lcgMessage.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this._lcgMessage.GroupBordersVisible = false;
        this._lcgMessage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lcgMessageList,
            this._lcgShortcut});
        this._lcgMessage.Name = "Root";
        this._lcgMessage.Size = new System.Drawing.Size(644, 677);
        this._lcgMessage.TextVisible = false;
        // 
        // _lcgMessageList
        // 
        this._lcgMessageList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lccMessageList,
            this._lciMm,
            this._lccCmtConfirm,
            this._lccCmtReload});
        this._lcgMessageList.Location = new System.Drawing.Point(0, 69);
        this._lcgMessageList.Name = "_lcgMessageList";
        this._lcgMessageList.Size = new System.Drawing.Size(624, 588);
        this._lcgMessageList.Text = "문자대화방";
        // 
        // _lccMessageList
        // 
        this._lccMessageList.Control = this._gccMessageList;
        this._lccMessageList.Location = new System.Drawing.Point(0, 0);
        this._lccMessageList.Name = "_lccMessageList";
        this._lccMessageList.Size = new System.Drawing.Size(600, 479);
        this._lccMessageList.TextSize = new System.Drawing.Size(0, 0);
        this._lccMessageList.TextVisible = false;
        // 
        // _lciMm
        // 
        this._lciMm.Control = this._xmmMm;
        this._lciMm.Location = new System.Drawing.Point(0, 479);
        this._lciMm.Name = "_lciMm";
        this._lciMm.Size = new System.Drawing.Size(461, 66);
        this._lciMm.Text = "문자등록    ";
        this._lciMm.TextSize = new System.Drawing.Size(56, 14);
        // 
        // _lccCmtConfirm
        // 
        this._lccCmtConfirm.Control = this._sbcCmtConfirm;
        this._lccCmtConfirm.Location = new System.Drawing.Point(461, 479);
        this._lccCmtConfirm.MaxSize = new System.Drawing.Size(70, 0);
        this._lccCmtConfirm.MinSize = new System.Drawing.Size(70, 26);
        this._lccCmtConfirm.Name = "_lccCmtConfirm";
        this._lccCmtConfirm.Size = new System.Drawing.Size(70, 66);
        this._lccCmtConfirm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lccCmtConfirm.TextSize = new System.Drawing.Size(0, 0);
        this._lccCmtConfirm.TextVisible = false;
        // 
        // _lccCmtReload
        // 
        this._lccCmtReload.Control = this._sbcCmtReload;
        this._lccCmtReload.Location = new System.Drawing.Point(531, 479);
        this._lccCmtReload.MaxSize = new System.Drawing.Size(69, 0);
        this._lccCmtReload.MinSize = new System.Drawing.Size(69, 26);
        this._lccCmtReload.Name = "_lccCmtReload";
        this._lccCmtReload.Size = new System.Drawing.Size(69, 66);
        this._lccCmtReload.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this._lccCmtReload.TextSize = new System.Drawing.Size(0, 0);
        this._lccCmtReload.TextVisible = false;
        // 
        // _lcgShortcut
        // 
        this._lcgShortcut.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciBrasaLin,
            this.emptySpaceItem3});
        this._lcgShortcut.Location = new System.Drawing.Point(0, 0);
        this._lcgShortcut.Name = "_lcgShortcut";
        this._lcgShortcut.Size = new System.Drawing.Size(624, 69);
        this._lcgShortcut.Text = "바로가기 메뉴";
        // 
        // _lciBrasaLin
        // 
        this._lciBrasaLin.Control = this._sbcBrasaLin;
        this._lciBrasaLin.Location = new System.Drawing.Point(300, 0);
        this._lciBrasaLin.Name = "_lciBrasaLin";
        this._lciBrasaLin.Size = new System.Drawing.Size(300, 26);
        this._lciBrasaLin.TextSize = new System.Drawing.Size(0, 0);
        this._lciBrasaLin.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(300, 26);
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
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
        this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 383, 250, 350);
        this._lccList.Root = this._lcgList;
        this._lccList.Size = new System.Drawing.Size(351, 693);
        this._lccList.TabIndex = 0;
        this._lccList.Text = "_lcgList";
        // 
        // _sbcSearch
        // 
        this._sbcSearch.Location = new System.Drawing.Point(265, 3);
        this._sbcSearch.Name = "_sbcSearch";
        this._sbcSearch.Size = new System.Drawing.Size(83, 22);
        this._sbcSearch.StyleController = this._lccList;
        this._sbcSearch.TabIndex = 7;
        this._sbcSearch.Text = "검색";
        this._sbcSearch.Click += new System.EventHandler(this._sbcSearch_Click);
        // 
        // _detEndDt
        // 
        this._detEndDt.EditValue = null;
        this._detEndDt.Location = new System.Drawing.Point(163, 3);
        this._detEndDt.Name = "_detEndDt";
        this._detEndDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this._detEndDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this._detEndDt.Size = new System.Drawing.Size(98, 20);
        this._detEndDt.StyleController = this._lccList;
        this._detEndDt.TabIndex = 6;
        // 
        // _detStaDt
        // 
        this._detStaDt.EditValue = null;
        this._detStaDt.Location = new System.Drawing.Point(66, 3);
        this._detStaDt.Name = "_detStaDt";
        this._detStaDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this._detStaDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this._detStaDt.Size = new System.Drawing.Size(93, 20);
        this._detStaDt.StyleController = this._lccList;
        this._detStaDt.TabIndex = 5;
        // 
        // _gccMasterList
        // 
        this._gccMasterList.Location = new System.Drawing.Point(3, 29);
        this._gccMasterList.MainView = this._gvcMasterList;
        this._gccMasterList.Name = "_gccMasterList";
        this._gccMasterList.Size = new System.Drawing.Size(345, 661);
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
            this._lciEndDt,
            this._lciStaDt,
            this._lciSearch});
        this._lcgList.Name = "_lcgList";
        this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
        this._lcgList.Size = new System.Drawing.Size(351, 693);
        this._lcgList.TextVisible = false;
        // 
        // _lciList
        // 
        this._lciList.Control = this._gccMasterList;
        this._lciList.CustomizationFormText = "_lciList";
        this._lciList.Location = new System.Drawing.Point(0, 26);
        this._lciList.Name = "_lciList";
        this._lciList.Size = new System.Drawing.Size(349, 665);
        this._lciList.TextSize = new System.Drawing.Size(0, 0);
        this._lciList.TextVisible = false;
        // 
        // _lciEndDt
        // 
        this._lciEndDt.Control = this._detEndDt;
        this._lciEndDt.CustomizationFormText = "_lciEndDt";
        this._lciEndDt.Location = new System.Drawing.Point(160, 0);
        this._lciEndDt.Name = "_lciEndDt";
        this._lciEndDt.Size = new System.Drawing.Size(102, 26);
        this._lciEndDt.TextSize = new System.Drawing.Size(0, 0);
        this._lciEndDt.TextVisible = false;
        // 
        // _lciStaDt
        // 
        this._lciStaDt.Control = this._detStaDt;
        this._lciStaDt.CustomizationFormText = "     일자     ";
        this._lciStaDt.Location = new System.Drawing.Point(0, 0);
        this._lciStaDt.Name = "_lciStaDt";
        this._lciStaDt.Size = new System.Drawing.Size(160, 26);
        this._lciStaDt.Text = "     일자     ";
        this._lciStaDt.TextSize = new System.Drawing.Size(60, 14);
        // 
        // _lciSearch
        // 
        this._lciSearch.Control = this._sbcSearch;
        this._lciSearch.CustomizationFormText = "_lciSearch";
        this._lciSearch.Location = new System.Drawing.Point(262, 0);
        this._lciSearch.Name = "_lciSearch";
        this._lciSearch.Size = new System.Drawing.Size(87, 26);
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
        this._dpcInformation.OriginalSize = new System.Drawing.Size(360, 300);
        this._dpcInformation.Size = new System.Drawing.Size(360, 720);
        this._dpcInformation.Text = "주문내역";
        // 
        // _cccInformation
        // 
        this._cccInformation.Controls.Add(this._lccList);
        this._cccInformation.Location = new System.Drawing.Point(4, 23);
        this._cccInformation.Name = "_cccInformation";
        this._cccInformation.Size = new System.Drawing.Size(351, 693);
        this._cccInformation.TabIndex = 0;
        // 
        // frmOrder
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1024, 720);
        this.Controls.Add(this._dpcInformation);
        this.Name = "frmOrder";
        this.Text = "주문서 관리";
        this.WindowName = "주문서 관리";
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
        ((System.ComponentModel.ISupportInitialize)(this._xitOD_CODE.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xitPRY_CODE.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_BIZNO.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_NAME.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_TEL.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CNAME.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_CHP.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttPRY_YN.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xitCTR_CODE.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_BIZNO.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xtt검색어.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_NAME.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_ADDRESS.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_TEL.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CNAME.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_CHP.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_ETC.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttCTR_YN.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtSM_DATE.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtSM_DATE.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_MEMO.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_STATE.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_RYN.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_REGDATE.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_REGDATE.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xttOD_READRN.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_READREGDATE.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._xdtOD_READREGDATE.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_YN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CODE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_BIZNO)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_NAME)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_TEL)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CNAME)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_CHP)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciPRY_YN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_CODE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_BIZNO)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_ADDRESS)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_TEL)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_ETC)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_READRN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_RYN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgMaster)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_STATE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciSM_DATE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_CODE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lci검색어)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_CNAME)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_CHP)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_MEMO)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_READREGDATE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciCTR_NAME)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciOD_REGDATE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgDetail)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciDetail)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciDetailListAdd)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciDetailListRemove)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        this._xtpList2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this._lccMessage)).EndInit();
        this._lccMessage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this._xmmMm.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._gccMessageList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._gvcMessageList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgMessage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgMessageList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lccMessageList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciMm)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lccCmtConfirm)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lccCmtReload)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lcgShortcut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciBrasaLin)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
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
        ((System.ComponentModel.ISupportInitialize)(this._lciEndDt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciStaDt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
        this._dpcInformation.ResumeLayout(false);
        this._cccInformation.ResumeLayout(false);
        this.ResumeLayout(false);
    
    }
    }
}
