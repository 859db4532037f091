// Stand-in for CustomUIControls.TaskbarNotifier (no registry serves it): a borderless popup in the
// lower right corner of the screen that appears, stays and disappears on a timer, draws a
// background, close and confirm bitmap with a title and a content text, and raises click events
// for its areas. Written from BrasaLin's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustomUIControls
{
    /// <summary>
    /// A borderless, top-most popup that Show places at the lower right of the primary screen's
    /// working area, driven by a 20 ms timer through Hidden, Appearing, Visible and Disappearing.
    /// Opacity rises over the show time and holds for the stay time, which restarts while the
    /// cursor is over it if KeepVisibleOnMousOver is set. It then falls over the hide time, unless
    /// ReShowOnMouseOver brings it back, and ends in Hide. Painting draws the bitmaps and the title
    /// and content text. A mouse-up raises the event of the first clickable area under it; the
    /// confirm area needs no flag.
    /// </summary>
    public class TaskbarNotifier : Form
    {
        enum State { Hidden, Appearing, Visible, Disappearing }

        Bitmap _background, _close, _confirm;
        Point _closeLocation, _confirmLocation;
        string _title = "", _content = "";
        State _state = State.Hidden;
        int _showMs, _stayMs, _hideMs;
        DateTime _stateStart;
        readonly Timer _timer = new Timer { Interval = 20 };

        public Rectangle TitleRectangle { get; set; }
        public Rectangle ContentRectangle { get; set; }
        public bool CloseClickable { get; set; }
        public bool TitleClickable { get; set; }
        public bool ContentClickable { get; set; }
        public bool EnableSelectionRectangle { get; set; }
        public bool KeepVisibleOnMousOver { get; set; }
        public bool ReShowOnMouseOver { get; set; }
        /// <summary>The code handed to the last Show.</summary>
        public string CodeText { get; private set; }

        public event EventHandler TitleClick;
        public event EventHandler ContentClick;
        public event EventHandler CloseClick;
        public event EventHandler ConfirmClick;

        public TaskbarNotifier()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            DoubleBuffered = true;
            _timer.Tick += (s, e) => Step();
        }

        protected override bool ShowWithoutActivation { get { return true; } }

        public void SetBackgroundBitmap(Bitmap pBitmap, Color pTransparentColor)
        {
            _background = pBitmap;
            pBitmap.MakeTransparent(pTransparentColor);
            Size = pBitmap.Size;
        }

        public void SetCloseBitmap(Bitmap pBitmap, Color pTransparentColor, Point pLocation)
        {
            _close = pBitmap;
            pBitmap.MakeTransparent(pTransparentColor);
            _closeLocation = pLocation;
        }

        public void SetConfirmBitmap(Bitmap pBitmap, Color pTransparentColor, Point pLocation)
        {
            _confirm = pBitmap;
            pBitmap.MakeTransparent(pTransparentColor);
            _confirmLocation = pLocation;
        }

        /// <summary>Shows the popup: it slides in over showMs, stays stayMs and fades out over hideMs.</summary>
        public void Show(string strCode, string strTitle, string strContent, int iShowMs, int iStayMs, int iHideMs)
        {
            CodeText = strCode;
            _title = strTitle;
            _content = strContent;
            _showMs = iShowMs;
            _stayMs = iStayMs;
            _hideMs = iHideMs;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width, area.Bottom - Height);
            Opacity = 0;
            Enter(State.Appearing);
            base.Show();
            Invalidate();
            _timer.Start();
        }

        public new void Hide()
        {
            _timer.Stop();
            _state = State.Hidden;
            base.Hide();
        }

        void Enter(State pState)
        {
            _state = pState;
            _stateStart = DateTime.Now;
        }

        void Step()
        {
            double elapsed = (DateTime.Now - _stateStart).TotalMilliseconds;
            switch (_state)
            {
                case State.Appearing:
                    Opacity = Math.Min(1, elapsed / Math.Max(1, _showMs));
                    if (elapsed >= _showMs) Enter(State.Visible);
                    break;
                case State.Visible:
                    if (KeepVisibleOnMousOver && Bounds.Contains(Cursor.Position)) _stateStart = DateTime.Now;
                    else if (elapsed >= _stayMs) Enter(State.Disappearing);
                    break;
                case State.Disappearing:
                    if (ReShowOnMouseOver && Bounds.Contains(Cursor.Position)) { Opacity = 1; Enter(State.Visible); break; }
                    Opacity = Math.Max(0, 1 - elapsed / Math.Max(1, _hideMs));
                    if (elapsed >= _hideMs) Hide();
                    break;
            }
        }

        Rectangle CloseRectangle { get { return _close == null ? Rectangle.Empty : new Rectangle(_closeLocation, _close.Size); } }
        Rectangle ConfirmRectangle { get { return _confirm == null ? Rectangle.Empty : new Rectangle(_confirmLocation, _confirm.Size); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (_background != null) e.Graphics.DrawImage(_background, 0, 0, Width, Height);
            if (_close != null) e.Graphics.DrawImage(_close, CloseRectangle);
            if (_confirm != null) e.Graphics.DrawImage(_confirm, ConfirmRectangle);
            using (Font bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, _title, bold, TitleRectangle, Color.Black, TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(e.Graphics, _content, Font, ContentRectangle, Color.Black, TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            if (EnableSelectionRectangle && ContentClickable && ContentRectangle.Contains(PointToClient(Cursor.Position)))
                ControlPaint.DrawFocusRectangle(e.Graphics, ContentRectangle);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Invalidate();
        }

        /// <summary>A click raises the event of the area under it, when that area is clickable.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (CloseClickable && CloseRectangle.Contains(e.Location)) CloseClick?.Invoke(this, EventArgs.Empty);
            else if (ConfirmRectangle.Contains(e.Location)) ConfirmClick?.Invoke(this, EventArgs.Empty);
            else if (TitleClickable && TitleRectangle.Contains(e.Location)) TitleClick?.Invoke(this, EventArgs.Empty);
            else if (ContentClickable && ContentRectangle.Contains(e.Location)) ContentClick?.Invoke(this, EventArgs.Empty);
        }
    }
}
