// Stand-in for the DevExpress grid's display texts and print preview (no registry serves them): a cell's text as shown
// (code names of an image combo column, Y/N, the column's format), and a window named "PrintPreview" that shows the
// visible columns and rows as landscape pages and can print them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            DataRow row = GetDataRow(rowHandle);
            object value = row == null || !row.Table.Columns.Contains(column.FieldName) ? null : row[column.FieldName];
            if (value == null || value is DBNull) return "";
            RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
            var item = combo?.Items.FirstOrDefault(i => Convert.ToString(i.Value) == Convert.ToString(value));
            if (item != null) return item.Description;
            if (value is bool) return (bool)value ? "Y" : "N";
            RepositoryItemTextEdit text = column.ColumnEdit as RepositoryItemTextEdit;
            string format = text != null && text.Mask.UseMaskAsDisplayFormat && text.Mask.EditMask.Length > 0 ? text.Mask.EditMask : column.DisplayFormat.FormatString;
            return !string.IsNullOrEmpty(format) && value is IFormattable ? ((IFormattable)value).ToString(format, CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        GridColumn[] PrintColumns { get { return Columns.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.VisibleIndex < 0 ? int.MaxValue : x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToArray(); } }

        /// <summary>Draws the title, the header and the rows from row onwards on one page; returns the next row to draw.</summary>
        int DrawPage(Graphics g, Rectangle bounds, string title, int row)
        {
            GridColumn[] columns = PrintColumns;
            float total = Math.Max(1, columns.Sum(c => Math.Max(c.Width, 20)));
            using (Font font = new Font(FontFamily.GenericSansSerif, 8f), bold = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Bold))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
            {
                float lineHeight = font.GetHeight(g) + 4, y = bounds.Top;
                g.DrawString(title, bold, Brushes.Black, bounds.Left, y);
                y += bold.GetHeight(g) + 6;
                for (bool header = true; header || row < RowCount && y + lineHeight <= bounds.Bottom; header = false)
                {
                    float x = bounds.Left;
                    foreach (GridColumn c in columns)
                    {
                        RectangleF cell = new RectangleF(x, y, Math.Max(c.Width, 20) * bounds.Width / total, lineHeight);
                        if (header) g.FillRectangle(Brushes.Gainsboro, cell);
                        g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                        g.DrawString(header ? c.Caption : GetRowCellDisplayText(row, c), font, Brushes.Black, new RectangleF(x + 2, y + 2, cell.Width - 4, lineHeight - 2), format);
                        x += cell.Width;
                    }
                    y += lineHeight;
                    if (!header) row++;
                }
            }
            return row;
        }

        /// <summary>
        /// This stub draws each page as a fixed 1169 by 827 landscape bitmap and shows the pages in
        /// a plain form that offers only printing and closing, unlike DevExpress, whose
        /// ShowRibbonPrintPreview opens its own ribbon print preview window built on its printing
        /// library.
        /// </summary>
        public void ShowRibbonPrintPreview()
        {
            Form owner = GridControl?.FindForm();
            string title = owner == null ? Name : owner.Text;
            List<Bitmap> pages = new List<Bitmap>();
            int row = 0;
            do
            {
                Bitmap page = new Bitmap(1169, 827);
                using (Graphics g = Graphics.FromImage(page)) { g.Clear(Color.White); row = DrawPage(g, new Rectangle(40, 40, page.Width - 80, page.Height - 80), title, row); }
                pages.Add(page);
            } while (row < RowCount);
            using (Form form = new Form { Name = "PrintPreview", Text = title + " - 미리보기", Size = new Size(1000, 750), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                FlowLayoutPanel panel = new FlowLayoutPanel { Name = "Pages", Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
                foreach (Bitmap page in pages) panel.Controls.Add(new PictureBox { Image = page, Size = new Size(page.Width * 3 / 4, page.Height * 3 / 4), SizeMode = PictureBoxSizeMode.Zoom, Margin = new Padding(10) });
                ToolStrip tools = new ToolStrip { Name = "Tools" };
                tools.Items.Add(new ToolStripButton("인쇄", null, (s, e) => Print(title)) { Name = "Print" });
                tools.Items.Add(new ToolStripButton("닫기", null, (s, e) => form.Close()) { Name = "Close" });
                tools.Items.Add(new ToolStripLabel(pages.Count + " 쪽") { Name = "PageCount" });
                form.Controls.Add(panel);
                form.Controls.Add(tools);
                form.ShowDialog(owner);
            }
            foreach (Bitmap page in pages) page.Dispose();
        }

        void Print(string title)
        {
            try
            {
                using (PrintDocument document = new PrintDocument { DocumentName = title })
                using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
                {
                    int row = 0;
                    document.DefaultPageSettings.Landscape = true;
                    document.BeginPrint += (s, e) => row = 0;
                    document.PrintPage += (s, e) => { row = DrawPage(e.Graphics, e.MarginBounds, title, row); e.HasMorePages = row < RowCount; };
                    if (dialog.ShowDialog() == DialogResult.OK) document.Print();
                }
            }
            catch (Exception exception) { MessageBox.Show(exception.Message, title); }
        }
    }
}
