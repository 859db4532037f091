// Stand-in for the maker's YS.Core.WinForm.UI.DevExpress17 enums: how a list control selects (SelectionType) and what
// DevExpressManager.ExportToFile writes (ExportToFileType; the names the screens use for one format share its value).
namespace YS.Core.WinForm.UI.DevExpress17
{
    /// <summary>Single: the focused item is the value; Multiple/Multi: check boxes; CheckBoxRecursive: a check also checks the children.</summary>
    public enum SelectionType { Single, Multiple, Multi = Multiple, CheckBoxRecursive }

    public enum ExportToFileType
    {
        Xlsx, ExportToXlsx = Xlsx, XLSX = Xlsx, XlsxFile = Xlsx,
        Xls, ExportToXls = Xls, XLS = Xls, XlsFile = Xls,
        Text, ExportToText = Text, TextFile = Text,
        Html, ExportToHtml = Html, HTML = Html, HtmlFile = Html,
        Pdf, ExportToPdf = Pdf, PDF = Pdf, PdfFile = Pdf,
        Rtf, ExportToRtf = Rtf, RTF = Rtf,
        Mht, ExportToMht = Mht, MHT = Mht, MhtFile = Mht,
        Csv, ExportToCsv = Csv, CSV = Csv, CsvFile = Csv,
        PrintPreview, Preview = PrintPreview, PreviewPrinter = PrintPreview, PrintControl = PrintPreview, Hide = PrintPreview,
    }
}
