// Stand-in for the maker's DevExpressManager.ExportToFile: writes the grid's visible columns and rows (as shown: formats and
// code names applied) to <program folder>/Export/<title>_<time>.<ext> and says where; XLS/XLSX with NPOI, PDF with PDFsharp,
// CSV, text, HTML, MHT and RTF directly. PrintPreview is the grid's print preview.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.SS.UserModel;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace YS.Core.WinForm.UI.DevExpress17
{
    public static partial class DevExpressManager
    {
        /// <summary>The grid as shown: captions, and per row the cell values and their texts.</summary>
        internal sealed class GridTable
        {
            public string Title;
            public GridColumn[] Columns;
            public List<object[]> Values = new List<object[]>();
            public List<string[]> Texts = new List<string[]>();

            public GridTable(GridView view, string title)
            {
                Title = title ?? "";
                Columns = view.Columns.Where(c => c.Visible).Select((c, i) => new { c, i })
                    .OrderBy(x => x.c.VisibleIndex < 0 ? int.MaxValue : x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToArray();
                for (int h = 0; h < view.RowCount; h++)
                {
                    DataRow row = view.GetDataRow(h);
                    object[] values = Columns.Select(c => row.Table.Columns.Contains(c.FieldName) ? row[c.FieldName] : null).ToArray();
                    Values.Add(values);
                    Texts.Add(Columns.Select(c => view.GetRowCellDisplayText(h, c)).ToArray());
                }
            }
        }

        public static void ExportToFile(this GridView gridView, string title, ExportToFileType type)
        {
            GridTable table = null;
            OnUiThread(gridView.GridControl, () => table = new GridTable(gridView, title));
            if (type == ExportToFileType.PrintPreview) { OnUiThread(gridView.GridControl, () => gridView.ShowRibbonPrintPreview()); return; }
            string folder = Path.Combine(SystemManager.GetApplicationPath(), "Export");
            Directory.CreateDirectory(folder);
            string name = string.Concat((table.Title.Trim().Length == 0 ? "Export" : table.Title.Trim()).Split(Path.GetInvalidFileNameChars()));
            string path = Path.Combine(folder, string.Format("{0}_{1:yyyyMMdd_HHmmss_fff}.{2}", name, DateTime.Now, Extension(type)));
            switch (type)
            {
                case ExportToFileType.Xlsx: WriteWorkbook(table, new NPOI.XSSF.UserModel.XSSFWorkbook(), path); break;
                case ExportToFileType.Xls: WriteWorkbook(table, new NPOI.HSSF.UserModel.HSSFWorkbook(), path); break;
                case ExportToFileType.Csv: File.WriteAllText(path, string.Join("\r\n", Lines(table).Select(l => string.Join(",", l.Select(Quote)))) + "\r\n", new UTF8Encoding(true)); break;
                case ExportToFileType.Text: File.WriteAllText(path, string.Join("\r\n", Lines(table).Select(l => string.Join("\t", l))) + "\r\n", new UTF8Encoding(true)); break;
                case ExportToFileType.Html: File.WriteAllText(path, Html(table), new UTF8Encoding(false)); break;
                case ExportToFileType.Mht: File.WriteAllText(path, Mht(table), Encoding.ASCII); break;
                case ExportToFileType.Rtf: File.WriteAllText(path, Rtf(table), Encoding.ASCII); break;
                case ExportToFileType.Pdf: WritePdf(table, path); break;
            }
            ShowInformationMessage("파일로 내보냈습니다.\n" + path);
        }

        static string Extension(ExportToFileType type) { return new[] { "xlsx", "xls", "txt", "html", "pdf", "rtf", "mht", "csv" }[(int)type]; }

        static IEnumerable<string[]> Lines(GridTable t) { return new[] { t.Columns.Select(c => c.Caption).ToArray() }.Concat(t.Texts); }

        static string Quote(string s) { return s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\""; }

        static void WriteWorkbook(GridTable t, IWorkbook book, string path)
        {
            ISheet sheet = book.CreateSheet("Sheet1");
            ICellStyle dateStyle = book.CreateCellStyle();
            dateStyle.DataFormat = book.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < t.Columns.Length; c++) header.CreateCell(c).SetCellValue(t.Columns[c].Caption);
            for (int r = 0; r < t.Values.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < t.Columns.Length; c++)
                {
                    object v = t.Values[r][c];
                    ICell cell = row.CreateCell(c);
                    bool code = t.Columns[c].ColumnEdit is RepositoryItemImageComboBox;
                    if (!code && (v is int || v is long || v is short || v is decimal || v is double || v is float)) cell.SetCellValue(Convert.ToDouble(v));
                    else if (v is DateTime) { cell.SetCellValue((DateTime)v); cell.CellStyle = dateStyle; }
                    else cell.SetCellValue(t.Texts[r][c]);
                }
            }
            using (FileStream stream = File.Create(path)) book.Write(stream);
        }

        static string Html(GridTable t)
        {
            StringBuilder s = new StringBuilder("<!DOCTYPE html>\r\n<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(t.Title) + "</title></head><body>\r\n");
            s.Append("<h3>").Append(WebUtility.HtmlEncode(t.Title)).Append("</h3>\r\n<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">\r\n<tr>");
            foreach (GridColumn c in t.Columns) s.Append("<th>").Append(WebUtility.HtmlEncode(c.Caption)).Append("</th>");
            s.Append("</tr>\r\n");
            foreach (string[] row in t.Texts) s.Append("<tr>").Append(string.Concat(row.Select(v => "<td>" + WebUtility.HtmlEncode(v) + "</td>"))).Append("</tr>\r\n");
            return s.Append("</table>\r\n</body></html>\r\n").ToString();
        }

        static string Mht(GridTable t)
        {
            string boundary = "----=_NextPart_" + Guid.NewGuid().ToString("N");
            string body = Convert.ToBase64String(Encoding.UTF8.GetBytes(Html(t)), Base64FormattingOptions.InsertLineBreaks);
            return "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"" + boundary + "\"; type=\"text/html\"\r\n\r\n--" + boundary
                + "\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\nContent-Location: file:///export.htm\r\n\r\n" + body + "\r\n\r\n--" + boundary + "--\r\n";
        }

        static string RtfText(string s)
        {
            StringBuilder b = new StringBuilder();
            foreach (char ch in s)
            {
                if (ch == '\\' || ch == '{' || ch == '}') b.Append('\\').Append(ch);
                else if (ch < 128) b.Append(ch);
                else b.Append("\\u").Append((short)ch).Append('?');
            }
            return b.ToString();
        }

        static string Rtf(GridTable t)
        {
            StringBuilder s = new StringBuilder("{\\rtf1\\ansi\\ansicpg949\\deff0{\\fonttbl{\\f0 Malgun Gothic;}}\\fs18\r\n{\\b ").Append(RtfText(t.Title)).Append("}\\par\r\n");
            int width = Math.Max(1, 14000 / Math.Max(1, t.Columns.Length));
            string cells = string.Concat(Enumerable.Range(1, t.Columns.Length).Select(i => "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrb\\brdrs\\clbrdrr\\brdrs\\cellx" + i * width));
            foreach (string[] line in Lines(t))
                s.Append("\\trowd\\trgaph60").Append(cells).Append("\r\n").Append(string.Concat(line.Select(v => "\\pard\\intbl " + RtfText(v) + "\\cell "))).Append("\\row\r\n");
            return s.Append("\\pard\\par}\r\n").ToString();
        }

        /// <summary>PDFsharp finds fonts through this: a Korean TrueType font of the system if there is one, else DejaVu Sans.</summary>
        sealed class FileFontResolver : IFontResolver
        {
            static readonly Lazy<byte[]> Font = new Lazy<byte[]>(() =>
            {
                string[] preferred = { "malgun.ttf", "gulim.ttf", "NanumGothic.ttf", "NotoSansKR-Regular.ttf", "UnDotum.ttf", "DejaVuSans.ttf", "arial.ttf" };
                List<string> files = new List<string>();
                foreach (string dir in new[] { Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "/usr/share/fonts", "/usr/local/share/fonts" })
                    if (!string.IsNullOrEmpty(dir) && Directory.Exists(dir)) files.AddRange(Directory.GetFiles(dir, "*.ttf", SearchOption.AllDirectories));
                string file = preferred.Select(p => files.FirstOrDefault(f => string.Equals(Path.GetFileName(f), p, StringComparison.OrdinalIgnoreCase))).FirstOrDefault(f => f != null) ?? files.FirstOrDefault();
                if (file == null) throw new FileNotFoundException("PDF로 내보낼 글꼴(TrueType)이 없습니다.");
                return File.ReadAllBytes(file);
            });
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) { return new FontResolverInfo("Export", isBold, isItalic); }
            public byte[] GetFont(string faceName) { return Font.Value; }
        }

        static void WritePdf(GridTable t, string path)
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FileFontResolver();
            using (PdfDocument document = new PdfDocument())
            {
                document.Info.Title = t.Title;
                XFont font = new XFont("Export", 8), bold = new XFont("Export", 10, XFontStyleEx.Bold);
                int row = 0;
                do
                {
                    PdfPage page = document.AddPage();
                    page.Orientation = PdfSharp.PageOrientation.Landscape;
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                    {
                        double left = 30, top = 30, width = page.Width.Point - 60, lineHeight = 14;
                        double[] widths = ColumnWidths(t, width);
                        g.DrawString(t.Title, bold, XBrushes.Black, new XPoint(left, top));
                        double y = top + 10;
                        Action<string[]> line = texts =>
                        {
                            double x = left;
                            for (int c = 0; c < texts.Length; c++)
                            {
                                g.DrawRectangle(XPens.Gray, x, y, widths[c], lineHeight);
                                g.DrawString(texts[c], font, XBrushes.Black, new XRect(x + 2, y + 1, widths[c] - 4, lineHeight - 2), XStringFormats.CenterLeft);
                                x += widths[c];
                            }
                            y += lineHeight;
                        };
                        line(t.Columns.Select(c => c.Caption).ToArray());
                        while (row < t.Texts.Count && y + lineHeight <= page.Height.Point - 30) line(t.Texts[row++]);
                    }
                } while (row < t.Texts.Count);
                document.Save(path);
            }
        }

        static double[] ColumnWidths(GridTable t, double total)
        {
            double sum = Math.Max(1, t.Columns.Sum(c => Math.Max(c.Width, 20)));
            return t.Columns.Select(c => Math.Max(c.Width, 20) * total / sum).ToArray();
        }
    }
}
