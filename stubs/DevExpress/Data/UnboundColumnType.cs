// Stand-in for DevExpress.Data (no registry serves it): the column value types the screens give their grid columns.
namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
