using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VALNOTRA.Update3
{
    /// <summary>
    /// 셀(열, 행) 위에 컨트롤(진행 막대, 라벨)을 얹는 ListView.
    /// </summary>
    public class ListViewEx : ListView
    {
        private List<Tuple<Control, int, int>> CellControls = new List<Tuple<Control, int, int>>();

        public void AddControl(Control control, int column, int row)
        {
            CellControls.Add(Tuple.Create(control, column, row));
            this.Controls.Add(control);
            PlaceControls();
        }

        private void PlaceControls()
        {
            foreach (Tuple<Control, int, int> c in CellControls)
            {
                if (c.Item3 >= Items.Count || c.Item2 >= Columns.Count) continue;
                Rectangle r = Items[c.Item3].Bounds;
                int x = r.Left;
                for (int i = 0; i < c.Item2; i++) x += Columns[i].Width;
                c.Item1.Bounds = new Rectangle(x, r.Top, Columns[c.Item2].Width, r.Height);
            }
        }

        protected override void OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            PlaceControls();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PlaceControls();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            BeginUpdate();      // 숨긴 동안 추가한 행의 배치를 다시 계산
            EndUpdate();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F) PlaceControls();   // WM_PAINT : 스크롤 후 위치 맞춤
        }
    }
}
