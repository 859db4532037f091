// Stand-in for the DevExpress docking option BrasaLin's designer also sets (no registry serves it): the panels of this
// stand-in never auto-hide, so the button's setting is kept only.
namespace DevExpress.XtraBars.Docking
{
    public partial class DockPanelOptions
    {
        public bool ShowAutoHideButton { get; set; } = true;
    }
}
