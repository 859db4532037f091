namespace PrisaLix
{
	partial class frmSetting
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this._tlpCanvas = new System.Windows.Forms.TableLayoutPanel();
			this._xtcList = new DevExpress.XtraTab.XtraTabControl();
			this._xtp개인정보설정 = new DevExpress.XtraTab.XtraTabPage();
			this._lc개인정보설정 = new DevExpress.XtraLayout.LayoutControl();
			this._xttPryTelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xttPryBizNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xttPryNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xtt이메일 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xtt핸드폰 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xdteDateTimeUpdated = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
			this._xmDescription = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
			this._xtPassword = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xtAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xtName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
			this._xiID = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
			this._lcg개인정보설정 = new DevExpress.XtraLayout.LayoutControlGroup();
			this._lciID = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci이름 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this._lci계정 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci패스워드 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci메모 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci변경일 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci핸드폰 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci이메일 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci약국명 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci약국사업자번호 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci약국전화번호 = new DevExpress.XtraLayout.LayoutControlItem();
			this._xtpScreenInitialization = new DevExpress.XtraTab.XtraTabPage();
			this._pcScreenInitialization = new DevExpress.XtraEditors.PanelControl();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this._sbcMax = new DevExpress.XtraEditors.SimpleButton();
			this._sbc1080 = new DevExpress.XtraEditors.SimpleButton();
			this._sbc1050 = new DevExpress.XtraEditors.SimpleButton();
			this._sbc1024 = new DevExpress.XtraEditors.SimpleButton();
			this._sbc960 = new DevExpress.XtraEditors.SimpleButton();
			this._sbc864 = new DevExpress.XtraEditors.SimpleButton();
			this._sbc768 = new DevExpress.XtraEditors.SimpleButton();
			this._sbc600 = new DevExpress.XtraEditors.SimpleButton();
			this._lcMessage2 = new DevExpress.XtraEditors.LabelControl();
			this._sbScreenInitialization = new DevExpress.XtraEditors.SimpleButton();
			this._lcMessage1 = new DevExpress.XtraEditors.LabelControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this._tlpControl = new System.Windows.Forms.TableLayoutPanel();
			this._sbSave = new DevExpress.XtraEditors.SimpleButton();
			this._sbCancel = new DevExpress.XtraEditors.SimpleButton();
			this._utcbAreaGroup = new PrisaLix.UI.Controls.UseAreaGroupComboBox();
			this._lci시도 = new DevExpress.XtraLayout.LayoutControlItem();
			this._utcbAreaDetail = new PrisaLix.UI.Controls.UseAreaDetailComboBox();
			this._lci구군 = new DevExpress.XtraLayout.LayoutControlItem();
			this._tlpCanvas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
			this._xtcList.SuspendLayout();
			this._xtp개인정보설정.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._lc개인정보설정)).BeginInit();
			this._lc개인정보설정.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xttPryTelNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xttPryBizNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xttPryNm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xtt이메일.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xtt핸드폰.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xmDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xtPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xtAccount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lcg개인정보설정)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci이름)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci계정)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci패스워드)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci메모)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci변경일)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci핸드폰)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci이메일)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci약국명)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci약국사업자번호)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci약국전화번호)).BeginInit();
			this._xtpScreenInitialization.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._pcScreenInitialization)).BeginInit();
			this._pcScreenInitialization.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			this._tlpControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._lci시도)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci구군)).BeginInit();
			this.SuspendLayout();
			// 
			// _tlpCanvas
			// 
			this._tlpCanvas.ColumnCount = 1;
			this._tlpCanvas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._tlpCanvas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this._tlpCanvas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this._tlpCanvas.Controls.Add(this._xtcList, 0, 0);
			this._tlpCanvas.Controls.Add(this._tlpControl, 0, 2);
			this._tlpCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tlpCanvas.Location = new System.Drawing.Point(5, 5);
			this._tlpCanvas.Name = "_tlpCanvas";
			this._tlpCanvas.RowCount = 3;
			this._tlpCanvas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._tlpCanvas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this._tlpCanvas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this._tlpCanvas.Size = new System.Drawing.Size(484, 391);
			this._tlpCanvas.TabIndex = 0;
			// 
			// _xtcList
			// 
			this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._xtcList.Location = new System.Drawing.Point(0, 0);
			this._xtcList.Margin = new System.Windows.Forms.Padding(0);
			this._xtcList.Name = "_xtcList";
			this._xtcList.SelectedTabPage = this._xtp개인정보설정;
			this._xtcList.Size = new System.Drawing.Size(484, 365);
			this._xtcList.TabIndex = 0;
			this._xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this._xtp개인정보설정,
			this._xtpScreenInitialization});
			// 
			// _xtp개인정보설정
			// 
			this._xtp개인정보설정.Controls.Add(this._lc개인정보설정);
			this._xtp개인정보설정.Name = "_xtp개인정보설정";
			this._xtp개인정보설정.Size = new System.Drawing.Size(478, 336);
			this._xtp개인정보설정.Text = "개인정보설정";
			// 
			// _lc개인정보설정
			// 
			this._lc개인정보설정.Controls.Add(this._utcbAreaDetail);
			this._lc개인정보설정.Controls.Add(this._utcbAreaGroup);
			this._lc개인정보설정.Controls.Add(this._xttPryTelNo);
			this._lc개인정보설정.Controls.Add(this._xttPryBizNo);
			this._lc개인정보설정.Controls.Add(this._xttPryNm);
			this._lc개인정보설정.Controls.Add(this._xtt이메일);
			this._lc개인정보설정.Controls.Add(this._xtt핸드폰);
			this._lc개인정보설정.Controls.Add(this._xdteDateTimeUpdated);
			this._lc개인정보설정.Controls.Add(this._xmDescription);
			this._lc개인정보설정.Controls.Add(this._xtPassword);
			this._lc개인정보설정.Controls.Add(this._xtAccount);
			this._lc개인정보설정.Controls.Add(this._xtName);
			this._lc개인정보설정.Controls.Add(this._xiID);
			this._lc개인정보설정.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lc개인정보설정.Location = new System.Drawing.Point(0, 0);
			this._lc개인정보설정.Name = "_lc개인정보설정";
			this._lc개인정보설정.Root = this._lcg개인정보설정;
			this._lc개인정보설정.Size = new System.Drawing.Size(478, 336);
			this._lc개인정보설정.TabIndex = 0;
			this._lc개인정보설정.Text = "layoutControl1";
			// 
			// _xttPryTelNo
			// 
			this._xttPryTelNo.CancelButton = null;
			this._xttPryTelNo.CommandButton = null;
			this._xttPryTelNo.Location = new System.Drawing.Point(115, 109);
			this._xttPryTelNo.Margin = new System.Windows.Forms.Padding(0);
			this._xttPryTelNo.Name = "_xttPryTelNo";
			this._xttPryTelNo.Size = new System.Drawing.Size(351, 20);
			this._xttPryTelNo.StyleController = this._lc개인정보설정;
			this._xttPryTelNo.TabIndex = 10;
			this._xttPryTelNo.UseEnterFocus = true;
			this._xttPryTelNo.UseReadOnly = false;
			// 
			// _xttPryBizNo
			// 
			this._xttPryBizNo.CancelButton = null;
			this._xttPryBizNo.CommandButton = null;
			this._xttPryBizNo.Location = new System.Drawing.Point(115, 85);
			this._xttPryBizNo.Margin = new System.Windows.Forms.Padding(0);
			this._xttPryBizNo.Name = "_xttPryBizNo";
			this._xttPryBizNo.Properties.ReadOnly = true;
			this._xttPryBizNo.Size = new System.Drawing.Size(351, 20);
			this._xttPryBizNo.StyleController = this._lc개인정보설정;
			this._xttPryBizNo.TabIndex = 9;
			this._xttPryBizNo.UseEnterFocus = true;
			this._xttPryBizNo.UseReadOnly = true;
			// 
			// _xttPryNm
			// 
			this._xttPryNm.CancelButton = null;
			this._xttPryNm.CommandButton = null;
			this._xttPryNm.Location = new System.Drawing.Point(115, 61);
			this._xttPryNm.Margin = new System.Windows.Forms.Padding(0);
			this._xttPryNm.Name = "_xttPryNm";
			this._xttPryNm.Size = new System.Drawing.Size(351, 20);
			this._xttPryNm.StyleController = this._lc개인정보설정;
			this._xttPryNm.TabIndex = 8;
			this._xttPryNm.UseEnterFocus = true;
			this._xttPryNm.UseReadOnly = false;
			// 
			// _xtt이메일
			// 
			this._xtt이메일.CancelButton = null;
			this._xtt이메일.CommandButton = null;
			this._xtt이메일.Location = new System.Drawing.Point(115, 232);
			this._xtt이메일.Margin = new System.Windows.Forms.Padding(0);
			this._xtt이메일.Name = "_xtt이메일";
			this._xtt이메일.Properties.Appearance.Options.UseTextOptions = true;
			this._xtt이메일.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._xtt이메일.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtt이메일.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._xtt이메일.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this._xtt이메일.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._xtt이메일.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtt이메일.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._xtt이메일.Size = new System.Drawing.Size(351, 20);
			this._xtt이메일.StyleController = this._lc개인정보설정;
			this._xtt이메일.TabIndex = 7;
			this._xtt이메일.UseEnterFocus = true;
			this._xtt이메일.UseReadOnly = false;
			// 
			// _xtt핸드폰
			// 
			this._xtt핸드폰.CancelButton = null;
			this._xtt핸드폰.CommandButton = null;
			this._xtt핸드폰.Location = new System.Drawing.Point(115, 208);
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
			this._xtt핸드폰.Size = new System.Drawing.Size(351, 20);
			this._xtt핸드폰.StyleController = this._lc개인정보설정;
			this._xtt핸드폰.TabIndex = 6;
			this._xtt핸드폰.UseEnterFocus = true;
			this._xtt핸드폰.UseReadOnly = false;
			// 
			// _xdteDateTimeUpdated
			// 
			this._xdteDateTimeUpdated.CancelButton = null;
			this._xdteDateTimeUpdated.CommandButton = null;
			this._xdteDateTimeUpdated.DateTime2 = new System.DateTime(((long)(0)));
			this._xdteDateTimeUpdated.EditValue = null;
			this._xdteDateTimeUpdated.Location = new System.Drawing.Point(115, 290);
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
			this._xdteDateTimeUpdated.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this._xdteDateTimeUpdated.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
			this._xdteDateTimeUpdated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this._xdteDateTimeUpdated.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
			this._xdteDateTimeUpdated.Properties.ReadOnly = true;
			this._xdteDateTimeUpdated.Size = new System.Drawing.Size(351, 20);
			this._xdteDateTimeUpdated.StyleController = this._lc개인정보설정;
			this._xdteDateTimeUpdated.TabIndex = 5;
			this._xdteDateTimeUpdated.UseEnterFocus = true;
			this._xdteDateTimeUpdated.UseReadOnly = true;
			// 
			// _xmDescription
			// 
			this._xmDescription.Location = new System.Drawing.Point(115, 256);
			this._xmDescription.Margin = new System.Windows.Forms.Padding(0);
			this._xmDescription.Name = "_xmDescription";
			this._xmDescription.Properties.Appearance.Options.UseTextOptions = true;
			this._xmDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xmDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._xmDescription.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this._xmDescription.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._xmDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xmDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._xmDescription.Size = new System.Drawing.Size(351, 30);
			this._xmDescription.StyleController = this._lc개인정보설정;
			this._xmDescription.TabIndex = 4;
			this._xmDescription.UseEnterFocus = false;
			this._xmDescription.UseReadOnly = false;
			this._xmDescription.UseSelectAllWhenGotFocus = false;
			// 
			// _xtPassword
			// 
			this._xtPassword.CancelButton = null;
			this._xtPassword.CommandButton = null;
			this._xtPassword.Location = new System.Drawing.Point(115, 183);
			this._xtPassword.Margin = new System.Windows.Forms.Padding(0);
			this._xtPassword.Name = "_xtPassword";
			this._xtPassword.Properties.Appearance.Options.UseTextOptions = true;
			this._xtPassword.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._xtPassword.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtPassword.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._xtPassword.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this._xtPassword.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._xtPassword.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtPassword.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._xtPassword.Properties.PasswordChar = '*';
			this._xtPassword.Size = new System.Drawing.Size(351, 20);
			this._xtPassword.StyleController = this._lc개인정보설정;
			this._xtPassword.TabIndex = 3;
			this._xtPassword.UseEnterFocus = true;
			this._xtPassword.UseReadOnly = false;
			// 
			// _xtAccount
			// 
			this._xtAccount.CancelButton = null;
			this._xtAccount.CommandButton = null;
			this._xtAccount.Location = new System.Drawing.Point(115, 158);
			this._xtAccount.Margin = new System.Windows.Forms.Padding(0);
			this._xtAccount.Name = "_xtAccount";
			this._xtAccount.Properties.Appearance.Options.UseTextOptions = true;
			this._xtAccount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._xtAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._xtAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this._xtAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._xtAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this._xtAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._xtAccount.Properties.ReadOnly = true;
			this._xtAccount.Size = new System.Drawing.Size(351, 20);
			this._xtAccount.StyleController = this._lc개인정보설정;
			this._xtAccount.TabIndex = 2;
			this._xtAccount.UseEnterFocus = true;
			this._xtAccount.UseReadOnly = true;
			// 
			// _xtName
			// 
			this._xtName.CancelButton = null;
			this._xtName.CommandButton = null;
			this._xtName.Location = new System.Drawing.Point(115, 133);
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
			this._xtName.Size = new System.Drawing.Size(351, 20);
			this._xtName.StyleController = this._lc개인정보설정;
			this._xtName.TabIndex = 1;
			this._xtName.UseEnterFocus = true;
			this._xtName.UseReadOnly = false;
			// 
			// _xiID
			// 
			this._xiID.CancelButton = null;
			this._xiID.CommandButton = null;
			this._xiID.EditValue = 0;
			this._xiID.Location = new System.Drawing.Point(115, 12);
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
			this._xiID.Properties.ReadOnly = true;
			this._xiID.Size = new System.Drawing.Size(351, 20);
			this._xiID.StyleController = this._lc개인정보설정;
			this._xiID.TabIndex = 0;
			this._xiID.UseEnterFocus = true;
			this._xiID.UseMaskType = 1;
			this._xiID.UseReadOnly = true;
			this._xiID.Value = 0;
			// 
			// _lcg개인정보설정
			// 
			this._lcg개인정보설정.CustomizationFormText = "_lcg개인정보설정";
			this._lcg개인정보설정.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this._lcg개인정보설정.GroupBordersVisible = false;
			this._lcg개인정보설정.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this._lciID,
			this._lci이름,
			this.emptySpaceItem1,
			this._lci계정,
			this._lci패스워드,
			this._lci메모,
			this._lci변경일,
			this._lci핸드폰,
			this._lci이메일,
			this._lci약국명,
			this._lci약국사업자번호,
			this._lci약국전화번호,
			this._lci시도,
			this._lci구군});
			this._lcg개인정보설정.Name = "_lcg개인정보설정";
			this._lcg개인정보설정.Size = new System.Drawing.Size(478, 336);
			this._lcg개인정보설정.TextVisible = false;
			// 
			// _lciID
			// 
			this._lciID.Control = this._xiID;
			this._lciID.CustomizationFormText = "_lciID";
			this._lciID.Location = new System.Drawing.Point(0, 0);
			this._lciID.MaxSize = new System.Drawing.Size(0, 25);
			this._lciID.MinSize = new System.Drawing.Size(116, 25);
			this._lciID.Name = "_lciID";
			this._lciID.Size = new System.Drawing.Size(458, 25);
			this._lciID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciID.Text = "ID";
			this._lciID.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci이름
			// 
			this._lci이름.Control = this._xtName;
			this._lci이름.CustomizationFormText = "_lci이름";
			this._lci이름.Location = new System.Drawing.Point(0, 121);
			this._lci이름.MaxSize = new System.Drawing.Size(0, 25);
			this._lci이름.MinSize = new System.Drawing.Size(116, 25);
			this._lci이름.Name = "_lci이름";
			this._lci이름.Size = new System.Drawing.Size(458, 25);
			this._lci이름.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci이름.Text = "이름";
			this._lci이름.TextSize = new System.Drawing.Size(100, 14);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 303);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 13);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// _lci계정
			// 
			this._lci계정.Control = this._xtAccount;
			this._lci계정.CustomizationFormText = "_lci계정";
			this._lci계정.Location = new System.Drawing.Point(0, 146);
			this._lci계정.MaxSize = new System.Drawing.Size(0, 25);
			this._lci계정.MinSize = new System.Drawing.Size(116, 25);
			this._lci계정.Name = "_lci계정";
			this._lci계정.Size = new System.Drawing.Size(458, 25);
			this._lci계정.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci계정.Text = "계정";
			this._lci계정.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci패스워드
			// 
			this._lci패스워드.Control = this._xtPassword;
			this._lci패스워드.CustomizationFormText = "_lci패스워드";
			this._lci패스워드.Location = new System.Drawing.Point(0, 171);
			this._lci패스워드.MaxSize = new System.Drawing.Size(0, 25);
			this._lci패스워드.MinSize = new System.Drawing.Size(116, 25);
			this._lci패스워드.Name = "_lci패스워드";
			this._lci패스워드.Size = new System.Drawing.Size(458, 25);
			this._lci패스워드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci패스워드.Text = "패스워드               ";
			this._lci패스워드.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci메모
			// 
			this._lci메모.Control = this._xmDescription;
			this._lci메모.CustomizationFormText = "_lci메모";
			this._lci메모.Location = new System.Drawing.Point(0, 244);
			this._lci메모.Name = "_lci메모";
			this._lci메모.Size = new System.Drawing.Size(458, 34);
			this._lci메모.Text = "메모";
			this._lci메모.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci변경일
			// 
			this._lci변경일.Control = this._xdteDateTimeUpdated;
			this._lci변경일.CustomizationFormText = "_lci변경일";
			this._lci변경일.Location = new System.Drawing.Point(0, 278);
			this._lci변경일.MaxSize = new System.Drawing.Size(0, 25);
			this._lci변경일.MinSize = new System.Drawing.Size(116, 25);
			this._lci변경일.Name = "_lci변경일";
			this._lci변경일.Size = new System.Drawing.Size(458, 25);
			this._lci변경일.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci변경일.Text = "변경일";
			this._lci변경일.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci핸드폰
			// 
			this._lci핸드폰.Control = this._xtt핸드폰;
			this._lci핸드폰.CustomizationFormText = "핸드폰";
			this._lci핸드폰.Location = new System.Drawing.Point(0, 196);
			this._lci핸드폰.Name = "_lci핸드폰";
			this._lci핸드폰.Size = new System.Drawing.Size(458, 24);
			this._lci핸드폰.Text = "핸드폰";
			this._lci핸드폰.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci이메일
			// 
			this._lci이메일.Control = this._xtt이메일;
			this._lci이메일.CustomizationFormText = "이메일";
			this._lci이메일.Location = new System.Drawing.Point(0, 220);
			this._lci이메일.Name = "_lci이메일";
			this._lci이메일.Size = new System.Drawing.Size(458, 24);
			this._lci이메일.Text = "이메일";
			this._lci이메일.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci약국명
			// 
			this._lci약국명.Control = this._xttPryNm;
			this._lci약국명.Location = new System.Drawing.Point(0, 49);
			this._lci약국명.Name = "_lci약국명";
			this._lci약국명.Size = new System.Drawing.Size(458, 24);
			this._lci약국명.Text = "약국명";
			this._lci약국명.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci약국사업자번호
			// 
			this._lci약국사업자번호.Control = this._xttPryBizNo;
			this._lci약국사업자번호.Location = new System.Drawing.Point(0, 73);
			this._lci약국사업자번호.Name = "_lci약국사업자번호";
			this._lci약국사업자번호.Size = new System.Drawing.Size(458, 24);
			this._lci약국사업자번호.Text = "약국 사업자번호";
			this._lci약국사업자번호.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _lci약국전화번호
			// 
			this._lci약국전화번호.Control = this._xttPryTelNo;
			this._lci약국전화번호.Location = new System.Drawing.Point(0, 97);
			this._lci약국전화번호.Name = "_lci약국전화번호";
			this._lci약국전화번호.Size = new System.Drawing.Size(458, 24);
			this._lci약국전화번호.Text = "약국 전화번호";
			this._lci약국전화번호.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _xtpScreenInitialization
			// 
			this._xtpScreenInitialization.Controls.Add(this._pcScreenInitialization);
			this._xtpScreenInitialization.Name = "_xtpScreenInitialization";
			this._xtpScreenInitialization.Padding = new System.Windows.Forms.Padding(5);
			this._xtpScreenInitialization.Size = new System.Drawing.Size(478, 336);
			this._xtpScreenInitialization.Text = "화면 초기화";
			// 
			// _pcScreenInitialization
			// 
			this._pcScreenInitialization.Controls.Add(this.layoutControl1);
			this._pcScreenInitialization.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pcScreenInitialization.Location = new System.Drawing.Point(5, 5);
			this._pcScreenInitialization.Name = "_pcScreenInitialization";
			this._pcScreenInitialization.Size = new System.Drawing.Size(468, 326);
			this._pcScreenInitialization.TabIndex = 0;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this._sbcMax);
			this.layoutControl1.Controls.Add(this._sbc1080);
			this.layoutControl1.Controls.Add(this._sbc1050);
			this.layoutControl1.Controls.Add(this._sbc1024);
			this.layoutControl1.Controls.Add(this._sbc960);
			this.layoutControl1.Controls.Add(this._sbc864);
			this.layoutControl1.Controls.Add(this._sbc768);
			this.layoutControl1.Controls.Add(this._sbc600);
			this.layoutControl1.Controls.Add(this._lcMessage2);
			this.layoutControl1.Controls.Add(this._sbScreenInitialization);
			this.layoutControl1.Controls.Add(this._lcMessage1);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(2, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(898, 179, 450, 400);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(464, 322);
			this.layoutControl1.TabIndex = 3;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// _sbcMax
			// 
			this._sbcMax.Location = new System.Drawing.Point(345, 288);
			this._sbcMax.Name = "_sbcMax";
			this._sbcMax.Size = new System.Drawing.Size(107, 22);
			this._sbcMax.StyleController = this.layoutControl1;
			this._sbcMax.TabIndex = 11;
			this._sbcMax.Text = "전체화면";
			this._sbcMax.Click += new System.EventHandler(this._sbcMax_Click);
			// 
			// _sbc1080
			// 
			this._sbc1080.Location = new System.Drawing.Point(234, 288);
			this._sbc1080.Name = "_sbc1080";
			this._sbc1080.Size = new System.Drawing.Size(107, 22);
			this._sbc1080.StyleController = this.layoutControl1;
			this._sbc1080.TabIndex = 10;
			this._sbc1080.Text = "1920 * 1080";
			this._sbc1080.Click += new System.EventHandler(this._sbc1080_Click);
			// 
			// _sbc1050
			// 
			this._sbc1050.Location = new System.Drawing.Point(123, 288);
			this._sbc1050.Name = "_sbc1050";
			this._sbc1050.Size = new System.Drawing.Size(107, 22);
			this._sbc1050.StyleController = this.layoutControl1;
			this._sbc1050.TabIndex = 9;
			this._sbc1050.Text = "1400 * 1050";
			this._sbc1050.Click += new System.EventHandler(this._sbc1050_Click);
			// 
			// _sbc1024
			// 
			this._sbc1024.Location = new System.Drawing.Point(12, 288);
			this._sbc1024.Name = "_sbc1024";
			this._sbc1024.Size = new System.Drawing.Size(107, 22);
			this._sbc1024.StyleController = this.layoutControl1;
			this._sbc1024.TabIndex = 8;
			this._sbc1024.Text = "1280 * 1024";
			this._sbc1024.Click += new System.EventHandler(this._sbc1024_Click);
			// 
			// _sbc960
			// 
			this._sbc960.Location = new System.Drawing.Point(345, 262);
			this._sbc960.Name = "_sbc960";
			this._sbc960.Size = new System.Drawing.Size(107, 22);
			this._sbc960.StyleController = this.layoutControl1;
			this._sbc960.TabIndex = 7;
			this._sbc960.Text = "1280 * 960";
			this._sbc960.Click += new System.EventHandler(this._sbc960_Click);
			// 
			// _sbc864
			// 
			this._sbc864.Location = new System.Drawing.Point(234, 262);
			this._sbc864.Name = "_sbc864";
			this._sbc864.Size = new System.Drawing.Size(107, 22);
			this._sbc864.StyleController = this.layoutControl1;
			this._sbc864.TabIndex = 6;
			this._sbc864.Text = "1152 * 864";
			this._sbc864.Click += new System.EventHandler(this._sbc864_Click);
			// 
			// _sbc768
			// 
			this._sbc768.Location = new System.Drawing.Point(123, 262);
			this._sbc768.Name = "_sbc768";
			this._sbc768.Size = new System.Drawing.Size(107, 22);
			this._sbc768.StyleController = this.layoutControl1;
			this._sbc768.TabIndex = 5;
			this._sbc768.Text = "1024 * 768";
			this._sbc768.Click += new System.EventHandler(this._sbc768_Click);
			// 
			// _sbc600
			// 
			this._sbc600.Location = new System.Drawing.Point(12, 262);
			this._sbc600.Name = "_sbc600";
			this._sbc600.Size = new System.Drawing.Size(107, 22);
			this._sbc600.StyleController = this.layoutControl1;
			this._sbc600.TabIndex = 4;
			this._sbc600.Text = "800 * 600";
			this._sbc600.Click += new System.EventHandler(this._sbc600_Click);
			// 
			// _lcMessage2
			// 
			this._lcMessage2.Appearance.ForeColor = System.Drawing.Color.Blue;
			this._lcMessage2.Appearance.Options.UseForeColor = true;
			this._lcMessage2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this._lcMessage2.Location = new System.Drawing.Point(12, 30);
			this._lcMessage2.Name = "_lcMessage2";
			this._lcMessage2.Size = new System.Drawing.Size(440, 14);
			this._lcMessage2.StyleController = this.layoutControl1;
			this._lcMessage2.TabIndex = 1;
			this._lcMessage2.Text = "(프로그램 자체에는 영향을 주지 않습니다.)";
			// 
			// _sbScreenInitialization
			// 
			this._sbScreenInitialization.Appearance.ForeColor = System.Drawing.Color.Blue;
			this._sbScreenInitialization.Appearance.Options.UseForeColor = true;
			this._sbScreenInitialization.Location = new System.Drawing.Point(12, 48);
			this._sbScreenInitialization.Name = "_sbScreenInitialization";
			this._sbScreenInitialization.Size = new System.Drawing.Size(440, 22);
			this._sbScreenInitialization.StyleController = this.layoutControl1;
			this._sbScreenInitialization.TabIndex = 2;
			this._sbScreenInitialization.Text = "모든 화면 레이아웃 초기화";
			this._sbScreenInitialization.Click += new System.EventHandler(this._sbScreenInitialization_Click);
			// 
			// _lcMessage1
			// 
			this._lcMessage1.Appearance.ForeColor = System.Drawing.Color.Blue;
			this._lcMessage1.Appearance.Options.UseForeColor = true;
			this._lcMessage1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this._lcMessage1.Location = new System.Drawing.Point(12, 12);
			this._lcMessage1.Name = "_lcMessage1";
			this._lcMessage1.Size = new System.Drawing.Size(440, 14);
			this._lcMessage1.StyleController = this.layoutControl1;
			this._lcMessage1.TabIndex = 0;
			this._lcMessage1.Text = "사용자가 설정한 화면 레이아웃을 기본값으로 초기화 합니다.";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.emptySpaceItem2,
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlItem4,
			this.layoutControlItem8,
			this.layoutControlItem6,
			this.layoutControlItem5,
			this.layoutControlItem7,
			this.layoutControlItem10,
			this.layoutControlItem9,
			this.layoutControlItem11});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(464, 322);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this._sbScreenInitialization;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 36);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(444, 26);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 62);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(444, 188);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this._lcMessage1;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(444, 18);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this._lcMessage2;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 18);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(444, 18);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this._sbc600;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 250);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this._sbc1024;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 276);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this._sbc864;
			this.layoutControlItem6.Location = new System.Drawing.Point(222, 250);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this._sbc768;
			this.layoutControlItem5.Location = new System.Drawing.Point(111, 250);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this._sbc960;
			this.layoutControlItem7.Location = new System.Drawing.Point(333, 250);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this._sbc1080;
			this.layoutControlItem10.Location = new System.Drawing.Point(222, 276);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this._sbc1050;
			this.layoutControlItem9.Location = new System.Drawing.Point(111, 276);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this._sbcMax;
			this.layoutControlItem11.Location = new System.Drawing.Point(333, 276);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(111, 26);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// _tlpControl
			// 
			this._tlpControl.ColumnCount = 4;
			this._tlpControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._tlpControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this._tlpControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this._tlpControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this._tlpControl.Controls.Add(this._sbSave, 1, 0);
			this._tlpControl.Controls.Add(this._sbCancel, 3, 0);
			this._tlpControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tlpControl.Location = new System.Drawing.Point(0, 370);
			this._tlpControl.Margin = new System.Windows.Forms.Padding(0);
			this._tlpControl.Name = "_tlpControl";
			this._tlpControl.RowCount = 1;
			this._tlpControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._tlpControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this._tlpControl.Size = new System.Drawing.Size(484, 21);
			this._tlpControl.TabIndex = 1;
			// 
			// _sbSave
			// 
			this._sbSave.Dock = System.Windows.Forms.DockStyle.Fill;
			this._sbSave.Location = new System.Drawing.Point(319, 0);
			this._sbSave.Margin = new System.Windows.Forms.Padding(0);
			this._sbSave.Name = "_sbSave";
			this._sbSave.Size = new System.Drawing.Size(80, 21);
			this._sbSave.TabIndex = 0;
			this._sbSave.Text = "저장";
			this._sbSave.Click += new System.EventHandler(this._sbSave_Click);
			// 
			// _sbCancel
			// 
			this._sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._sbCancel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._sbCancel.Location = new System.Drawing.Point(404, 0);
			this._sbCancel.Margin = new System.Windows.Forms.Padding(0);
			this._sbCancel.Name = "_sbCancel";
			this._sbCancel.Size = new System.Drawing.Size(80, 21);
			this._sbCancel.TabIndex = 1;
			this._sbCancel.Text = "취소";
			this._sbCancel.Click += new System.EventHandler(this._sbCancel_Click);
			// 
			// _utcbAreaGroup
			// 
			this._utcbAreaGroup.AutoRefresh = false;
			this._utcbAreaGroup.CancelButton = null;
			this._utcbAreaGroup.CommandButton = null;
			this._utcbAreaGroup.Location = new System.Drawing.Point(115, 37);
			this._utcbAreaGroup.Margin = new System.Windows.Forms.Padding(0);
			this._utcbAreaGroup.Name = "_utcbAreaGroup";
			this._utcbAreaGroup.Size = new System.Drawing.Size(122, 20);
			this._utcbAreaGroup.TabIndex = 11;
			this._utcbAreaGroup.UseEnterFocus = false;
			this._utcbAreaGroup.UseReadOnly = false;
			this._utcbAreaGroup.Value = -1;
			this._utcbAreaGroup.ValueChanged += new System.EventHandler(this._utcbAreaGroup_ValueChanged);
			// 
			// _lci시도
			// 
			this._lci시도.Control = this._utcbAreaGroup;
			this._lci시도.Location = new System.Drawing.Point(0, 25);
			this._lci시도.Name = "_lci시도";
			this._lci시도.Size = new System.Drawing.Size(229, 24);
			this._lci시도.Text = "소속지역(시.도)";
			this._lci시도.TextSize = new System.Drawing.Size(100, 14);
			// 
			// _utcbAreaDetail
			// 
			this._utcbAreaDetail.AutoRefresh = false;
			this._utcbAreaDetail.CancelButton = null;
			this._utcbAreaDetail.CommandButton = null;
			this._utcbAreaDetail.Location = new System.Drawing.Point(344, 37);
			this._utcbAreaDetail.Margin = new System.Windows.Forms.Padding(0);
			this._utcbAreaDetail.Name = "_utcbAreaDetail";
			this._utcbAreaDetail.Size = new System.Drawing.Size(122, 20);
			this._utcbAreaDetail.TabIndex = 12;
			this._utcbAreaDetail.UseAreaGroupID = 0;
			this._utcbAreaDetail.UseEnterFocus = false;
			this._utcbAreaDetail.UseReadOnly = false;
			this._utcbAreaDetail.Value = -1;
			// 
			// _lci구군
			// 
			this._lci구군.Control = this._utcbAreaDetail;
			this._lci구군.Location = new System.Drawing.Point(229, 25);
			this._lci구군.Name = "_lci구군";
			this._lci구군.Size = new System.Drawing.Size(229, 24);
			this._lci구군.Text = "소속지역(구.군)";
			this._lci구군.TextSize = new System.Drawing.Size(100, 14);
			// 
			// frmSetting
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(494, 401);
			this.Controls.Add(this._tlpCanvas);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "frmSetting";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "설정";
			this.Load += new System.EventHandler(this.frmSetting_Load);
			this._tlpCanvas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
			this._xtcList.ResumeLayout(false);
			this._xtp개인정보설정.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._lc개인정보설정)).EndInit();
			this._lc개인정보설정.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xttPryTelNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xttPryBizNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xttPryNm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xtt이메일.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xtt핸드폰.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xdteDateTimeUpdated.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xmDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xtPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xtAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lcg개인정보설정)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci이름)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci계정)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci패스워드)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci메모)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci변경일)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci핸드폰)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci이메일)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci약국명)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci약국사업자번호)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci약국전화번호)).EndInit();
			this._xtpScreenInitialization.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._pcScreenInitialization)).EndInit();
			this._pcScreenInitialization.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			this._tlpControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._lci시도)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci구군)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel _tlpCanvas;
		private DevExpress.XtraTab.XtraTabControl _xtcList;
		private DevExpress.XtraTab.XtraTabPage _xtpScreenInitialization;
		private DevExpress.XtraEditors.PanelControl _pcScreenInitialization;
		private DevExpress.XtraEditors.SimpleButton _sbScreenInitialization;
		private DevExpress.XtraEditors.LabelControl _lcMessage2;
		private DevExpress.XtraEditors.LabelControl _lcMessage1;
		private System.Windows.Forms.TableLayoutPanel _tlpControl;
		private DevExpress.XtraEditors.SimpleButton _sbSave;
		private DevExpress.XtraEditors.SimpleButton _sbCancel;
		private DevExpress.XtraTab.XtraTabPage _xtp개인정보설정;
		private DevExpress.XtraLayout.LayoutControl _lc개인정보설정;
		private DevExpress.XtraLayout.LayoutControlGroup _lcg개인정보설정;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtPassword;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtAccount;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtName;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger _xiID;
		private DevExpress.XtraLayout.LayoutControlItem _lciID;
		private DevExpress.XtraLayout.LayoutControlItem _lci이름;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem _lci계정;
		private DevExpress.XtraLayout.LayoutControlItem _lci패스워드;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _xdteDateTimeUpdated;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmDescription;
		private DevExpress.XtraLayout.LayoutControlItem _lci메모;
		private DevExpress.XtraLayout.LayoutControlItem _lci변경일;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt이메일;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt핸드폰;
		private DevExpress.XtraLayout.LayoutControlItem _lci핸드폰;
		private DevExpress.XtraLayout.LayoutControlItem _lci이메일;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPryTelNo;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPryBizNo;
		private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPryNm;
		private DevExpress.XtraLayout.LayoutControlItem _lci약국명;
		private DevExpress.XtraLayout.LayoutControlItem _lci약국사업자번호;
		private DevExpress.XtraLayout.LayoutControlItem _lci약국전화번호;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.SimpleButton _sbcMax;
		private DevExpress.XtraEditors.SimpleButton _sbc1080;
		private DevExpress.XtraEditors.SimpleButton _sbc1050;
		private DevExpress.XtraEditors.SimpleButton _sbc1024;
		private DevExpress.XtraEditors.SimpleButton _sbc960;
		private DevExpress.XtraEditors.SimpleButton _sbc864;
		private DevExpress.XtraEditors.SimpleButton _sbc768;
		private DevExpress.XtraEditors.SimpleButton _sbc600;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private PrisaLix.UI.Controls.UseAreaDetailComboBox _utcbAreaDetail;
		private PrisaLix.UI.Controls.UseAreaGroupComboBox _utcbAreaGroup;
		private DevExpress.XtraLayout.LayoutControlItem _lci시도;
		private DevExpress.XtraLayout.LayoutControlItem _lci구군;
	}
}
