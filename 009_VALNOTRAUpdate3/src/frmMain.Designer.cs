namespace VALNOTRA.Update3
{
    partial class frmMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        internal System.Windows.Forms.ColumnHeader ColumnHeader1;
        internal System.Windows.Forms.ColumnHeader ColumnHeader2;
        internal System.Windows.Forms.ColumnHeader ColumnHeader3;


        private ProgressIndicator progressIndicator;
        private ListViewEx lsvFile;
        private System.Windows.Forms.Timer timStart;
        private System.Windows.Forms.RichTextBox rtbUpdate;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.Timer timWait;
        private System.Windows.Forms.Panel panDownload;
        private LabelWithBar prbMain;
        internal System.Windows.Forms.Label labSpeed;
        internal System.Windows.Forms.Label labMsg;
        internal System.Windows.Forms.Label labSpeedT;
        internal System.Windows.Forms.CheckBox chkAutoRun;
        private System.Windows.Forms.Timer timRun;
        private LabelWithBar lwbStartMsg;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.progressIndicator = new VALNOTRA.Update3.ProgressIndicator();
            this.rtbUpdate = new System.Windows.Forms.RichTextBox();
            this.lsvFile = new VALNOTRA.Update3.ListViewEx();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.timStart = new System.Windows.Forms.Timer(this.components);
            this.btnNext = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.timWait = new System.Windows.Forms.Timer(this.components);
            this.panDownload = new System.Windows.Forms.Panel();
            this.labSpeed = new System.Windows.Forms.Label();
            this.prbMain = new VALNOTRA.Update3.LabelWithBar();
            this.labMsg = new System.Windows.Forms.Label();
            this.labSpeedT = new System.Windows.Forms.Label();
            this.chkAutoRun = new System.Windows.Forms.CheckBox();
            this.timRun = new System.Windows.Forms.Timer(this.components);
            this.lwbStartMsg = new VALNOTRA.Update3.LabelWithBar();
            this.panDownload.SuspendLayout();
            this.SuspendLayout();
            // 
            // panSubject
            // 
            this.panSubject.Location = new System.Drawing.Point(3, 21);
            this.panSubject.Size = new System.Drawing.Size(394, 30);
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "File";
            this.ColumnHeader1.Width = 200;
            // 
            // ColumnHeader2
            // 
            this.ColumnHeader2.Text = "State";
            this.ColumnHeader2.Width = 100;
            // 
            // ColumnHeader3
            // 
            this.ColumnHeader3.Text = "";
            this.ColumnHeader3.Width = 30;
            // 
            // progressIndicator
            // 
            this.progressIndicator.AnimationSpeed = 80;
            this.progressIndicator.AutoStart = true;
            this.progressIndicator.CircleColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.progressIndicator.ForeColor = System.Drawing.Color.Red;
            this.progressIndicator.Location = new System.Drawing.Point(2, 52);
            this.progressIndicator.Name = "progressIndicator";
            this.progressIndicator.Percentage = 0F;
            this.progressIndicator.ShowText = true;
            this.progressIndicator.Size = new System.Drawing.Size(66, 66);
            this.progressIndicator.TabIndex = 109;
            this.progressIndicator.TextDisplay = VALNOTRA.Update3.TextDisplayModes.Percentage;
            // 
            // rtbUpdate
            // 
            this.rtbUpdate.BackColor = System.Drawing.SystemColors.Control;
            this.rtbUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbUpdate.Location = new System.Drawing.Point(3, 57);
            this.rtbUpdate.Name = "rtbUpdate";
            this.rtbUpdate.ReadOnly = true;
            this.rtbUpdate.Size = new System.Drawing.Size(393, 230);
            this.rtbUpdate.TabIndex = 0;
            this.rtbUpdate.Text = "";
            this.rtbUpdate.Visible = false;
            // 
            // lsvFile
            // 
            this.lsvFile.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.lsvFile.Location = new System.Drawing.Point(14, 28);
            this.lsvFile.Name = "lsvFile";
            this.lsvFile.Size = new System.Drawing.Size(367, 171);
            this.lsvFile.TabIndex = 111;
            this.lsvFile.UseCompatibleStateImageBehavior = false;
            this.lsvFile.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "File";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "State";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "";
            this.columnHeader6.Width = 30;
            // 
            // timStart
            // 
            this.timStart.Tick += new System.EventHandler(this.timStart_Tick);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(251, 290);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(90, 23);
            this.btnNext.TabIndex = 112;
            this.btnNext.Text = "시작";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Location = new System.Drawing.Point(347, 290);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(47, 23);
            this.btnEnd.TabIndex = 113;
            this.btnEnd.Text = "종료";
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // timWait
            // 
            this.timWait.Interval = 1000;
            this.timWait.Tick += new System.EventHandler(this.timWait_Tick);
            // 
            // panDownload
            // 
            this.panDownload.Controls.Add(this.labSpeed);
            this.panDownload.Controls.Add(this.prbMain);
            this.panDownload.Controls.Add(this.labMsg);
            this.panDownload.Controls.Add(this.labSpeedT);
            this.panDownload.Controls.Add(this.lsvFile);
            this.panDownload.Location = new System.Drawing.Point(266, 397);
            this.panDownload.Name = "panDownload";
            this.panDownload.Size = new System.Drawing.Size(393, 230);
            this.panDownload.TabIndex = 115;
            // 
            // labSpeed
            // 
            this.labSpeed.AutoSize = true;
            this.labSpeed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labSpeed.Location = new System.Drawing.Point(323, 13);
            this.labSpeed.Name = "labSpeed";
            this.labSpeed.Size = new System.Drawing.Size(17, 12);
            this.labSpeed.TabIndex = 117;
            this.labSpeed.Text = "...";
            this.labSpeed.Visible = false;
            // 
            // prbMain
            // 
            this.prbMain.BackColor = System.Drawing.Color.White;
            this.prbMain.BarColor = System.Drawing.Color.Red;
            this.prbMain.BarHeight = 23;
            this.prbMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.prbMain.Location = new System.Drawing.Point(17, 204);
            this.prbMain.Name = "prbMain";
            this.prbMain.Size = new System.Drawing.Size(364, 20);
            this.prbMain.TabIndex = 112;
            this.prbMain.Text = "Wait";
            this.prbMain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prbMain.Value = 0;
            // 
            // labMsg
            // 
            this.labMsg.AutoSize = true;
            this.labMsg.ForeColor = System.Drawing.Color.Gray;
            this.labMsg.Location = new System.Drawing.Point(17, 13);
            this.labMsg.Name = "labMsg";
            this.labMsg.Size = new System.Drawing.Size(17, 12);
            this.labMsg.TabIndex = 118;
            this.labMsg.Text = "...";
            this.labMsg.Visible = false;
            // 
            // labSpeedT
            // 
            this.labSpeedT.AutoSize = true;
            this.labSpeedT.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSpeedT.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labSpeedT.Location = new System.Drawing.Point(267, 14);
            this.labSpeedT.Name = "labSpeedT";
            this.labSpeedT.Size = new System.Drawing.Size(49, 12);
            this.labSpeedT.TabIndex = 116;
            this.labSpeedT.Text = "Speed :";
            this.labSpeedT.Visible = false;
            // 
            // chkAutoRun
            // 
            this.chkAutoRun.AutoSize = true;
            this.chkAutoRun.BackColor = System.Drawing.Color.Transparent;
            this.chkAutoRun.Checked = true;
            this.chkAutoRun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoRun.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkAutoRun.Location = new System.Drawing.Point(13, 294);
            this.chkAutoRun.Name = "chkAutoRun";
            this.chkAutoRun.Size = new System.Drawing.Size(232, 16);
            this.chkAutoRun.TabIndex = 116;
            this.chkAutoRun.Text = "업그레이드 완료후 프로그램 자동 시작";
            this.chkAutoRun.UseVisualStyleBackColor = false;
            // 
            // timRun
            // 
            this.timRun.Interval = 2500;
            this.timRun.Tick += new System.EventHandler(this.timRun_Tick);
            // 
            // lwbStartMsg
            // 
            this.lwbStartMsg.BarColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lwbStartMsg.BarHeight = 46;
            this.lwbStartMsg.Location = new System.Drawing.Point(71, 67);
            this.lwbStartMsg.Name = "lwbStartMsg";
            this.lwbStartMsg.Size = new System.Drawing.Size(317, 34);
            this.lwbStartMsg.TabIndex = 117;
            this.lwbStartMsg.Text = "서버에서 정보를 읽고 있습니다.";
            this.lwbStartMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lwbStartMsg.Value = 0;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(this.chkAutoRun);
            this.Controls.Add(this.panDownload);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.rtbUpdate);
            this.Controls.Add(this.progressIndicator);
            this.Controls.Add(this.lwbStartMsg);
            this.FormShadow = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Opacity = 0.9D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Subject = " Loading...";
            this.SubjectHight = 30;
            this.Text = "업데이트";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Controls.SetChildIndex(this.lwbStartMsg, 0);
            this.Controls.SetChildIndex(this.panSubject, 0);
            this.Controls.SetChildIndex(this.progressIndicator, 0);
            this.Controls.SetChildIndex(this.rtbUpdate, 0);
            this.Controls.SetChildIndex(this.btnNext, 0);
            this.Controls.SetChildIndex(this.btnEnd, 0);
            this.Controls.SetChildIndex(this.panDownload, 0);
            this.Controls.SetChildIndex(this.chkAutoRun, 0);
            this.panDownload.ResumeLayout(false);
            this.panDownload.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
