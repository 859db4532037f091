// Stand-in for DevExpress.XtraBars.Docking (no registry serves it): DockPanel is a docked Panel; DockManager keeps the
// panels of its Form, and its layout file holds each panel's dock side, size and visibility.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraBars.Docking
{
    public partial class DockPanel : Panel { }

    public partial class DockManager : Component
    {
        public DockManager() { }
        public DockManager(IContainer container) { container.Add(this); }
        public ContainerControl Form { get; set; }

        IEnumerable<DockPanel> Panels(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is DockPanel) yield return (DockPanel)c;
                foreach (DockPanel p in Panels(c)) yield return p;
            }
        }

        public void SaveLayoutToXml(string path)
        {
            new XElement("Layout", (Form == null ? new DockPanel[0] : Panels(Form)).Select(p => new XElement("Panel", new XAttribute("Name", p.Name),
                new XAttribute("Dock", p.Dock), new XAttribute("Width", p.Width), new XAttribute("Height", p.Height), new XAttribute("Visible", p.Visible)))).Save(path);
        }

        public void RestoreLayoutFromXml(string path)
        {
            if (Form == null) return;
            Dictionary<string, DockPanel> panels = Panels(Form).ToDictionary(p => p.Name);
            foreach (XElement x in XElement.Load(path).Elements("Panel"))
            {
                DockPanel p;
                // Panels are matched by Name, and names not found on the form are skipped;
                // DevExpress layouts identify panels by their ID, which is not saved here.
                if (!panels.TryGetValue((string)x.Attribute("Name"), out p)) continue;
                p.Dock = (DockingStyle)System.Enum.Parse(typeof(DockingStyle), (string)x.Attribute("Dock"));
                p.Width = (int)x.Attribute("Width"); p.Height = (int)x.Attribute("Height"); p.Visible = (bool)x.Attribute("Visible");
            }
        }
    }
}
