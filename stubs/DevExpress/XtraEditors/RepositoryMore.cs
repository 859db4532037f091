// Stand-in for the DevExpress editor properties the management screens' designers also set (no registry serves them):
// a text editor's MaxLength, a date editor's edit format and the time properties of its drop-down.
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        public int MaxLength { get; set; }
    }

    public partial class RepositoryItemDateEdit
    {
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }
}
