// Stand-in for the maker's YS BaseControl XProgressBar: a panel holding the message with its elapsed time and a ProgressBar.
using System;
using System.Windows.Forms;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    /// <summary>
    /// Shows Message and Elapsed, space-joined, in a label over a bar that clamps Position to its
    /// range.
    /// </summary>
    public class XProgressBar : Panel
    {
        readonly Label _label = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        readonly ProgressBar _bar = new ProgressBar { Dock = DockStyle.Bottom, Height = 20 };
        string _message = "", _elapsed = "";

        public XProgressBar() { Controls.Add(_label); Controls.Add(_bar); }

        public string Message { get { return _message; } set { _message = value ?? ""; _label.Text = _message + " " + _elapsed; } }
        public string Elapsed { get { return _elapsed; } set { _elapsed = value ?? ""; _label.Text = _message + " " + _elapsed; } }
        public int Minimum { get { return _bar.Minimum; } set { _bar.Minimum = value; } }
        public int Maximum { get { return _bar.Maximum; } set { _bar.Maximum = value; } }
        public int Position { get { return _bar.Value; } set { _bar.Value = Math.Max(_bar.Minimum, Math.Min(_bar.Maximum, value)); } }
    }
}
