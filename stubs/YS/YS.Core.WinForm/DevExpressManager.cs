// Stand-in for the maker's YS.Core.WinForm.UI.DevExpress17.DevExpressManager: modal message boxes (a dialog form named "MessageBox" with the text in label "Message",
// sized to the text and the button row, the first answer focused) and the focus, cursor and enable helpers, each run on the UI thread when called from a worker.
using System;
using System.Windows.Forms;

namespace YS.Core.WinForm.UI.DevExpress17
{
    public static partial class DevExpressManager
    {
        static T OnUi<T>(Control owner, Func<T> work)
        {
            if (owner == null && Application.OpenForms.Count > 0) owner = Application.OpenForms[Application.OpenForms.Count - 1];
            return owner != null && owner.IsHandleCreated && owner.InvokeRequired ? (T)owner.Invoke(work) : work();
        }

        static DialogResult Show(string text, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return OnUi(null, () =>
            {
                using (Form box = new Form { Name = "MessageBox", Text = icon == MessageBoxIcon.Error ? "오류" : icon == MessageBoxIcon.Question ? "확인" : "알림", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false,
                    MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen, Padding = new Padding(12) })
                {
                    FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
                    foreach (DialogResult result in buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.No, DialogResult.Yes } : new[] { DialogResult.OK })
                        buttonPanel.Controls.Add(new Button { Text = result == DialogResult.No ? "아니오" : result == DialogResult.Yes ? "예" : "확인", DialogResult = result });
                    box.Controls.Add(new Label { Name = "Message", Text = text, Dock = DockStyle.Fill, Padding = new Padding(0, 0, 0, 12) });
                    box.Controls.Add(buttonPanel);
                    box.AcceptButton = (IButtonControl)buttonPanel.Controls[buttonPanel.Controls.Count - 1];
                    box.CancelButton = (IButtonControl)buttonPanel.Controls[0];
                    box.ActiveControl = (Control)box.AcceptButton;
                    System.Drawing.Size textSize = TextRenderer.MeasureText(text, box.Font, new System.Drawing.Size(480, 0), TextFormatFlags.WordBreak);
                    box.ClientSize = new System.Drawing.Size(Math.Max(textSize.Width + 8, buttonPanel.PreferredSize.Width) + 24, textSize.Height + 12 + buttonPanel.PreferredSize.Height + 24);
                    return box.ShowDialog();
                }
            });
        }

        public static void ShowErrorMessage(Exception exception)
        {
            Show(exception.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowInformationMessage(string message) { Show(message, MessageBoxButtons.OK, MessageBoxIcon.Information); }

        public static DialogResult ShowQuestionMessage(string message) { return Show(message, MessageBoxButtons.YesNo, MessageBoxIcon.Question); }

        public static void FocusControl(this Control control) { OnUi(control, () => control.Focus()); }

        public static void SetCursor(this Control control, Cursor cursor) { OnUi(control, () => control.Cursor = cursor); }

        public static void EnableControl(this Control owner, bool enabled, params Control[] controls)
        {
            OnUi(owner, () => { foreach (Control c in controls) c.Enabled = enabled; return enabled; });
        }
    }
}
