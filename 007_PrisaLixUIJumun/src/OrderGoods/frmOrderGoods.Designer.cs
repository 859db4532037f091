namespace PrisaLix.UI.Jumun.OrderGoods
{
    partial class frmOrderGoods
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbcListRemove = new DevExpress.XtraEditors.SimpleButton();
            this._sbcListAdd = new DevExpress.XtraEditors.SimpleButton();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lccListAdd = new DevExpress.XtraLayout.LayoutControlItem();
            this._lccListRemove = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._gccList2 = new DevExpress.XtraGrid.GridControl();
            this._gvcList2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList2 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this._lccListAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccListRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList2)).BeginInit();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(1024, 580);
            this._pcCanvas.TabIndex = 0;
            this._pcCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(1010, 566);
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
            this._xtpList.Size = new System.Drawing.Size(1004, 537);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbcListRemove);
            this._lccList.Controls.Add(this._sbcListAdd);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(874, 264, 475, 425);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(994, 527);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbcListRemove
            // 
            this._sbcListRemove.Location = new System.Drawing.Point(945, 3);
            this._sbcListRemove.Name = "_sbcListRemove";
            this._sbcListRemove.Size = new System.Drawing.Size(46, 22);
            this._sbcListRemove.StyleController = this._lccList;
            this._sbcListRemove.TabIndex = 2;
            this._sbcListRemove.Text = "-";
            // 
            // _sbcListAdd
            // 
            this._sbcListAdd.Location = new System.Drawing.Point(895, 3);
            this._sbcListAdd.Name = "_sbcListAdd";
            this._sbcListAdd.Size = new System.Drawing.Size(46, 22);
            this._sbcListAdd.StyleController = this._lccList;
            this._sbcListAdd.TabIndex = 1;
            this._sbcListAdd.Text = "+";
            // 
            // _gccList
            // 
            this._gccList.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._gccList.Location = new System.Drawing.Point(3, 29);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(988, 495);
            this._gccList.TabIndex = 0;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this._gvcList_RowCellClick);
            this._gvcList.HiddenEditor += new System.EventHandler(this._gvcList_HiddenEditor);
            this._gvcList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcList_CellValueChanged);
            this._gvcList.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcList_CellValueChanging);
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lccListAdd,
            this._lccListRemove,
            this.emptySpaceItem1});
            this._lcgList.Name = "Root";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(994, 527);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 26);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 499);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _lccListAdd
            // 
            this._lccListAdd.Control = this._sbcListAdd;
            this._lccListAdd.Location = new System.Drawing.Point(892, 0);
            this._lccListAdd.MaxSize = new System.Drawing.Size(50, 26);
            this._lccListAdd.MinSize = new System.Drawing.Size(50, 26);
            this._lccListAdd.Name = "_lccListAdd";
            this._lccListAdd.Size = new System.Drawing.Size(50, 26);
            this._lccListAdd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lccListAdd.TextSize = new System.Drawing.Size(0, 0);
            this._lccListAdd.TextVisible = false;
            // 
            // _lccListRemove
            // 
            this._lccListRemove.Control = this._sbcListRemove;
            this._lccListRemove.Location = new System.Drawing.Point(942, 0);
            this._lccListRemove.MaxSize = new System.Drawing.Size(50, 26);
            this._lccListRemove.MinSize = new System.Drawing.Size(50, 26);
            this._lccListRemove.Name = "_lccListRemove";
            this._lccListRemove.Size = new System.Drawing.Size(50, 26);
            this._lccListRemove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lccListRemove.TextSize = new System.Drawing.Size(0, 0);
            this._lccListRemove.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(892, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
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
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl"});
            // 
            // _dpcInformation
            // 
            this._dpcInformation.Controls.Add(this.dockPanel1_Container);
            this._dpcInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this._dpcInformation.ID = new System.Guid("6a16f34e-77dc-4adf-a5e6-8e841fd8ed0b");
            this._dpcInformation.Location = new System.Drawing.Point(0, 580);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.OriginalSize = new System.Drawing.Size(200, 140);
            this._dpcInformation.Size = new System.Drawing.Size(1024, 140);
            this._dpcInformation.Text = "주문이력";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this._lccInformation);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1016, 112);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._gccList2);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(1016, 112);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "layoutControl1";
            // 
            // _gccList2
            // 
            this._gccList2.Location = new System.Drawing.Point(4, 4);
            this._gccList2.MainView = this._gvcList2;
            this._gccList2.Name = "_gccList2";
            this._gccList2.Size = new System.Drawing.Size(1008, 104);
            this._gccList2.TabIndex = 4;
            this._gccList2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList2});
            // 
            // _gvcList2
            // 
            this._gvcList2.GridControl = this._gccList2;
            this._gvcList2.Name = "_gvcList2";
            // 
            // _lcgInformation
            // 
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList2});
            this._lcgInformation.Name = "_lcgInformation";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this._lcgInformation.Size = new System.Drawing.Size(1016, 112);
            this._lcgInformation.TextVisible = false;
            // 
            // _lciList2
            // 
            this._lciList2.Control = this._gccList2;
            this._lciList2.Location = new System.Drawing.Point(0, 0);
            this._lciList2.Name = "_lciList2";
            this._lciList2.Size = new System.Drawing.Size(1012, 108);
            this._lciList2.TextSize = new System.Drawing.Size(0, 0);
            this._lciList2.TextVisible = false;
            // 
            // frmOrderGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Name = "frmOrderGoods";
            this.Text = "상품별 주문장";
            this.WindowName = "상품별 주문장";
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
            ((System.ComponentModel.ISupportInitialize)(this._lccListAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccListRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList2)).EndInit();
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
        private DevExpress.XtraEditors.SimpleButton _sbcListRemove;
        private DevExpress.XtraEditors.SimpleButton _sbcListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lccListAdd;
        private DevExpress.XtraLayout.LayoutControlItem _lccListRemove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraGrid.GridControl _gccList2;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList2;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lciList2;
    }
}
