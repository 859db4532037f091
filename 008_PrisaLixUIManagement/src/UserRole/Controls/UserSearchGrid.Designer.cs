namespace PrisaLix.UI.Management.UserRole.Controls
{
    partial class UserSearchGrid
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "UserSearchGrid";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
