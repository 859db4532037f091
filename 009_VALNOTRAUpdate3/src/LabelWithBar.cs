using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALNOTRA.Update3
{
    /// <summary>
    /// 글자 뒤에 진행 막대(Value 0~100 %)를 그리는 라벨.
    /// </summary>
    public class LabelWithBar : Control
    {
        private int barValue;
        private Color barColor = Color.SteelBlue;
        private int barHeight = 10;
        private ContentAlignment textAlign = ContentAlignment.MiddleLeft;

        public LabelWithBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public Color BarColor { get { return barColor; } set { barColor = value; Invalidate(); } }

        public int BarHeight { get { return barHeight; } set { barHeight = value; Invalidate(); } }

        public ContentAlignment TextAlign { get { return textAlign; } set { textAlign = value; Invalidate(); } }

        public int Value
        {
            get { return barValue; }
            set { barValue = Math.Max(0, Math.Min(100, value)); Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int h = Math.Min(barHeight, Height);
            using (SolidBrush b = new SolidBrush(barColor))
                e.Graphics.FillRectangle(b, 0, (Height - h) / 2, Width * barValue / 100, h);
            TextFormatFlags f = TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            if (textAlign == ContentAlignment.MiddleCenter || textAlign == ContentAlignment.TopCenter || textAlign == ContentAlignment.BottomCenter) f |= TextFormatFlags.HorizontalCenter;
            if (textAlign == ContentAlignment.MiddleRight || textAlign == ContentAlignment.TopRight || textAlign == ContentAlignment.BottomRight) f |= TextFormatFlags.Right;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, f);
        }
    }
}
