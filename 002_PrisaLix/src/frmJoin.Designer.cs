namespace PrisaLix
{
    partial class frmJoin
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
            this._tlpCanvas = new System.Windows.Forms.TableLayoutPanel();
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtp개인정보설정 = new DevExpress.XtraTab.XtraTabPage();
            this._lc개인정보설정 = new DevExpress.XtraLayout.LayoutControl();
            this._utcbAreaDetail = new PrisaLix.UI.Controls.UseAreaDetailComboBox();
            this._utcbAreaGroup = new PrisaLix.UI.Controls.UseAreaGroupComboBox();
            this._cec개인정보수집 = new DevExpress.XtraEditors.CheckEdit();
            this._cec가입약관 = new DevExpress.XtraEditors.CheckEdit();
            this._xmm개인정보수집 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
            this._xmm가입약관 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo();
            this._xtp핸드폰 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XTelephone();
            this._xtpPryTelNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XTelephone();
            this._xbcPryBizNo = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XBusinessCode();
            this._xttPryNm = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xtt이메일 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xtPassword = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xtAccount = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xtName = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XText();
            this._xiID = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XInteger();
            this._lciID = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg개인정보설정 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci이름 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci계정 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci패스워드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci이메일 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci약국명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPryBizNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPryTelNo = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci핸드폰 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci시도 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci구군 = new DevExpress.XtraLayout.LayoutControlItem();
            this._tlpControl = new System.Windows.Forms.TableLayoutPanel();
            this._sbSave = new DevExpress.XtraEditors.SimpleButton();
            this._sbCancel = new DevExpress.XtraEditors.SimpleButton();
            this._tlpCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtp개인정보설정.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lc개인정보설정)).BeginInit();
            this._lc개인정보설정.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cec개인정보수집.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cec가입약관.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmm개인정보수집.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmm가입약관.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt이메일.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg개인정보설정)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci이름)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci계정)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci패스워드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci이메일)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약국명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryBizNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci핸드폰)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시도)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci구군)).BeginInit();
            this._tlpControl.SuspendLayout();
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
            this._tlpCanvas.Size = new System.Drawing.Size(614, 671);
            this._tlpCanvas.TabIndex = 0;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(0, 0);
            this._xtcList.Margin = new System.Windows.Forms.Padding(0);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtp개인정보설정;
            this._xtcList.Size = new System.Drawing.Size(614, 645);
            this._xtcList.TabIndex = 0;
            this._xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtp개인정보설정});
            // 
            // _xtp개인정보설정
            // 
            this._xtp개인정보설정.Controls.Add(this._lc개인정보설정);
            this._xtp개인정보설정.Name = "_xtp개인정보설정";
            this._xtp개인정보설정.Size = new System.Drawing.Size(608, 616);
            this._xtp개인정보설정.Text = "회원가입";
            // 
            // _lc개인정보설정
            // 
            this._lc개인정보설정.Controls.Add(this._utcbAreaDetail);
            this._lc개인정보설정.Controls.Add(this._utcbAreaGroup);
            this._lc개인정보설정.Controls.Add(this._cec개인정보수집);
            this._lc개인정보설정.Controls.Add(this._cec가입약관);
            this._lc개인정보설정.Controls.Add(this._xmm개인정보수집);
            this._lc개인정보설정.Controls.Add(this._xmm가입약관);
            this._lc개인정보설정.Controls.Add(this._xtp핸드폰);
            this._lc개인정보설정.Controls.Add(this._xtpPryTelNo);
            this._lc개인정보설정.Controls.Add(this._xbcPryBizNo);
            this._lc개인정보설정.Controls.Add(this._xttPryNm);
            this._lc개인정보설정.Controls.Add(this._xtt이메일);
            this._lc개인정보설정.Controls.Add(this._xtPassword);
            this._lc개인정보설정.Controls.Add(this._xtAccount);
            this._lc개인정보설정.Controls.Add(this._xtName);
            this._lc개인정보설정.Controls.Add(this._xiID);
            this._lc개인정보설정.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lc개인정보설정.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciID});
            this._lc개인정보설정.Location = new System.Drawing.Point(0, 0);
            this._lc개인정보설정.Name = "_lc개인정보설정";
            this._lc개인정보설정.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(795, 112, 708, 612);
            this._lc개인정보설정.Root = this._lcg개인정보설정;
            this._lc개인정보설정.Size = new System.Drawing.Size(608, 616);
            this._lc개인정보설정.TabIndex = 0;
            this._lc개인정보설정.Text = "layoutControl1";
            // 
            // _utcbAreaDetail
            // 
            this._utcbAreaDetail.AutoRefresh = false;
            this._utcbAreaDetail.CancelButton = null;
            this._utcbAreaDetail.CommandButton = null;
            this._utcbAreaDetail.Location = new System.Drawing.Point(451, 344);
            this._utcbAreaDetail.Margin = new System.Windows.Forms.Padding(0);
            this._utcbAreaDetail.Name = "_utcbAreaDetail";
            this._utcbAreaDetail.Size = new System.Drawing.Size(145, 20);
            this._utcbAreaDetail.TabIndex = 16;
            this._utcbAreaDetail.UseAreaGroupID = 0;
            this._utcbAreaDetail.UseEnterFocus = false;
            this._utcbAreaDetail.UseReadOnly = false;
            this._utcbAreaDetail.Value = -1;
            // 
            // _utcbAreaGroup
            // 
            this._utcbAreaGroup.AutoRefresh = false;
            this._utcbAreaGroup.CancelButton = null;
            this._utcbAreaGroup.CommandButton = null;
            this._utcbAreaGroup.Location = new System.Drawing.Point(157, 344);
            this._utcbAreaGroup.Margin = new System.Windows.Forms.Padding(0);
            this._utcbAreaGroup.Name = "_utcbAreaGroup";
            this._utcbAreaGroup.Size = new System.Drawing.Size(145, 20);
            this._utcbAreaGroup.TabIndex = 15;
            this._utcbAreaGroup.UseEnterFocus = false;
            this._utcbAreaGroup.UseReadOnly = false;
            this._utcbAreaGroup.Value = -1;
            this._utcbAreaGroup.ValueChanged += new System.EventHandler(this._utcbAreaGroup_ValueChanged);
            // 
            // _cec개인정보수집
            // 
            this._cec개인정보수집.Location = new System.Drawing.Point(12, 297);
            this._cec개인정보수집.Name = "_cec개인정보수집";
            this._cec개인정보수집.Properties.Caption = "개인정보수집 및 이용에 동의 합니다.";
            this._cec개인정보수집.Size = new System.Drawing.Size(584, 19);
            this._cec개인정보수집.StyleController = this._lc개인정보설정;
            this._cec개인정보수집.TabIndex = 14;
            // 
            // _cec가입약관
            // 
            this._cec가입약관.Location = new System.Drawing.Point(12, 139);
            this._cec가입약관.Name = "_cec가입약관";
            this._cec가입약관.Properties.Caption = "약관에 동의 합니다.";
            this._cec가입약관.Size = new System.Drawing.Size(584, 19);
            this._cec가입약관.StyleController = this._lc개인정보설정;
            this._cec가입약관.TabIndex = 13;
            // 
            // _xmm개인정보수집
            // 
            this._xmm개인정보수집.Location = new System.Drawing.Point(12, 189);
            this._xmm개인정보수집.Margin = new System.Windows.Forms.Padding(0);
            this._xmm개인정보수집.Name = "_xmm개인정보수집";
            this._xmm개인정보수집.Properties.Appearance.Options.UseTextOptions = true;
            this._xmm개인정보수집.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmm개인정보수집.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xmm개인정보수집.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xmm개인정보수집.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xmm개인정보수집.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmm개인정보수집.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xmm개인정보수집.Properties.ReadOnly = true;
            this._xmm개인정보수집.Size = new System.Drawing.Size(584, 104);
            this._xmm개인정보수집.StyleController = this._lc개인정보설정;
            this._xmm개인정보수집.TabIndex = 12;
            this._xmm개인정보수집.UseEnterFocus = false;
            this._xmm개인정보수집.UseReadOnly = true;
            this._xmm개인정보수집.UseSelectAllWhenGotFocus = false;
            // 
            // _xmm가입약관
            // 
            this._xmm가입약관.EditValue = "";
            this._xmm가입약관.Location = new System.Drawing.Point(12, 29);
            this._xmm가입약관.Margin = new System.Windows.Forms.Padding(0);
            this._xmm가입약관.Name = "_xmm가입약관";
            this._xmm가입약관.Properties.Appearance.Options.UseTextOptions = true;
            this._xmm가입약관.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmm가입약관.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xmm가입약관.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xmm가입약관.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xmm가입약관.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xmm가입약관.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xmm가입약관.Properties.ReadOnly = true;
            this._xmm가입약관.Size = new System.Drawing.Size(584, 106);
            this._xmm가입약관.StyleController = this._lc개인정보설정;
            this._xmm가입약관.TabIndex = 11;
            this._xmm가입약관.UseEnterFocus = false;
            this._xmm가입약관.UseReadOnly = true;
            this._xmm가입약관.UseSelectAllWhenGotFocus = false;
            // 
            // _xtp핸드폰
            // 
            this._xtp핸드폰.FormatText = "미정--";
            this._xtp핸드폰.Location = new System.Drawing.Point(157, 539);
            this._xtp핸드폰.Name = "_xtp핸드폰";
            this._xtp핸드폰.Size = new System.Drawing.Size(439, 20);
            this._xtp핸드폰.TabIndex = 10;
            this._xtp핸드폰.TelephoneType = 2;
            this._xtp핸드폰.UseReadOnly = false;
            // 
            // _xtpPryTelNo
            // 
            this._xtpPryTelNo.FormatText = "미정--";
            this._xtpPryTelNo.Location = new System.Drawing.Point(157, 440);
            this._xtpPryTelNo.Name = "_xtpPryTelNo";
            this._xtpPryTelNo.Size = new System.Drawing.Size(439, 20);
            this._xtpPryTelNo.TabIndex = 9;
            this._xtpPryTelNo.TelephoneType = 1;
            this._xtpPryTelNo.UseReadOnly = false;
            // 
            // _xbcPryBizNo
            // 
            this._xbcPryBizNo.FormatText = "--";
            this._xbcPryBizNo.Location = new System.Drawing.Point(157, 416);
            this._xbcPryBizNo.Margin = new System.Windows.Forms.Padding(0);
            this._xbcPryBizNo.Name = "_xbcPryBizNo";
            this._xbcPryBizNo.Size = new System.Drawing.Size(439, 20);
            this._xbcPryBizNo.TabIndex = 8;
            this._xbcPryBizNo.UseReadOnly = false;
            // 
            // _xttPryNm
            // 
            this._xttPryNm.CancelButton = null;
            this._xttPryNm.CommandButton = null;
            this._xttPryNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttPryNm.Location = new System.Drawing.Point(157, 392);
            this._xttPryNm.Margin = new System.Windows.Forms.Padding(0);
            this._xttPryNm.Name = "_xttPryNm";
            this._xttPryNm.Size = new System.Drawing.Size(439, 20);
            this._xttPryNm.StyleController = this._lc개인정보설정;
            this._xttPryNm.TabIndex = 0;
            this._xttPryNm.UseEnterFocus = true;
            this._xttPryNm.UseReadOnly = false;
            // 
            // _xtt이메일
            // 
            this._xtt이메일.CancelButton = null;
            this._xtt이메일.CommandButton = null;
            this._xtt이메일.Location = new System.Drawing.Point(157, 563);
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
            this._xtt이메일.Size = new System.Drawing.Size(439, 20);
            this._xtt이메일.StyleController = this._lc개인정보설정;
            this._xtt이메일.TabIndex = 7;
            this._xtt이메일.UseEnterFocus = true;
            this._xtt이메일.UseReadOnly = false;
            // 
            // _xtPassword
            // 
            this._xtPassword.CancelButton = null;
            this._xtPassword.CommandButton = null;
            this._xtPassword.Location = new System.Drawing.Point(157, 514);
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
            this._xtPassword.Size = new System.Drawing.Size(439, 20);
            this._xtPassword.StyleController = this._lc개인정보설정;
            this._xtPassword.TabIndex = 5;
            this._xtPassword.UseEnterFocus = true;
            this._xtPassword.UseReadOnly = false;
            // 
            // _xtAccount
            // 
            this._xtAccount.CancelButton = null;
            this._xtAccount.CommandButton = null;
            this._xtAccount.Location = new System.Drawing.Point(157, 489);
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
            this._xtAccount.Size = new System.Drawing.Size(439, 20);
            this._xtAccount.StyleController = this._lc개인정보설정;
            this._xtAccount.TabIndex = 4;
            this._xtAccount.UseEnterFocus = true;
            this._xtAccount.UseReadOnly = false;
            // 
            // _xtName
            // 
            this._xtName.CancelButton = null;
            this._xtName.CommandButton = null;
            this._xtName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtName.Location = new System.Drawing.Point(157, 464);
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
            this._xtName.Size = new System.Drawing.Size(439, 20);
            this._xtName.StyleController = this._lc개인정보설정;
            this._xtName.TabIndex = 3;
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
            // _lcg개인정보설정
            // 
            this._lcg개인정보설정.CustomizationFormText = "_lcg개인정보설정";
            this._lcg개인정보설정.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcg개인정보설정.GroupBordersVisible = false;
            this._lcg개인정보설정.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci이름,
            this._lci계정,
            this._lci패스워드,
            this._lci이메일,
            this._lci약국명,
            this._lciPryBizNo,
            this._lciPryTelNo,
            this._lci핸드폰,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.emptySpaceItem3,
            this._lci시도,
            this._lci구군});
            this._lcg개인정보설정.Name = "Root";
            this._lcg개인정보설정.Size = new System.Drawing.Size(608, 616);
            this._lcg개인정보설정.TextVisible = false;
            // 
            // _lci이름
            // 
            this._lci이름.Control = this._xtName;
            this._lci이름.CustomizationFormText = "_lci이름";
            this._lci이름.Location = new System.Drawing.Point(0, 452);
            this._lci이름.MaxSize = new System.Drawing.Size(0, 25);
            this._lci이름.MinSize = new System.Drawing.Size(116, 25);
            this._lci이름.Name = "_lci이름";
            this._lci이름.Size = new System.Drawing.Size(588, 25);
            this._lci이름.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci이름.Text = "이름";
            this._lci이름.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lci계정
            // 
            this._lci계정.Control = this._xtAccount;
            this._lci계정.CustomizationFormText = "_lci계정";
            this._lci계정.Location = new System.Drawing.Point(0, 477);
            this._lci계정.MaxSize = new System.Drawing.Size(0, 25);
            this._lci계정.MinSize = new System.Drawing.Size(116, 25);
            this._lci계정.Name = "_lci계정";
            this._lci계정.Size = new System.Drawing.Size(588, 25);
            this._lci계정.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci계정.Text = "아이디";
            this._lci계정.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lci패스워드
            // 
            this._lci패스워드.Control = this._xtPassword;
            this._lci패스워드.CustomizationFormText = "_lci패스워드";
            this._lci패스워드.Location = new System.Drawing.Point(0, 502);
            this._lci패스워드.MaxSize = new System.Drawing.Size(0, 25);
            this._lci패스워드.MinSize = new System.Drawing.Size(116, 25);
            this._lci패스워드.Name = "_lci패스워드";
            this._lci패스워드.Size = new System.Drawing.Size(588, 25);
            this._lci패스워드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci패스워드.Text = "패스워드               ";
            this._lci패스워드.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lci이메일
            // 
            this._lci이메일.Control = this._xtt이메일;
            this._lci이메일.CustomizationFormText = "이메일";
            this._lci이메일.Location = new System.Drawing.Point(0, 551);
            this._lci이메일.MaxSize = new System.Drawing.Size(0, 24);
            this._lci이메일.MinSize = new System.Drawing.Size(199, 24);
            this._lci이메일.Name = "_lci이메일";
            this._lci이메일.Size = new System.Drawing.Size(588, 24);
            this._lci이메일.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci이메일.Text = "이메일";
            this._lci이메일.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lci약국명
            // 
            this._lci약국명.Control = this._xttPryNm;
            this._lci약국명.Location = new System.Drawing.Point(0, 380);
            this._lci약국명.MaxSize = new System.Drawing.Size(0, 24);
            this._lci약국명.MinSize = new System.Drawing.Size(199, 24);
            this._lci약국명.Name = "_lci약국명";
            this._lci약국명.Size = new System.Drawing.Size(588, 24);
            this._lci약국명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약국명.Text = "약국명";
            this._lci약국명.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lciPryBizNo
            // 
            this._lciPryBizNo.Control = this._xbcPryBizNo;
            this._lciPryBizNo.Location = new System.Drawing.Point(0, 404);
            this._lciPryBizNo.MaxSize = new System.Drawing.Size(0, 24);
            this._lciPryBizNo.MinSize = new System.Drawing.Size(249, 24);
            this._lciPryBizNo.Name = "_lciPryBizNo";
            this._lciPryBizNo.Size = new System.Drawing.Size(588, 24);
            this._lciPryBizNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPryBizNo.Text = "약국 사업자번호";
            this._lciPryBizNo.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lciPryTelNo
            // 
            this._lciPryTelNo.Control = this._xtpPryTelNo;
            this._lciPryTelNo.Location = new System.Drawing.Point(0, 428);
            this._lciPryTelNo.MaxSize = new System.Drawing.Size(0, 24);
            this._lciPryTelNo.MinSize = new System.Drawing.Size(249, 24);
            this._lciPryTelNo.Name = "_lciPryTelNo";
            this._lciPryTelNo.Size = new System.Drawing.Size(588, 24);
            this._lciPryTelNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPryTelNo.Text = "약국 전화번호";
            this._lciPryTelNo.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lci핸드폰
            // 
            this._lci핸드폰.Control = this._xtp핸드폰;
            this._lci핸드폰.Location = new System.Drawing.Point(0, 527);
            this._lci핸드폰.MaxSize = new System.Drawing.Size(0, 24);
            this._lci핸드폰.MinSize = new System.Drawing.Size(249, 24);
            this._lci핸드폰.Name = "_lci핸드폰";
            this._lci핸드폰.Size = new System.Drawing.Size(588, 24);
            this._lci핸드폰.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci핸드폰.Text = "핸드폰";
            this._lci핸드폰.TextSize = new System.Drawing.Size(142, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 308);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(588, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._xmm가입약관;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(588, 127);
            this.layoutControlItem1.Text = "가입약관";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(142, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._xmm개인정보수집;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(588, 125);
            this.layoutControlItem2.Text = "개인정보수집 및 이용 동의사항";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(142, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._cec가입약관;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 127);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(588, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._cec개인정보수집;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(588, 23);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(588, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 575);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(588, 21);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 356);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(588, 24);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci시도
            // 
            this._lci시도.Control = this._utcbAreaGroup;
            this._lci시도.Location = new System.Drawing.Point(0, 332);
            this._lci시도.Name = "_lci시도";
            this._lci시도.Size = new System.Drawing.Size(294, 24);
            this._lci시도.Text = "소속지역(시.도)";
            this._lci시도.TextSize = new System.Drawing.Size(142, 14);
            // 
            // _lci구군
            // 
            this._lci구군.Control = this._utcbAreaDetail;
            this._lci구군.Location = new System.Drawing.Point(294, 332);
            this._lci구군.Name = "_lci구군";
            this._lci구군.Size = new System.Drawing.Size(294, 24);
            this._lci구군.Text = "소속지역(구.군)";
            this._lci구군.TextSize = new System.Drawing.Size(142, 14);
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
            this._tlpControl.Location = new System.Drawing.Point(0, 650);
            this._tlpControl.Margin = new System.Windows.Forms.Padding(0);
            this._tlpControl.Name = "_tlpControl";
            this._tlpControl.RowCount = 1;
            this._tlpControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tlpControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._tlpControl.Size = new System.Drawing.Size(614, 21);
            this._tlpControl.TabIndex = 1;
            // 
            // _sbSave
            // 
            this._sbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sbSave.Location = new System.Drawing.Point(449, 0);
            this._sbSave.Margin = new System.Windows.Forms.Padding(0);
            this._sbSave.Name = "_sbSave";
            this._sbSave.Size = new System.Drawing.Size(80, 21);
            this._sbSave.TabIndex = 0;
            this._sbSave.Text = "가입";
            this._sbSave.Click += new System.EventHandler(this._sbSave_Click);
            // 
            // _sbCancel
            // 
            this._sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._sbCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sbCancel.Location = new System.Drawing.Point(534, 0);
            this._sbCancel.Margin = new System.Windows.Forms.Padding(0);
            this._sbCancel.Name = "_sbCancel";
            this._sbCancel.Size = new System.Drawing.Size(80, 21);
            this._sbCancel.TabIndex = 1;
            this._sbCancel.Text = "취소";
            this._sbCancel.Click += new System.EventHandler(this._sbCancel_Click);
            // 
            // frmJoin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(624, 681);
            this.Controls.Add(this._tlpCanvas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJoin";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "회원가입";
            this.Activated += new System.EventHandler(this.frmJoin_Activated);
            this.Load += new System.EventHandler(this.frmJoin_Load);
            this._tlpCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtp개인정보설정.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lc개인정보설정)).EndInit();
            this._lc개인정보설정.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._cec개인정보수집.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cec가입약관.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmm개인정보수집.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xmm가입약관.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttPryNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt이메일.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xiID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg개인정보설정)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci이름)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci계정)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci패스워드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci이메일)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약국명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryBizNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPryTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci핸드폰)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시도)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci구군)).EndInit();
            this._tlpControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel _tlpCanvas;
        private DevExpress.XtraTab.XtraTabControl _xtcList;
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
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xtt이메일;
        private DevExpress.XtraLayout.LayoutControlItem _lci이메일;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XText _xttPryNm;
        private DevExpress.XtraLayout.LayoutControlItem _lci약국명;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XTelephone _xtp핸드폰;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XTelephone _xtpPryTelNo;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XBusinessCode _xbcPryBizNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciPryBizNo;
        private DevExpress.XtraLayout.LayoutControlItem _lciPryTelNo;
        private DevExpress.XtraLayout.LayoutControlItem _lci핸드폰;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmm개인정보수집;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XMemo _xmm가입약관;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit _cec개인정보수집;
        private DevExpress.XtraEditors.CheckEdit _cec가입약관;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private PrisaLix.UI.Controls.UseAreaDetailComboBox _utcbAreaDetail;
        private PrisaLix.UI.Controls.UseAreaGroupComboBox _utcbAreaGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem _lci시도;
        private DevExpress.XtraLayout.LayoutControlItem _lci구군;
    }
}
