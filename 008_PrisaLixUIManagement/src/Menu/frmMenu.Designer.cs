using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using PrisaLix.Business;
using PrisaLix.Entity;
using PrisaLix.UI;
using PrisaLix.UI.Controls;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace PrisaLix.UI.Management.Menu
{
    public partial class frmMenu : XForm
    {
        /// <summary>
        /// Designer layout: BeginInit/SuspendLayout pairs must stay matched with
        /// EndInit/ResumeLayout at the end, or controls initialize half-configured.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _pDockManager = new DevExpress.XtraBars.Docking.DockManager(components);
            _dpSearch = new DevExpress.XtraBars.Docking.DockPanel();
            _ccSearch = new DevExpress.XtraBars.Docking.ControlContainer();
            _grcSMenu = new DevExpress.XtraEditors.GroupControl();
            _mtMenu = new PrisaLix.UI.Management.Menu.Controls.MenuTree();
            _dpInformation = new DevExpress.XtraBars.Docking.DockPanel();
            _ccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            _xscInformation = new DevExpress.XtraEditors.XtraScrollableControl();
            _pnlID = new System.Windows.Forms.Panel();
            _xiID = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            _lcID = new DevExpress.XtraEditors.LabelControl();
            _pnlParameter4 = new System.Windows.Forms.Panel();
            _xtParameter4 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcParameter4 = new DevExpress.XtraEditors.LabelControl();
            _pnlName = new System.Windows.Forms.Panel();
            _xtName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcName = new DevExpress.XtraEditors.LabelControl();
            _pnlParameter2 = new System.Windows.Forms.Panel();
            _xtParameter2 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcParameter2 = new DevExpress.XtraEditors.LabelControl();
            _pnlParentID = new System.Windows.Forms.Panel();
            _xiParentID = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            _lcParentID = new DevExpress.XtraEditors.LabelControl();
            _pnlParameter3 = new System.Windows.Forms.Panel();
            _xtParameter3 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcParameter3 = new DevExpress.XtraEditors.LabelControl();
            _pnlParentName = new System.Windows.Forms.Panel();
            _xtParentName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcParentName = new DevExpress.XtraEditors.LabelControl();
            _pnlParameter1 = new System.Windows.Forms.Panel();
            _xtParameter1 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcParameter1 = new DevExpress.XtraEditors.LabelControl();
            _pnlDisplayOrder = new System.Windows.Forms.Panel();
            _xiDisplayOrder = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            _lcDisplayOrder = new DevExpress.XtraEditors.LabelControl();
            _pnlUpdatorAccount = new System.Windows.Forms.Panel();
            _xtUpdatorAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcUpdatorAccount = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYN = new System.Windows.Forms.Panel();
            _uyncbUseYN = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYN = new DevExpress.XtraEditors.LabelControl();
            _pnlDescription = new System.Windows.Forms.Panel();
            _xmDescription = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
            _lcDescription = new DevExpress.XtraEditors.LabelControl();
            _pnlIconName = new System.Windows.Forms.Panel();
            _xtIconName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcIconName = new DevExpress.XtraEditors.LabelControl();
            _pnlCreatorAccount = new System.Windows.Forms.Panel();
            _xtCreatorAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcCreatorAccount = new DevExpress.XtraEditors.LabelControl();
            _pnlWindowName = new System.Windows.Forms.Panel();
            _xtWindowName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            _lcWindowName = new DevExpress.XtraEditors.LabelControl();
            _pnlDateTimeCreated = new System.Windows.Forms.Panel();
            _xdteDateTimeCreated = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            _lcDateTimeCreated = new DevExpress.XtraEditors.LabelControl();
            _grcButtonSetting = new DevExpress.XtraEditors.GroupControl();
            _pnlUseYNImportButton = new System.Windows.Forms.Panel();
            _uyncbUseYNImportButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNImportButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNSearchButton = new System.Windows.Forms.Panel();
            _uyncbUseYNSearchButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNSearchButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNDeleteButton = new System.Windows.Forms.Panel();
            _uyncbUseYNDeleteButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNDeleteButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNUpdateButton = new System.Windows.Forms.Panel();
            _uyncbUseYNUpdateButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNUpdateButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNInsertButton = new System.Windows.Forms.Panel();
            _uyncbUseYNInsertButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNInsertButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNCancelButton = new System.Windows.Forms.Panel();
            _uyncbUseYNCancelButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNCancelButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNSaveButton = new System.Windows.Forms.Panel();
            _uyncbUseYNSaveButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNSaveButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNUnselectAllButton = new System.Windows.Forms.Panel();
            _uyncbUseYNUnselectAllButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNUnselectAllButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNSelectAllButton = new System.Windows.Forms.Panel();
            _uyncbUseYNSelectAllButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNSelectAllButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNSendMailButton = new System.Windows.Forms.Panel();
            _uyncbUseYNSendMailButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNSendMailButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNPrintButton = new System.Windows.Forms.Panel();
            _uyncbUseYNPrintButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNPrintButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNPrintPreviewButton = new System.Windows.Forms.Panel();
            _uyncbUseYNPrintPreviewButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNPrintPreviewButton = new DevExpress.XtraEditors.LabelControl();
            _pnlUseYNExportButton = new System.Windows.Forms.Panel();
            _uyncbUseYNExportButton = new PrisaLix.UI.Controls.UseYNComboBox();
            _lcUseYNExportButton = new DevExpress.XtraEditors.LabelControl();
            _pnlDateTimeUpdated = new System.Windows.Forms.Panel();
            _xdteDateTimeUpdated = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            _lcDateTimeUpdated = new DevExpress.XtraEditors.LabelControl();
            _gcList = new DevExpress.XtraGrid.GridControl();
            _gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            _xtcList = new DevExpress.XtraTab.XtraTabControl();
            _xtpList = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).BeginInit();
            this._pcCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).BeginInit();
            this._dpSearch.SuspendLayout();
            this._ccSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._grcSMenu)).BeginInit();
            this._grcSMenu.SuspendLayout();
            this._dpInformation.SuspendLayout();
            this._ccInformation.SuspendLayout();
            this._xscInformation.SuspendLayout();
            this._pnlID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).BeginInit();
            this._pnlParameter4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter4.Properties)).BeginInit();
            this._pnlName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).BeginInit();
            this._pnlParameter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter2.Properties)).BeginInit();
            this._pnlParentID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xiParentID.Properties)).BeginInit();
            this._pnlParameter3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter3.Properties)).BeginInit();
            this._pnlParentName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtParentName.Properties)).BeginInit();
            this._pnlParameter1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter1.Properties)).BeginInit();
            this._pnlDisplayOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xiDisplayOrder.Properties)).BeginInit();
            this._pnlUpdatorAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtUpdatorAccount.Properties)).BeginInit();
            this._pnlUseYN.SuspendLayout();
            this._pnlDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xmDescription.Properties)).BeginInit();
            this._pnlIconName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtIconName.Properties)).BeginInit();
            this._pnlCreatorAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtCreatorAccount.Properties)).BeginInit();
            this._pnlWindowName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtWindowName.Properties)).BeginInit();
            this._pnlDateTimeCreated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grcButtonSetting)).BeginInit();
            this._grcButtonSetting.SuspendLayout();
            this._pnlUseYNImportButton.SuspendLayout();
            this._pnlUseYNSearchButton.SuspendLayout();
            this._pnlUseYNDeleteButton.SuspendLayout();
            this._pnlUseYNUpdateButton.SuspendLayout();
            this._pnlUseYNInsertButton.SuspendLayout();
            this._pnlUseYNCancelButton.SuspendLayout();
            this._pnlUseYNSaveButton.SuspendLayout();
            this._pnlUseYNUnselectAllButton.SuspendLayout();
            this._pnlUseYNSelectAllButton.SuspendLayout();
            this._pnlUseYNSendMailButton.SuspendLayout();
            this._pnlUseYNPrintButton.SuspendLayout();
            this._pnlUseYNPrintPreviewButton.SuspendLayout();
            this._pnlUseYNExportButton.SuspendLayout();
            this._pnlDateTimeUpdated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtpList.SuspendLayout();
            this.SuspendLayout();
            // 
            // _pcCanvas
            // 
            this._pcCanvas.Controls.Add(this._xtcList);
            this._pcCanvas.Location = new System.Drawing.Point(250, 0);
            this._pcCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pcCanvas.Size = new System.Drawing.Size(934, 352);
            // 
            // _pDockManager
            // 
            this._pDockManager.Form = this;
            this._pDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this._dpSearch,
            this._dpInformation});
            this._pDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // _dpSearch
            // 
            this._dpSearch.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._dpSearch.Appearance.Options.UseBackColor = true;
            this._dpSearch.Controls.Add(this._ccSearch);
            this._dpSearch.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this._dpSearch.ID = new System.Guid("3f566f85-99f8-4d2f-9ad0-6789b8ba0690");
            this._dpSearch.Location = new System.Drawing.Point(0, 0);
            this._dpSearch.Name = "_dpSearch";
            this._dpSearch.Options.ShowCloseButton = false;
            this._dpSearch.OriginalSize = new System.Drawing.Size(250, 200);
            this._dpSearch.Padding = new System.Windows.Forms.Padding(5);
            this._dpSearch.Size = new System.Drawing.Size(250, 762);
            this._dpSearch.Text = "조회 조건";
            // 
            // _ccSearch
            // 
            this._ccSearch.Controls.Add(this._grcSMenu);
            this._ccSearch.Location = new System.Drawing.Point(4, 23);
            this._ccSearch.Name = "_ccSearch";
            this._ccSearch.Padding = new System.Windows.Forms.Padding(5);
            this._ccSearch.Size = new System.Drawing.Size(242, 735);
            this._ccSearch.TabIndex = 0;
            // 
            // _grcSMenu
            // 
            this._grcSMenu.Controls.Add(this._mtMenu);
            this._grcSMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this._grcSMenu.Location = new System.Drawing.Point(5, 5);
            this._grcSMenu.Name = "_grcSMenu";
            this._grcSMenu.Padding = new System.Windows.Forms.Padding(2);
            this._grcSMenu.Size = new System.Drawing.Size(232, 725);
            this._grcSMenu.TabIndex = 1;
            this._grcSMenu.Text = "메뉴";
            // 
            // _mtMenu
            // 
            this._mtMenu.ApplySubsidaries = true;
            this._mtMenu.AutoRefresh = false;
            this._mtMenu.BackColor = System.Drawing.SystemColors.Control;
            this._mtMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mtMenu.List = null;
            this._mtMenu.Location = new System.Drawing.Point(4, 25);
            this._mtMenu.Margin = new System.Windows.Forms.Padding(0);
            this._mtMenu.Name = "_mtMenu";
            this._mtMenu.Selected = false;
            this._mtMenu.SelectionType = YS.Core.WinForm.UI.DevExpress17.SelectionType.Single;
            this._mtMenu.ShowFocusRectangle = false;
            this._mtMenu.Size = new System.Drawing.Size(224, 696);
            this._mtMenu.TabIndex = 0;
            this._mtMenu.UseReadOnly = false;
            // 
            // _dpInformation
            // 
            this._dpInformation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._dpInformation.Appearance.Options.UseBackColor = true;
            this._dpInformation.Controls.Add(this._ccInformation);
            this._dpInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this._dpInformation.FloatVertical = true;
            this._dpInformation.ID = new System.Guid("e97c854e-0024-4b2a-9db9-f7fa3389732f");
            this._dpInformation.Location = new System.Drawing.Point(250, 352);
            this._dpInformation.Name = "_dpInformation";
            this._dpInformation.Options.ShowCloseButton = false;
            this._dpInformation.OriginalSize = new System.Drawing.Size(200, 410);
            this._dpInformation.Size = new System.Drawing.Size(934, 410);
            this._dpInformation.Text = "상세 정보";
            // 
            // _ccInformation
            // 
            this._ccInformation.Controls.Add(this._xscInformation);
            this._ccInformation.Location = new System.Drawing.Point(4, 23);
            this._ccInformation.Name = "_ccInformation";
            this._ccInformation.Size = new System.Drawing.Size(926, 383);
            this._ccInformation.TabIndex = 0;
            // 
            // _xscInformation
            // 
            this._xscInformation.Controls.Add(this._pnlID);
            this._xscInformation.Controls.Add(this._pnlParameter4);
            this._xscInformation.Controls.Add(this._pnlName);
            this._xscInformation.Controls.Add(this._pnlParameter2);
            this._xscInformation.Controls.Add(this._pnlParentID);
            this._xscInformation.Controls.Add(this._pnlParameter3);
            this._xscInformation.Controls.Add(this._pnlParentName);
            this._xscInformation.Controls.Add(this._pnlParameter1);
            this._xscInformation.Controls.Add(this._pnlDisplayOrder);
            this._xscInformation.Controls.Add(this._pnlUpdatorAccount);
            this._xscInformation.Controls.Add(this._pnlUseYN);
            this._xscInformation.Controls.Add(this._pnlDescription);
            this._xscInformation.Controls.Add(this._pnlIconName);
            this._xscInformation.Controls.Add(this._pnlCreatorAccount);
            this._xscInformation.Controls.Add(this._pnlWindowName);
            this._xscInformation.Controls.Add(this._pnlDateTimeCreated);
            this._xscInformation.Controls.Add(this._grcButtonSetting);
            this._xscInformation.Controls.Add(this._pnlDateTimeUpdated);
            this._xscInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xscInformation.Location = new System.Drawing.Point(0, 0);
            this._xscInformation.Name = "_xscInformation";
            this._xscInformation.Size = new System.Drawing.Size(926, 383);
            this._xscInformation.TabIndex = 18;
            // 
            // _pnlID
            // 
            this._pnlID.Controls.Add(this._xiID);
            this._pnlID.Controls.Add(this._lcID);
            this._pnlID.Location = new System.Drawing.Point(15, 5);
            this._pnlID.Name = "_pnlID";
            this._pnlID.Size = new System.Drawing.Size(220, 21);
            this._pnlID.TabIndex = 0;
            // 
            // _xiID
            // 
            this._xiID.CancelButton = null;
            this._xiID.CommandButton = null;
            this._xiID.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xiID.EditValue = 0;
            this._xiID.Location = new System.Drawing.Point(80, 0);
            this._xiID.Margin = new System.Windows.Forms.Padding(0);
            this._xiID.Mask = "n0";
            this._xiID.Name = "_xiID";
            this._xiID.Properties.Appearance.Options.UseTextOptions = true;
            this._xiID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xiID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xiID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xiID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xiID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xiID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xiID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xiID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xiID.Properties.Mask.EditMask = "n0";
            this._xiID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xiID.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xiID.Size = new System.Drawing.Size(140, 21);
            this._xiID.TabIndex = 1;
            this._xiID.UseEnterFocus = true;
            this._xiID.UseReadOnly = false;
            this._xiID.Value = 0;
            // 
            // _lcID
            // 
            this._lcID.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this._lcID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcID.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcID.Location = new System.Drawing.Point(0, 0);
            this._lcID.Name = "_lcID";
            this._lcID.Size = new System.Drawing.Size(80, 21);
            this._lcID.TabIndex = 0;
            this._lcID.Text = "ID";
            // 
            // _pnlParameter4
            // 
            this._pnlParameter4.Controls.Add(this._xtParameter4);
            this._pnlParameter4.Controls.Add(this._lcParameter4);
            this._pnlParameter4.Location = new System.Drawing.Point(245, 263);
            this._pnlParameter4.Name = "_pnlParameter4";
            this._pnlParameter4.Size = new System.Drawing.Size(220, 21);
            this._pnlParameter4.TabIndex = 12;
            // 
            // _xtParameter4
            // 
            this._xtParameter4.CancelButton = null;
            this._xtParameter4.CommandButton = null;
            this._xtParameter4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtParameter4.Location = new System.Drawing.Point(80, 0);
            this._xtParameter4.Margin = new System.Windows.Forms.Padding(0);
            this._xtParameter4.Name = "_xtParameter4";
            this._xtParameter4.Properties.Appearance.Options.UseTextOptions = true;
            this._xtParameter4.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtParameter4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtParameter4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtParameter4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtParameter4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtParameter4.Properties.MaxLength = 50;
            this._xtParameter4.Size = new System.Drawing.Size(140, 21);
            this._xtParameter4.TabIndex = 1;
            this._xtParameter4.UseEnterFocus = true;
            this._xtParameter4.UseReadOnly = false;
            // 
            // _lcParameter4
            // 
            this._lcParameter4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcParameter4.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcParameter4.Location = new System.Drawing.Point(0, 0);
            this._lcParameter4.Name = "_lcParameter4";
            this._lcParameter4.Size = new System.Drawing.Size(80, 21);
            this._lcParameter4.TabIndex = 0;
            this._lcParameter4.Text = "파라미터 4";
            // 
            // _pnlName
            // 
            this._pnlName.Controls.Add(this._xtName);
            this._pnlName.Controls.Add(this._lcName);
            this._pnlName.Location = new System.Drawing.Point(245, 5);
            this._pnlName.Name = "_pnlName";
            this._pnlName.Size = new System.Drawing.Size(220, 21);
            this._pnlName.TabIndex = 1;
            // 
            // _xtName
            // 
            this._xtName.CancelButton = null;
            this._xtName.CommandButton = null;
            this._xtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtName.Location = new System.Drawing.Point(80, 0);
            this._xtName.Margin = new System.Windows.Forms.Padding(0);
            this._xtName.Name = "_xtName";
            this._xtName.Properties.Appearance.Options.UseTextOptions = true;
            this._xtName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtName.Properties.MaxLength = 50;
            this._xtName.Size = new System.Drawing.Size(140, 21);
            this._xtName.TabIndex = 1;
            this._xtName.UseEnterFocus = true;
            this._xtName.UseReadOnly = false;
            // 
            // _lcName
            // 
            this._lcName.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this._lcName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcName.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcName.Location = new System.Drawing.Point(0, 0);
            this._lcName.Name = "_lcName";
            this._lcName.Size = new System.Drawing.Size(80, 21);
            this._lcName.TabIndex = 0;
            this._lcName.Text = "명칭";
            // 
            // _pnlParameter2
            // 
            this._pnlParameter2.Controls.Add(this._xtParameter2);
            this._pnlParameter2.Controls.Add(this._lcParameter2);
            this._pnlParameter2.Location = new System.Drawing.Point(245, 239);
            this._pnlParameter2.Name = "_pnlParameter2";
            this._pnlParameter2.Size = new System.Drawing.Size(220, 21);
            this._pnlParameter2.TabIndex = 10;
            // 
            // _xtParameter2
            // 
            this._xtParameter2.CancelButton = null;
            this._xtParameter2.CommandButton = null;
            this._xtParameter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtParameter2.Location = new System.Drawing.Point(80, 0);
            this._xtParameter2.Margin = new System.Windows.Forms.Padding(0);
            this._xtParameter2.Name = "_xtParameter2";
            this._xtParameter2.Properties.Appearance.Options.UseTextOptions = true;
            this._xtParameter2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtParameter2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtParameter2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtParameter2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtParameter2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtParameter2.Properties.MaxLength = 50;
            this._xtParameter2.Size = new System.Drawing.Size(140, 21);
            this._xtParameter2.TabIndex = 1;
            this._xtParameter2.UseEnterFocus = true;
            this._xtParameter2.UseReadOnly = false;
            // 
            // _lcParameter2
            // 
            this._lcParameter2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcParameter2.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcParameter2.Location = new System.Drawing.Point(0, 0);
            this._lcParameter2.Name = "_lcParameter2";
            this._lcParameter2.Size = new System.Drawing.Size(80, 21);
            this._lcParameter2.TabIndex = 0;
            this._lcParameter2.Text = "파라미터 2";
            // 
            // _pnlParentID
            // 
            this._pnlParentID.Controls.Add(this._xiParentID);
            this._pnlParentID.Controls.Add(this._lcParentID);
            this._pnlParentID.Location = new System.Drawing.Point(15, 29);
            this._pnlParentID.Name = "_pnlParentID";
            this._pnlParentID.Size = new System.Drawing.Size(220, 21);
            this._pnlParentID.TabIndex = 2;
            // 
            // _xiParentID
            // 
            this._xiParentID.CancelButton = null;
            this._xiParentID.CommandButton = null;
            this._xiParentID.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xiParentID.EditValue = 0;
            this._xiParentID.Location = new System.Drawing.Point(80, 0);
            this._xiParentID.Margin = new System.Windows.Forms.Padding(0);
            this._xiParentID.Mask = "n0";
            this._xiParentID.Name = "_xiParentID";
            this._xiParentID.Properties.Appearance.Options.UseTextOptions = true;
            this._xiParentID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xiParentID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xiParentID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xiParentID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xiParentID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xiParentID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xiParentID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xiParentID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xiParentID.Properties.Mask.EditMask = "n0";
            this._xiParentID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xiParentID.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xiParentID.Size = new System.Drawing.Size(140, 21);
            this._xiParentID.TabIndex = 1;
            this._xiParentID.UseEnterFocus = true;
            this._xiParentID.UseReadOnly = false;
            this._xiParentID.Value = 0;
            // 
            // _lcParentID
            // 
            this._lcParentID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcParentID.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcParentID.Location = new System.Drawing.Point(0, 0);
            this._lcParentID.Name = "_lcParentID";
            this._lcParentID.Size = new System.Drawing.Size(80, 21);
            this._lcParentID.TabIndex = 0;
            this._lcParentID.Text = "부모 ID";
            // 
            // _pnlParameter3
            // 
            this._pnlParameter3.Controls.Add(this._xtParameter3);
            this._pnlParameter3.Controls.Add(this._lcParameter3);
            this._pnlParameter3.Location = new System.Drawing.Point(15, 263);
            this._pnlParameter3.Name = "_pnlParameter3";
            this._pnlParameter3.Size = new System.Drawing.Size(220, 21);
            this._pnlParameter3.TabIndex = 11;
            // 
            // _xtParameter3
            // 
            this._xtParameter3.CancelButton = null;
            this._xtParameter3.CommandButton = null;
            this._xtParameter3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtParameter3.Location = new System.Drawing.Point(80, 0);
            this._xtParameter3.Margin = new System.Windows.Forms.Padding(0);
            this._xtParameter3.Name = "_xtParameter3";
            this._xtParameter3.Properties.Appearance.Options.UseTextOptions = true;
            this._xtParameter3.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtParameter3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtParameter3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtParameter3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtParameter3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtParameter3.Properties.MaxLength = 50;
            this._xtParameter3.Size = new System.Drawing.Size(140, 21);
            this._xtParameter3.TabIndex = 1;
            this._xtParameter3.UseEnterFocus = true;
            this._xtParameter3.UseReadOnly = false;
            // 
            // _lcParameter3
            // 
            this._lcParameter3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcParameter3.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcParameter3.Location = new System.Drawing.Point(0, 0);
            this._lcParameter3.Name = "_lcParameter3";
            this._lcParameter3.Size = new System.Drawing.Size(80, 21);
            this._lcParameter3.TabIndex = 0;
            this._lcParameter3.Text = "파라미터 3";
            // 
            // _pnlParentName
            // 
            this._pnlParentName.Controls.Add(this._xtParentName);
            this._pnlParentName.Controls.Add(this._lcParentName);
            this._pnlParentName.Location = new System.Drawing.Point(245, 29);
            this._pnlParentName.Name = "_pnlParentName";
            this._pnlParentName.Size = new System.Drawing.Size(220, 21);
            this._pnlParentName.TabIndex = 3;
            // 
            // _xtParentName
            // 
            this._xtParentName.CancelButton = null;
            this._xtParentName.CommandButton = null;
            this._xtParentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtParentName.Location = new System.Drawing.Point(80, 0);
            this._xtParentName.Margin = new System.Windows.Forms.Padding(0);
            this._xtParentName.Name = "_xtParentName";
            this._xtParentName.Properties.Appearance.Options.UseTextOptions = true;
            this._xtParentName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtParentName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParentName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtParentName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtParentName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtParentName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParentName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtParentName.Properties.MaxLength = 50;
            this._xtParentName.Size = new System.Drawing.Size(140, 21);
            this._xtParentName.TabIndex = 1;
            this._xtParentName.UseEnterFocus = true;
            this._xtParentName.UseReadOnly = false;
            // 
            // _lcParentName
            // 
            this._lcParentName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcParentName.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcParentName.Location = new System.Drawing.Point(0, 0);
            this._lcParentName.Name = "_lcParentName";
            this._lcParentName.Size = new System.Drawing.Size(80, 21);
            this._lcParentName.TabIndex = 0;
            this._lcParentName.Text = "부모 명칭";
            // 
            // _pnlParameter1
            // 
            this._pnlParameter1.Controls.Add(this._xtParameter1);
            this._pnlParameter1.Controls.Add(this._lcParameter1);
            this._pnlParameter1.Location = new System.Drawing.Point(15, 239);
            this._pnlParameter1.Name = "_pnlParameter1";
            this._pnlParameter1.Size = new System.Drawing.Size(220, 21);
            this._pnlParameter1.TabIndex = 9;
            // 
            // _xtParameter1
            // 
            this._xtParameter1.CancelButton = null;
            this._xtParameter1.CommandButton = null;
            this._xtParameter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtParameter1.Location = new System.Drawing.Point(80, 0);
            this._xtParameter1.Margin = new System.Windows.Forms.Padding(0);
            this._xtParameter1.Name = "_xtParameter1";
            this._xtParameter1.Properties.Appearance.Options.UseTextOptions = true;
            this._xtParameter1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtParameter1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtParameter1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtParameter1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtParameter1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtParameter1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtParameter1.Properties.MaxLength = 50;
            this._xtParameter1.Size = new System.Drawing.Size(140, 21);
            this._xtParameter1.TabIndex = 1;
            this._xtParameter1.UseEnterFocus = true;
            this._xtParameter1.UseReadOnly = false;
            // 
            // _lcParameter1
            // 
            this._lcParameter1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcParameter1.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcParameter1.Location = new System.Drawing.Point(0, 0);
            this._lcParameter1.Name = "_lcParameter1";
            this._lcParameter1.Size = new System.Drawing.Size(80, 21);
            this._lcParameter1.TabIndex = 0;
            this._lcParameter1.Text = "파라미터 1";
            // 
            // _pnlDisplayOrder
            // 
            this._pnlDisplayOrder.Controls.Add(this._xiDisplayOrder);
            this._pnlDisplayOrder.Controls.Add(this._lcDisplayOrder);
            this._pnlDisplayOrder.Location = new System.Drawing.Point(15, 53);
            this._pnlDisplayOrder.Name = "_pnlDisplayOrder";
            this._pnlDisplayOrder.Size = new System.Drawing.Size(220, 21);
            this._pnlDisplayOrder.TabIndex = 4;
            // 
            // _xiDisplayOrder
            // 
            this._xiDisplayOrder.CancelButton = null;
            this._xiDisplayOrder.CommandButton = null;
            this._xiDisplayOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xiDisplayOrder.EditValue = 0;
            this._xiDisplayOrder.Location = new System.Drawing.Point(80, 0);
            this._xiDisplayOrder.Margin = new System.Windows.Forms.Padding(0);
            this._xiDisplayOrder.Mask = "n0";
            this._xiDisplayOrder.Name = "_xiDisplayOrder";
            this._xiDisplayOrder.Properties.Appearance.Options.UseTextOptions = true;
            this._xiDisplayOrder.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xiDisplayOrder.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xiDisplayOrder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xiDisplayOrder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xiDisplayOrder.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xiDisplayOrder.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xiDisplayOrder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xiDisplayOrder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xiDisplayOrder.Properties.Mask.EditMask = "n0";
            this._xiDisplayOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xiDisplayOrder.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xiDisplayOrder.Size = new System.Drawing.Size(140, 21);
            this._xiDisplayOrder.TabIndex = 1;
            this._xiDisplayOrder.UseEnterFocus = true;
            this._xiDisplayOrder.UseReadOnly = false;
            this._xiDisplayOrder.Value = 0;
            // 
            // _lcDisplayOrder
            // 
            this._lcDisplayOrder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcDisplayOrder.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcDisplayOrder.Location = new System.Drawing.Point(0, 0);
            this._lcDisplayOrder.Name = "_lcDisplayOrder";
            this._lcDisplayOrder.Size = new System.Drawing.Size(80, 21);
            this._lcDisplayOrder.TabIndex = 0;
            this._lcDisplayOrder.Text = "표시 순서";
            // 
            // _pnlUpdatorAccount
            // 
            this._pnlUpdatorAccount.Controls.Add(this._xtUpdatorAccount);
            this._pnlUpdatorAccount.Controls.Add(this._lcUpdatorAccount);
            this._pnlUpdatorAccount.Location = new System.Drawing.Point(245, 356);
            this._pnlUpdatorAccount.Name = "_pnlUpdatorAccount";
            this._pnlUpdatorAccount.Size = new System.Drawing.Size(220, 21);
            this._pnlUpdatorAccount.TabIndex = 17;
            // 
            // _xtUpdatorAccount
            // 
            this._xtUpdatorAccount.CancelButton = null;
            this._xtUpdatorAccount.CommandButton = null;
            this._xtUpdatorAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtUpdatorAccount.Location = new System.Drawing.Point(80, 0);
            this._xtUpdatorAccount.Margin = new System.Windows.Forms.Padding(0);
            this._xtUpdatorAccount.Name = "_xtUpdatorAccount";
            this._xtUpdatorAccount.Properties.Appearance.Options.UseTextOptions = true;
            this._xtUpdatorAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtUpdatorAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtUpdatorAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtUpdatorAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtUpdatorAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtUpdatorAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtUpdatorAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtUpdatorAccount.Properties.MaxLength = 50;
            this._xtUpdatorAccount.Size = new System.Drawing.Size(140, 21);
            this._xtUpdatorAccount.TabIndex = 1;
            this._xtUpdatorAccount.UseEnterFocus = true;
            this._xtUpdatorAccount.UseReadOnly = false;
            // 
            // _lcUpdatorAccount
            // 
            this._lcUpdatorAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUpdatorAccount.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcUpdatorAccount.Location = new System.Drawing.Point(0, 0);
            this._lcUpdatorAccount.Name = "_lcUpdatorAccount";
            this._lcUpdatorAccount.Size = new System.Drawing.Size(80, 21);
            this._lcUpdatorAccount.TabIndex = 0;
            this._lcUpdatorAccount.Text = "변경자 계정";
            // 
            // _pnlUseYN
            // 
            this._pnlUseYN.Controls.Add(this._uyncbUseYN);
            this._pnlUseYN.Controls.Add(this._lcUseYN);
            this._pnlUseYN.Location = new System.Drawing.Point(245, 53);
            this._pnlUseYN.Name = "_pnlUseYN";
            this._pnlUseYN.Size = new System.Drawing.Size(220, 21);
            this._pnlUseYN.TabIndex = 5;
            // 
            // _uyncbUseYN
            // 
            this._uyncbUseYN.AutoRefresh = true;
            this._uyncbUseYN.CancelButton = null;
            this._uyncbUseYN.CommandButton = null;
            this._uyncbUseYN.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYN.Location = new System.Drawing.Point(80, 0);
            this._uyncbUseYN.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYN.Name = "_uyncbUseYN";
            this._uyncbUseYN.Size = new System.Drawing.Size(140, 21);
            this._uyncbUseYN.TabIndex = 1;
            this._uyncbUseYN.UseAllSelected = false;
            this._uyncbUseYN.UseEnterFocus = true;
            this._uyncbUseYN.UseNoSelected = false;
            this._uyncbUseYN.UseReadOnly = false;
            this._uyncbUseYN.Value = 1;
            // 
            // _lcUseYN
            // 
            this._lcUseYN.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYN.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcUseYN.Location = new System.Drawing.Point(0, 0);
            this._lcUseYN.Name = "_lcUseYN";
            this._lcUseYN.Size = new System.Drawing.Size(80, 21);
            this._lcUseYN.TabIndex = 0;
            this._lcUseYN.Text = "사용 여부";
            // 
            // _pnlDescription
            // 
            this._pnlDescription.Controls.Add(this._xmDescription);
            this._pnlDescription.Controls.Add(this._lcDescription);
            this._pnlDescription.Location = new System.Drawing.Point(15, 287);
            this._pnlDescription.Name = "_pnlDescription";
            this._pnlDescription.Size = new System.Drawing.Size(640, 42);
            this._pnlDescription.TabIndex = 13;
            // 
            // _xmDescription
            // 
            this._xmDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xmDescription.Location = new System.Drawing.Point(80, 0);
            this._xmDescription.Margin = new System.Windows.Forms.Padding(0);
            this._xmDescription.Name = "_xmDescription";
            this._xmDescription.Properties.Appearance.Options.UseTextOptions = true;
            this._xmDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xmDescription.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xmDescription.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xmDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xmDescription.Size = new System.Drawing.Size(560, 42);
            this._xmDescription.TabIndex = 1;
            this._xmDescription.UseReadOnly = false;
            this._xmDescription.UseSelectAllWhenGotFocus = false;
            // 
            // _lcDescription
            // 
            this._lcDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcDescription.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcDescription.Location = new System.Drawing.Point(0, 0);
            this._lcDescription.Name = "_lcDescription";
            this._lcDescription.Size = new System.Drawing.Size(80, 42);
            this._lcDescription.TabIndex = 0;
            this._lcDescription.Text = "설명";
            // 
            // _pnlIconName
            // 
            this._pnlIconName.Controls.Add(this._xtIconName);
            this._pnlIconName.Controls.Add(this._lcIconName);
            this._pnlIconName.Location = new System.Drawing.Point(15, 77);
            this._pnlIconName.Name = "_pnlIconName";
            this._pnlIconName.Size = new System.Drawing.Size(220, 21);
            this._pnlIconName.TabIndex = 6;
            // 
            // _xtIconName
            // 
            this._xtIconName.CancelButton = null;
            this._xtIconName.CommandButton = null;
            this._xtIconName.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtIconName.Location = new System.Drawing.Point(80, 0);
            this._xtIconName.Margin = new System.Windows.Forms.Padding(0);
            this._xtIconName.Name = "_xtIconName";
            this._xtIconName.Properties.Appearance.Options.UseTextOptions = true;
            this._xtIconName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtIconName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtIconName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtIconName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtIconName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtIconName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtIconName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtIconName.Properties.MaxLength = 50;
            this._xtIconName.Size = new System.Drawing.Size(140, 21);
            this._xtIconName.TabIndex = 1;
            this._xtIconName.UseEnterFocus = true;
            this._xtIconName.UseReadOnly = false;
            // 
            // _lcIconName
            // 
            this._lcIconName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcIconName.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcIconName.Location = new System.Drawing.Point(0, 0);
            this._lcIconName.Name = "_lcIconName";
            this._lcIconName.Size = new System.Drawing.Size(80, 21);
            this._lcIconName.TabIndex = 0;
            this._lcIconName.Text = "아이콘명";
            // 
            // _pnlCreatorAccount
            // 
            this._pnlCreatorAccount.Controls.Add(this._xtCreatorAccount);
            this._pnlCreatorAccount.Controls.Add(this._lcCreatorAccount);
            this._pnlCreatorAccount.Location = new System.Drawing.Point(245, 332);
            this._pnlCreatorAccount.Name = "_pnlCreatorAccount";
            this._pnlCreatorAccount.Size = new System.Drawing.Size(220, 21);
            this._pnlCreatorAccount.TabIndex = 15;
            // 
            // _xtCreatorAccount
            // 
            this._xtCreatorAccount.CancelButton = null;
            this._xtCreatorAccount.CommandButton = null;
            this._xtCreatorAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtCreatorAccount.Location = new System.Drawing.Point(80, 0);
            this._xtCreatorAccount.Margin = new System.Windows.Forms.Padding(0);
            this._xtCreatorAccount.Name = "_xtCreatorAccount";
            this._xtCreatorAccount.Properties.Appearance.Options.UseTextOptions = true;
            this._xtCreatorAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtCreatorAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtCreatorAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtCreatorAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtCreatorAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtCreatorAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtCreatorAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtCreatorAccount.Properties.MaxLength = 50;
            this._xtCreatorAccount.Size = new System.Drawing.Size(140, 21);
            this._xtCreatorAccount.TabIndex = 1;
            this._xtCreatorAccount.UseEnterFocus = true;
            this._xtCreatorAccount.UseReadOnly = false;
            // 
            // _lcCreatorAccount
            // 
            this._lcCreatorAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcCreatorAccount.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcCreatorAccount.Location = new System.Drawing.Point(0, 0);
            this._lcCreatorAccount.Name = "_lcCreatorAccount";
            this._lcCreatorAccount.Size = new System.Drawing.Size(80, 21);
            this._lcCreatorAccount.TabIndex = 0;
            this._lcCreatorAccount.Text = "생성자 계정";
            // 
            // _pnlWindowName
            // 
            this._pnlWindowName.Controls.Add(this._xtWindowName);
            this._pnlWindowName.Controls.Add(this._lcWindowName);
            this._pnlWindowName.Location = new System.Drawing.Point(245, 77);
            this._pnlWindowName.Name = "_pnlWindowName";
            this._pnlWindowName.Size = new System.Drawing.Size(220, 21);
            this._pnlWindowName.TabIndex = 7;
            // 
            // _xtWindowName
            // 
            this._xtWindowName.CancelButton = null;
            this._xtWindowName.CommandButton = null;
            this._xtWindowName.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtWindowName.Location = new System.Drawing.Point(80, 0);
            this._xtWindowName.Margin = new System.Windows.Forms.Padding(0);
            this._xtWindowName.Name = "_xtWindowName";
            this._xtWindowName.Properties.Appearance.Options.UseTextOptions = true;
            this._xtWindowName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtWindowName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtWindowName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtWindowName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtWindowName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtWindowName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtWindowName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtWindowName.Properties.MaxLength = 50;
            this._xtWindowName.Size = new System.Drawing.Size(140, 21);
            this._xtWindowName.TabIndex = 1;
            this._xtWindowName.UseEnterFocus = true;
            this._xtWindowName.UseReadOnly = false;
            // 
            // _lcWindowName
            // 
            this._lcWindowName.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this._lcWindowName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcWindowName.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcWindowName.Location = new System.Drawing.Point(0, 0);
            this._lcWindowName.Name = "_lcWindowName";
            this._lcWindowName.Size = new System.Drawing.Size(80, 21);
            this._lcWindowName.TabIndex = 0;
            this._lcWindowName.Text = "윈도우명";
            // 
            // _pnlDateTimeCreated
            // 
            this._pnlDateTimeCreated.Controls.Add(this._xdteDateTimeCreated);
            this._pnlDateTimeCreated.Controls.Add(this._lcDateTimeCreated);
            this._pnlDateTimeCreated.Location = new System.Drawing.Point(15, 332);
            this._pnlDateTimeCreated.Name = "_pnlDateTimeCreated";
            this._pnlDateTimeCreated.Size = new System.Drawing.Size(220, 21);
            this._pnlDateTimeCreated.TabIndex = 14;
            // 
            // _xdteDateTimeCreated
            // 
            this._xdteDateTimeCreated.CancelButton = null;
            this._xdteDateTimeCreated.CommandButton = null;
            this._xdteDateTimeCreated.DateTime2 = new System.DateTime(((long)(0)));
            this._xdteDateTimeCreated.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xdteDateTimeCreated.EditValue = null;
            this._xdteDateTimeCreated.Location = new System.Drawing.Point(80, 0);
            this._xdteDateTimeCreated.Margin = new System.Windows.Forms.Padding(0);
            this._xdteDateTimeCreated.MaskType = 2;
            this._xdteDateTimeCreated.Name = "_xdteDateTimeCreated";
            this._xdteDateTimeCreated.Properties.Appearance.Options.UseTextOptions = true;
            this._xdteDateTimeCreated.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdteDateTimeCreated.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdteDateTimeCreated.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdteDateTimeCreated.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdteDateTimeCreated.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdteDateTimeCreated.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdteDateTimeCreated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdteDateTimeCreated.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeCreated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdteDateTimeCreated.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeCreated.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdteDateTimeCreated.Size = new System.Drawing.Size(140, 21);
            this._xdteDateTimeCreated.TabIndex = 1;
            this._xdteDateTimeCreated.UseEnterFocus = true;
            this._xdteDateTimeCreated.UseReadOnly = false;
            // 
            // _lcDateTimeCreated
            // 
            this._lcDateTimeCreated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcDateTimeCreated.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcDateTimeCreated.Location = new System.Drawing.Point(0, 0);
            this._lcDateTimeCreated.Name = "_lcDateTimeCreated";
            this._lcDateTimeCreated.Size = new System.Drawing.Size(80, 21);
            this._lcDateTimeCreated.TabIndex = 0;
            this._lcDateTimeCreated.Text = "생성일";
            // 
            // _grcButtonSetting
            // 
            this._grcButtonSetting.Controls.Add(this._pnlUseYNImportButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNSearchButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNDeleteButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNUpdateButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNInsertButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNCancelButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNSaveButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNUnselectAllButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNSelectAllButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNSendMailButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNPrintButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNPrintPreviewButton);
            this._grcButtonSetting.Controls.Add(this._pnlUseYNExportButton);
            this._grcButtonSetting.Location = new System.Drawing.Point(10, 106);
            this._grcButtonSetting.Name = "_grcButtonSetting";
            this._grcButtonSetting.Size = new System.Drawing.Size(640, 125);
            this._grcButtonSetting.TabIndex = 8;
            this._grcButtonSetting.Text = "버튼 설정";
            // 
            // _pnlUseYNImportButton
            // 
            this._pnlUseYNImportButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNImportButton.Controls.Add(this._uyncbUseYNImportButton);
            this._pnlUseYNImportButton.Controls.Add(this._lcUseYNImportButton);
            this._pnlUseYNImportButton.Location = new System.Drawing.Point(460, 25);
            this._pnlUseYNImportButton.Name = "_pnlUseYNImportButton";
            this._pnlUseYNImportButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNImportButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNImportButton.TabIndex = 1;
            this._pnlUseYNImportButton.Visible = false;
            // 
            // _uyncbUseYNImportButton
            // 
            this._uyncbUseYNImportButton.AutoRefresh = true;
            this._uyncbUseYNImportButton.CancelButton = null;
            this._uyncbUseYNImportButton.CommandButton = null;
            this._uyncbUseYNImportButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNImportButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNImportButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNImportButton.Name = "_uyncbUseYNImportButton";
            this._uyncbUseYNImportButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNImportButton.TabIndex = 1;
            this._uyncbUseYNImportButton.UseAllSelected = false;
            this._uyncbUseYNImportButton.UseEnterFocus = true;
            this._uyncbUseYNImportButton.UseNoSelected = false;
            this._uyncbUseYNImportButton.UseReadOnly = false;
            this._uyncbUseYNImportButton.Value = 1;
            // 
            // _lcUseYNImportButton
            // 
            this._lcUseYNImportButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNImportButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNImportButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNImportButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNImportButton.Name = "_lcUseYNImportButton";
            this._lcUseYNImportButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNImportButton.TabIndex = 0;
            this._lcUseYNImportButton.Text = "가져오기";
            // 
            // _pnlUseYNSearchButton
            // 
            this._pnlUseYNSearchButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNSearchButton.Controls.Add(this._uyncbUseYNSearchButton);
            this._pnlUseYNSearchButton.Controls.Add(this._lcUseYNSearchButton);
            this._pnlUseYNSearchButton.Location = new System.Drawing.Point(460, 74);
            this._pnlUseYNSearchButton.Name = "_pnlUseYNSearchButton";
            this._pnlUseYNSearchButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNSearchButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNSearchButton.TabIndex = 12;
            // 
            // _uyncbUseYNSearchButton
            // 
            this._uyncbUseYNSearchButton.AutoRefresh = true;
            this._uyncbUseYNSearchButton.CancelButton = null;
            this._uyncbUseYNSearchButton.CommandButton = null;
            this._uyncbUseYNSearchButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNSearchButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNSearchButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNSearchButton.Name = "_uyncbUseYNSearchButton";
            this._uyncbUseYNSearchButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNSearchButton.TabIndex = 1;
            this._uyncbUseYNSearchButton.UseAllSelected = false;
            this._uyncbUseYNSearchButton.UseEnterFocus = true;
            this._uyncbUseYNSearchButton.UseNoSelected = false;
            this._uyncbUseYNSearchButton.UseReadOnly = false;
            this._uyncbUseYNSearchButton.Value = 1;
            // 
            // _lcUseYNSearchButton
            // 
            this._lcUseYNSearchButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNSearchButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNSearchButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNSearchButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNSearchButton.Name = "_lcUseYNSearchButton";
            this._lcUseYNSearchButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNSearchButton.TabIndex = 0;
            this._lcUseYNSearchButton.Text = "조회";
            // 
            // _pnlUseYNDeleteButton
            // 
            this._pnlUseYNDeleteButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNDeleteButton.Controls.Add(this._uyncbUseYNDeleteButton);
            this._pnlUseYNDeleteButton.Controls.Add(this._lcUseYNDeleteButton);
            this._pnlUseYNDeleteButton.Location = new System.Drawing.Point(190, 74);
            this._pnlUseYNDeleteButton.Name = "_pnlUseYNDeleteButton";
            this._pnlUseYNDeleteButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNDeleteButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNDeleteButton.TabIndex = 9;
            // 
            // _uyncbUseYNDeleteButton
            // 
            this._uyncbUseYNDeleteButton.AutoRefresh = true;
            this._uyncbUseYNDeleteButton.CancelButton = null;
            this._uyncbUseYNDeleteButton.CommandButton = null;
            this._uyncbUseYNDeleteButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNDeleteButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNDeleteButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNDeleteButton.Name = "_uyncbUseYNDeleteButton";
            this._uyncbUseYNDeleteButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNDeleteButton.TabIndex = 1;
            this._uyncbUseYNDeleteButton.UseAllSelected = false;
            this._uyncbUseYNDeleteButton.UseEnterFocus = true;
            this._uyncbUseYNDeleteButton.UseNoSelected = false;
            this._uyncbUseYNDeleteButton.UseReadOnly = false;
            this._uyncbUseYNDeleteButton.Value = 1;
            // 
            // _lcUseYNDeleteButton
            // 
            this._lcUseYNDeleteButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNDeleteButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNDeleteButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNDeleteButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNDeleteButton.Name = "_lcUseYNDeleteButton";
            this._lcUseYNDeleteButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNDeleteButton.TabIndex = 0;
            this._lcUseYNDeleteButton.Text = "삭제";
            // 
            // _pnlUseYNUpdateButton
            // 
            this._pnlUseYNUpdateButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNUpdateButton.Controls.Add(this._uyncbUseYNUpdateButton);
            this._pnlUseYNUpdateButton.Controls.Add(this._lcUseYNUpdateButton);
            this._pnlUseYNUpdateButton.Location = new System.Drawing.Point(100, 74);
            this._pnlUseYNUpdateButton.Name = "_pnlUseYNUpdateButton";
            this._pnlUseYNUpdateButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNUpdateButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNUpdateButton.TabIndex = 8;
            // 
            // _uyncbUseYNUpdateButton
            // 
            this._uyncbUseYNUpdateButton.AutoRefresh = true;
            this._uyncbUseYNUpdateButton.CancelButton = null;
            this._uyncbUseYNUpdateButton.CommandButton = null;
            this._uyncbUseYNUpdateButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNUpdateButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNUpdateButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNUpdateButton.Name = "_uyncbUseYNUpdateButton";
            this._uyncbUseYNUpdateButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNUpdateButton.TabIndex = 1;
            this._uyncbUseYNUpdateButton.UseAllSelected = false;
            this._uyncbUseYNUpdateButton.UseEnterFocus = true;
            this._uyncbUseYNUpdateButton.UseNoSelected = false;
            this._uyncbUseYNUpdateButton.UseReadOnly = false;
            this._uyncbUseYNUpdateButton.Value = 1;
            // 
            // _lcUseYNUpdateButton
            // 
            this._lcUseYNUpdateButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNUpdateButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNUpdateButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNUpdateButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNUpdateButton.Name = "_lcUseYNUpdateButton";
            this._lcUseYNUpdateButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNUpdateButton.TabIndex = 0;
            this._lcUseYNUpdateButton.Text = "수정";
            // 
            // _pnlUseYNInsertButton
            // 
            this._pnlUseYNInsertButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNInsertButton.Controls.Add(this._uyncbUseYNInsertButton);
            this._pnlUseYNInsertButton.Controls.Add(this._lcUseYNInsertButton);
            this._pnlUseYNInsertButton.Location = new System.Drawing.Point(10, 74);
            this._pnlUseYNInsertButton.Name = "_pnlUseYNInsertButton";
            this._pnlUseYNInsertButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNInsertButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNInsertButton.TabIndex = 7;
            // 
            // _uyncbUseYNInsertButton
            // 
            this._uyncbUseYNInsertButton.AutoRefresh = true;
            this._uyncbUseYNInsertButton.CancelButton = null;
            this._uyncbUseYNInsertButton.CommandButton = null;
            this._uyncbUseYNInsertButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNInsertButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNInsertButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNInsertButton.Name = "_uyncbUseYNInsertButton";
            this._uyncbUseYNInsertButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNInsertButton.TabIndex = 1;
            this._uyncbUseYNInsertButton.UseAllSelected = false;
            this._uyncbUseYNInsertButton.UseEnterFocus = true;
            this._uyncbUseYNInsertButton.UseNoSelected = false;
            this._uyncbUseYNInsertButton.UseReadOnly = false;
            this._uyncbUseYNInsertButton.Value = 1;
            // 
            // _lcUseYNInsertButton
            // 
            this._lcUseYNInsertButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNInsertButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNInsertButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNInsertButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNInsertButton.Name = "_lcUseYNInsertButton";
            this._lcUseYNInsertButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNInsertButton.TabIndex = 0;
            this._lcUseYNInsertButton.Text = "추가";
            // 
            // _pnlUseYNCancelButton
            // 
            this._pnlUseYNCancelButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNCancelButton.Controls.Add(this._uyncbUseYNCancelButton);
            this._pnlUseYNCancelButton.Controls.Add(this._lcUseYNCancelButton);
            this._pnlUseYNCancelButton.Location = new System.Drawing.Point(370, 74);
            this._pnlUseYNCancelButton.Name = "_pnlUseYNCancelButton";
            this._pnlUseYNCancelButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNCancelButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNCancelButton.TabIndex = 11;
            // 
            // _uyncbUseYNCancelButton
            // 
            this._uyncbUseYNCancelButton.AutoRefresh = true;
            this._uyncbUseYNCancelButton.CancelButton = null;
            this._uyncbUseYNCancelButton.CommandButton = null;
            this._uyncbUseYNCancelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNCancelButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNCancelButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNCancelButton.Name = "_uyncbUseYNCancelButton";
            this._uyncbUseYNCancelButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNCancelButton.TabIndex = 1;
            this._uyncbUseYNCancelButton.UseAllSelected = false;
            this._uyncbUseYNCancelButton.UseEnterFocus = true;
            this._uyncbUseYNCancelButton.UseNoSelected = false;
            this._uyncbUseYNCancelButton.UseReadOnly = false;
            this._uyncbUseYNCancelButton.Value = 1;
            // 
            // _lcUseYNCancelButton
            // 
            this._lcUseYNCancelButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNCancelButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNCancelButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNCancelButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNCancelButton.Name = "_lcUseYNCancelButton";
            this._lcUseYNCancelButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNCancelButton.TabIndex = 0;
            this._lcUseYNCancelButton.Text = "취소";
            // 
            // _pnlUseYNSaveButton
            // 
            this._pnlUseYNSaveButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNSaveButton.Controls.Add(this._uyncbUseYNSaveButton);
            this._pnlUseYNSaveButton.Controls.Add(this._lcUseYNSaveButton);
            this._pnlUseYNSaveButton.Location = new System.Drawing.Point(280, 74);
            this._pnlUseYNSaveButton.Name = "_pnlUseYNSaveButton";
            this._pnlUseYNSaveButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNSaveButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNSaveButton.TabIndex = 10;
            // 
            // _uyncbUseYNSaveButton
            // 
            this._uyncbUseYNSaveButton.AutoRefresh = true;
            this._uyncbUseYNSaveButton.CancelButton = null;
            this._uyncbUseYNSaveButton.CommandButton = null;
            this._uyncbUseYNSaveButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNSaveButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNSaveButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNSaveButton.Name = "_uyncbUseYNSaveButton";
            this._uyncbUseYNSaveButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNSaveButton.TabIndex = 1;
            this._uyncbUseYNSaveButton.UseAllSelected = false;
            this._uyncbUseYNSaveButton.UseEnterFocus = true;
            this._uyncbUseYNSaveButton.UseNoSelected = false;
            this._uyncbUseYNSaveButton.UseReadOnly = false;
            this._uyncbUseYNSaveButton.Value = 1;
            // 
            // _lcUseYNSaveButton
            // 
            this._lcUseYNSaveButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNSaveButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNSaveButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNSaveButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNSaveButton.Name = "_lcUseYNSaveButton";
            this._lcUseYNSaveButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNSaveButton.TabIndex = 0;
            this._lcUseYNSaveButton.Text = "저장";
            // 
            // _pnlUseYNUnselectAllButton
            // 
            this._pnlUseYNUnselectAllButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNUnselectAllButton.Controls.Add(this._uyncbUseYNUnselectAllButton);
            this._pnlUseYNUnselectAllButton.Controls.Add(this._lcUseYNUnselectAllButton);
            this._pnlUseYNUnselectAllButton.Location = new System.Drawing.Point(370, 25);
            this._pnlUseYNUnselectAllButton.Name = "_pnlUseYNUnselectAllButton";
            this._pnlUseYNUnselectAllButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNUnselectAllButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNUnselectAllButton.TabIndex = 6;
            // 
            // _uyncbUseYNUnselectAllButton
            // 
            this._uyncbUseYNUnselectAllButton.AutoRefresh = true;
            this._uyncbUseYNUnselectAllButton.CancelButton = null;
            this._uyncbUseYNUnselectAllButton.CommandButton = null;
            this._uyncbUseYNUnselectAllButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNUnselectAllButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNUnselectAllButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNUnselectAllButton.Name = "_uyncbUseYNUnselectAllButton";
            this._uyncbUseYNUnselectAllButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNUnselectAllButton.TabIndex = 1;
            this._uyncbUseYNUnselectAllButton.UseAllSelected = false;
            this._uyncbUseYNUnselectAllButton.UseEnterFocus = true;
            this._uyncbUseYNUnselectAllButton.UseNoSelected = false;
            this._uyncbUseYNUnselectAllButton.UseReadOnly = false;
            this._uyncbUseYNUnselectAllButton.Value = 1;
            // 
            // _lcUseYNUnselectAllButton
            // 
            this._lcUseYNUnselectAllButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNUnselectAllButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNUnselectAllButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNUnselectAllButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNUnselectAllButton.Name = "_lcUseYNUnselectAllButton";
            this._lcUseYNUnselectAllButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNUnselectAllButton.TabIndex = 0;
            this._lcUseYNUnselectAllButton.Text = "전체 해제";
            // 
            // _pnlUseYNSelectAllButton
            // 
            this._pnlUseYNSelectAllButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNSelectAllButton.Controls.Add(this._uyncbUseYNSelectAllButton);
            this._pnlUseYNSelectAllButton.Controls.Add(this._lcUseYNSelectAllButton);
            this._pnlUseYNSelectAllButton.Location = new System.Drawing.Point(280, 25);
            this._pnlUseYNSelectAllButton.Name = "_pnlUseYNSelectAllButton";
            this._pnlUseYNSelectAllButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNSelectAllButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNSelectAllButton.TabIndex = 5;
            // 
            // _uyncbUseYNSelectAllButton
            // 
            this._uyncbUseYNSelectAllButton.AutoRefresh = true;
            this._uyncbUseYNSelectAllButton.CancelButton = null;
            this._uyncbUseYNSelectAllButton.CommandButton = null;
            this._uyncbUseYNSelectAllButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNSelectAllButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNSelectAllButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNSelectAllButton.Name = "_uyncbUseYNSelectAllButton";
            this._uyncbUseYNSelectAllButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNSelectAllButton.TabIndex = 1;
            this._uyncbUseYNSelectAllButton.UseAllSelected = false;
            this._uyncbUseYNSelectAllButton.UseEnterFocus = true;
            this._uyncbUseYNSelectAllButton.UseNoSelected = false;
            this._uyncbUseYNSelectAllButton.UseReadOnly = false;
            this._uyncbUseYNSelectAllButton.Value = 1;
            // 
            // _lcUseYNSelectAllButton
            // 
            this._lcUseYNSelectAllButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNSelectAllButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNSelectAllButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNSelectAllButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNSelectAllButton.Name = "_lcUseYNSelectAllButton";
            this._lcUseYNSelectAllButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNSelectAllButton.TabIndex = 0;
            this._lcUseYNSelectAllButton.Text = "전체 선택";
            // 
            // _pnlUseYNSendMailButton
            // 
            this._pnlUseYNSendMailButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNSendMailButton.Controls.Add(this._uyncbUseYNSendMailButton);
            this._pnlUseYNSendMailButton.Controls.Add(this._lcUseYNSendMailButton);
            this._pnlUseYNSendMailButton.Location = new System.Drawing.Point(550, 25);
            this._pnlUseYNSendMailButton.Name = "_pnlUseYNSendMailButton";
            this._pnlUseYNSendMailButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNSendMailButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNSendMailButton.TabIndex = 2;
            this._pnlUseYNSendMailButton.Visible = false;
            // 
            // _uyncbUseYNSendMailButton
            // 
            this._uyncbUseYNSendMailButton.AutoRefresh = true;
            this._uyncbUseYNSendMailButton.CancelButton = null;
            this._uyncbUseYNSendMailButton.CommandButton = null;
            this._uyncbUseYNSendMailButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNSendMailButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNSendMailButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNSendMailButton.Name = "_uyncbUseYNSendMailButton";
            this._uyncbUseYNSendMailButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNSendMailButton.TabIndex = 1;
            this._uyncbUseYNSendMailButton.UseAllSelected = false;
            this._uyncbUseYNSendMailButton.UseEnterFocus = true;
            this._uyncbUseYNSendMailButton.UseNoSelected = false;
            this._uyncbUseYNSendMailButton.UseReadOnly = false;
            this._uyncbUseYNSendMailButton.Value = 1;
            // 
            // _lcUseYNSendMailButton
            // 
            this._lcUseYNSendMailButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNSendMailButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNSendMailButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNSendMailButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNSendMailButton.Name = "_lcUseYNSendMailButton";
            this._lcUseYNSendMailButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNSendMailButton.TabIndex = 0;
            this._lcUseYNSendMailButton.Text = "메일 전송";
            // 
            // _pnlUseYNPrintButton
            // 
            this._pnlUseYNPrintButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNPrintButton.Controls.Add(this._uyncbUseYNPrintButton);
            this._pnlUseYNPrintButton.Controls.Add(this._lcUseYNPrintButton);
            this._pnlUseYNPrintButton.Location = new System.Drawing.Point(190, 25);
            this._pnlUseYNPrintButton.Name = "_pnlUseYNPrintButton";
            this._pnlUseYNPrintButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNPrintButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNPrintButton.TabIndex = 4;
            // 
            // _uyncbUseYNPrintButton
            // 
            this._uyncbUseYNPrintButton.AutoRefresh = true;
            this._uyncbUseYNPrintButton.CancelButton = null;
            this._uyncbUseYNPrintButton.CommandButton = null;
            this._uyncbUseYNPrintButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNPrintButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNPrintButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNPrintButton.Name = "_uyncbUseYNPrintButton";
            this._uyncbUseYNPrintButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNPrintButton.TabIndex = 1;
            this._uyncbUseYNPrintButton.UseAllSelected = false;
            this._uyncbUseYNPrintButton.UseEnterFocus = true;
            this._uyncbUseYNPrintButton.UseNoSelected = false;
            this._uyncbUseYNPrintButton.UseReadOnly = false;
            this._uyncbUseYNPrintButton.Value = 1;
            // 
            // _lcUseYNPrintButton
            // 
            this._lcUseYNPrintButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNPrintButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNPrintButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNPrintButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNPrintButton.Name = "_lcUseYNPrintButton";
            this._lcUseYNPrintButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNPrintButton.TabIndex = 0;
            this._lcUseYNPrintButton.Text = "인쇄";
            // 
            // _pnlUseYNPrintPreviewButton
            // 
            this._pnlUseYNPrintPreviewButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNPrintPreviewButton.Controls.Add(this._uyncbUseYNPrintPreviewButton);
            this._pnlUseYNPrintPreviewButton.Controls.Add(this._lcUseYNPrintPreviewButton);
            this._pnlUseYNPrintPreviewButton.Location = new System.Drawing.Point(100, 25);
            this._pnlUseYNPrintPreviewButton.Name = "_pnlUseYNPrintPreviewButton";
            this._pnlUseYNPrintPreviewButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNPrintPreviewButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNPrintPreviewButton.TabIndex = 3;
            // 
            // _uyncbUseYNPrintPreviewButton
            // 
            this._uyncbUseYNPrintPreviewButton.AutoRefresh = true;
            this._uyncbUseYNPrintPreviewButton.CancelButton = null;
            this._uyncbUseYNPrintPreviewButton.CommandButton = null;
            this._uyncbUseYNPrintPreviewButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNPrintPreviewButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNPrintPreviewButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNPrintPreviewButton.Name = "_uyncbUseYNPrintPreviewButton";
            this._uyncbUseYNPrintPreviewButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNPrintPreviewButton.TabIndex = 1;
            this._uyncbUseYNPrintPreviewButton.UseAllSelected = false;
            this._uyncbUseYNPrintPreviewButton.UseEnterFocus = true;
            this._uyncbUseYNPrintPreviewButton.UseNoSelected = false;
            this._uyncbUseYNPrintPreviewButton.UseReadOnly = false;
            this._uyncbUseYNPrintPreviewButton.Value = 1;
            // 
            // _lcUseYNPrintPreviewButton
            // 
            this._lcUseYNPrintPreviewButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNPrintPreviewButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNPrintPreviewButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNPrintPreviewButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNPrintPreviewButton.Name = "_lcUseYNPrintPreviewButton";
            this._lcUseYNPrintPreviewButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNPrintPreviewButton.TabIndex = 0;
            this._lcUseYNPrintPreviewButton.Text = "인쇄 미리보기";
            // 
            // _pnlUseYNExportButton
            // 
            this._pnlUseYNExportButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pnlUseYNExportButton.Controls.Add(this._uyncbUseYNExportButton);
            this._pnlUseYNExportButton.Controls.Add(this._lcUseYNExportButton);
            this._pnlUseYNExportButton.Location = new System.Drawing.Point(10, 25);
            this._pnlUseYNExportButton.Name = "_pnlUseYNExportButton";
            this._pnlUseYNExportButton.Padding = new System.Windows.Forms.Padding(1);
            this._pnlUseYNExportButton.Size = new System.Drawing.Size(80, 46);
            this._pnlUseYNExportButton.TabIndex = 0;
            // 
            // _uyncbUseYNExportButton
            // 
            this._uyncbUseYNExportButton.AutoRefresh = true;
            this._uyncbUseYNExportButton.CancelButton = null;
            this._uyncbUseYNExportButton.CommandButton = null;
            this._uyncbUseYNExportButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uyncbUseYNExportButton.Location = new System.Drawing.Point(1, 22);
            this._uyncbUseYNExportButton.Margin = new System.Windows.Forms.Padding(0);
            this._uyncbUseYNExportButton.Name = "_uyncbUseYNExportButton";
            this._uyncbUseYNExportButton.Size = new System.Drawing.Size(76, 21);
            this._uyncbUseYNExportButton.TabIndex = 1;
            this._uyncbUseYNExportButton.UseAllSelected = false;
            this._uyncbUseYNExportButton.UseEnterFocus = true;
            this._uyncbUseYNExportButton.UseNoSelected = false;
            this._uyncbUseYNExportButton.UseReadOnly = false;
            this._uyncbUseYNExportButton.Value = 1;
            // 
            // _lcUseYNExportButton
            // 
            this._lcUseYNExportButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._lcUseYNExportButton.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcUseYNExportButton.Dock = System.Windows.Forms.DockStyle.Top;
            this._lcUseYNExportButton.Location = new System.Drawing.Point(1, 1);
            this._lcUseYNExportButton.Name = "_lcUseYNExportButton";
            this._lcUseYNExportButton.Size = new System.Drawing.Size(76, 21);
            this._lcUseYNExportButton.TabIndex = 0;
            this._lcUseYNExportButton.Text = "내보내기";
            // 
            // _pnlDateTimeUpdated
            // 
            this._pnlDateTimeUpdated.Controls.Add(this._xdteDateTimeUpdated);
            this._pnlDateTimeUpdated.Controls.Add(this._lcDateTimeUpdated);
            this._pnlDateTimeUpdated.Location = new System.Drawing.Point(15, 356);
            this._pnlDateTimeUpdated.Name = "_pnlDateTimeUpdated";
            this._pnlDateTimeUpdated.Size = new System.Drawing.Size(220, 21);
            this._pnlDateTimeUpdated.TabIndex = 16;
            // 
            // _xdteDateTimeUpdated
            // 
            this._xdteDateTimeUpdated.CancelButton = null;
            this._xdteDateTimeUpdated.CommandButton = null;
            this._xdteDateTimeUpdated.DateTime2 = new System.DateTime(((long)(0)));
            this._xdteDateTimeUpdated.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xdteDateTimeUpdated.EditValue = null;
            this._xdteDateTimeUpdated.Location = new System.Drawing.Point(80, 0);
            this._xdteDateTimeUpdated.Margin = new System.Windows.Forms.Padding(0);
            this._xdteDateTimeUpdated.MaskType = 2;
            this._xdteDateTimeUpdated.Name = "_xdteDateTimeUpdated";
            this._xdteDateTimeUpdated.Properties.Appearance.Options.UseTextOptions = true;
            this._xdteDateTimeUpdated.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdteDateTimeUpdated.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdteDateTimeUpdated.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdteDateTimeUpdated.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdteDateTimeUpdated.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdteDateTimeUpdated.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdteDateTimeUpdated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdteDateTimeUpdated.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeUpdated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdteDateTimeUpdated.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdteDateTimeUpdated.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdteDateTimeUpdated.Size = new System.Drawing.Size(140, 21);
            this._xdteDateTimeUpdated.TabIndex = 1;
            this._xdteDateTimeUpdated.UseEnterFocus = true;
            this._xdteDateTimeUpdated.UseReadOnly = false;
            // 
            // _lcDateTimeUpdated
            // 
            this._lcDateTimeUpdated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this._lcDateTimeUpdated.Dock = System.Windows.Forms.DockStyle.Left;
            this._lcDateTimeUpdated.Location = new System.Drawing.Point(0, 0);
            this._lcDateTimeUpdated.Name = "_lcDateTimeUpdated";
            this._lcDateTimeUpdated.Size = new System.Drawing.Size(80, 21);
            this._lcDateTimeUpdated.TabIndex = 0;
            this._lcDateTimeUpdated.Text = "변경일";
            // 
            // _gcList
            // 
            this._gcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._gcList.Location = new System.Drawing.Point(5, 5);
            this._gcList.MainView = this._gvList;
            this._gcList.Name = "_gcList";
            this._gcList.Size = new System.Drawing.Size(904, 301);
            this._gcList.TabIndex = 0;
            this._gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvList});
            // 
            // _gvList
            // 
            this._gvList.GridControl = this._gcList;
            this._gvList.Name = "_gvList";
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(920, 338);
            this._xtcList.TabIndex = 1;
            this._xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtpList});
            // 
            // _xtpList
            // 
            this._xtpList.Controls.Add(this._gcList);
            this._xtpList.Name = "_xtpList";
            this._xtpList.Padding = new System.Windows.Forms.Padding(5);
            this._xtpList.Size = new System.Drawing.Size(914, 311);
            this._xtpList.Text = "목록";
            // 
            // frmMenu
            // 
            this.ClientSize = new System.Drawing.Size(1184, 762);
            this.Controls.Add(this._dpInformation);
            this.Controls.Add(this._dpSearch);
            this.Name = "frmMenu";
            this.Text = "메뉴";
            this.WindowName = "메뉴";
            this.Controls.SetChildIndex(this._dpSearch, 0);
            this.Controls.SetChildIndex(this._dpInformation, 0);
            this.Controls.SetChildIndex(this._pcCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pcCanvas)).EndInit();
            this._pcCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pDockManager)).EndInit();
            this._dpSearch.ResumeLayout(false);
            this._ccSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._grcSMenu)).EndInit();
            this._grcSMenu.ResumeLayout(false);
            this._dpInformation.ResumeLayout(false);
            this._ccInformation.ResumeLayout(false);
            this._xscInformation.ResumeLayout(false);
            this._pnlID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).EndInit();
            this._pnlParameter4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter4.Properties)).EndInit();
            this._pnlName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).EndInit();
            this._pnlParameter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter2.Properties)).EndInit();
            this._pnlParentID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xiParentID.Properties)).EndInit();
            this._pnlParameter3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter3.Properties)).EndInit();
            this._pnlParentName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtParentName.Properties)).EndInit();
            this._pnlParameter1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtParameter1.Properties)).EndInit();
            this._pnlDisplayOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xiDisplayOrder.Properties)).EndInit();
            this._pnlUpdatorAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtUpdatorAccount.Properties)).EndInit();
            this._pnlUseYN.ResumeLayout(false);
            this._pnlDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xmDescription.Properties)).EndInit();
            this._pnlIconName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtIconName.Properties)).EndInit();
            this._pnlCreatorAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtCreatorAccount.Properties)).EndInit();
            this._pnlWindowName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtWindowName.Properties)).EndInit();
            this._pnlDateTimeCreated.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeCreated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grcButtonSetting)).EndInit();
            this._grcButtonSetting.ResumeLayout(false);
            this._pnlUseYNImportButton.ResumeLayout(false);
            this._pnlUseYNSearchButton.ResumeLayout(false);
            this._pnlUseYNDeleteButton.ResumeLayout(false);
            this._pnlUseYNUpdateButton.ResumeLayout(false);
            this._pnlUseYNInsertButton.ResumeLayout(false);
            this._pnlUseYNCancelButton.ResumeLayout(false);
            this._pnlUseYNSaveButton.ResumeLayout(false);
            this._pnlUseYNUnselectAllButton.ResumeLayout(false);
            this._pnlUseYNSelectAllButton.ResumeLayout(false);
            this._pnlUseYNSendMailButton.ResumeLayout(false);
            this._pnlUseYNPrintButton.ResumeLayout(false);
            this._pnlUseYNPrintPreviewButton.ResumeLayout(false);
            this._pnlUseYNExportButton.ResumeLayout(false);
            this._pnlDateTimeUpdated.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtpList.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
