using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALNOTRA.Update3
{
    /// <summary>
    /// 테두리 없는 폼 : 위쪽에 제목(Text), 그 아래 panSubject 에 Subject 를 표시하고 끌어서 옮긴다.
    /// </summary>
    public class FormEx : Form
    {
        protected Panel panSubject = new Panel();
        private Label labSubject = new Label();
        private Point DragPoint;

        public FormEx()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ResizeRedraw = true;   // 창이 커지면 테두리를 새 크기로 다시 그린다
            panSubject.BackColor = Color.FromArgb(230, 230, 255);
            labSubject.Dock = DockStyle.Fill;
            labSubject.TextAlign = ContentAlignment.MiddleLeft;
            labSubject.Font = new Font(this.Font, FontStyle.Bold);
            panSubject.Controls.Add(labSubject);
            this.Controls.Add(panSubject);
            foreach (Control c in new Control[] { this, panSubject, labSubject })
            {
                c.MouseDown += (s, e) => DragPoint = e.Location;
                c.MouseMove += (s, e) => { if (e.Button == MouseButtons.Left) this.Location = new Point(this.Left + e.X - DragPoint.X, this.Top + e.Y - DragPoint.Y); };
            }
        }

        public String Subject
        {
            get { return labSubject.Text; }
            set { labSubject.Text = value; }
        }

        public int SubjectHight
        {
            get { return panSubject.Height; }
            set { panSubject.Height = value; }
        }

        public Boolean FormShadow { get; set; }

        // 디자이너의 위치·크기와 frmMain.SizeOn 이 늘리는 200 px 는 같은 디자이너 픽셀이다: 글꼴 자동 크기조정을 하지 않는다.
        protected override bool ScaleChildren { get { return false; } }
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (FormShadow) cp.ClassStyle |= 0x00020000;   // CS_DROPSHADOW
                return cp;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, new Point(6, 4), SystemColors.ControlDarkDark);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, this.Width - 1, this.Height - 1);
        }
    }
}
