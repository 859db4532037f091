// Stand-in for the maker's YS BaseControl XTelephone and XBusinessCode: text boxes for a Korean telephone number and a
// business registration number; Text is what was typed, FormatText the number with its dashes.
using System.Linq;
using System.Windows.Forms;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    public class XTelephone : TextBox
    {
        /// <summary>1 = telephone, 2 = mobile phone.</summary>
        public int TelephoneType { get; set; }
        public bool UseReadOnly { get { return ReadOnly; } set { ReadOnly = value; } }

        public string FormatText
        {
            get
            {
                string d = new string(Text.Where(char.IsDigit).ToArray());
                int area = d.StartsWith("02") ? 2 : System.Math.Min(3, d.Length);
                int last = System.Math.Max(area, d.Length - 4);
                return d.Substring(0, area) + "-" + d.Substring(area, last - area) + "-" + d.Substring(last);
            }
            set { Text = new string((value ?? "").Where(char.IsDigit).ToArray()); }
        }
    }

    public class XBusinessCode : TextBox
    {
        public bool UseReadOnly { get { return ReadOnly; } set { ReadOnly = value; } }

        public string FormatText
        {
            get
            {
                string d = new string(Text.Where(char.IsDigit).ToArray()).PadRight(10).Substring(0, 10);
                return (d.Substring(0, 3) + "-" + d.Substring(3, 2) + "-" + d.Substring(5)).Replace(" ", "");
            }
            set { Text = new string((value ?? "").Where(char.IsDigit).ToArray()); }
        }
    }
}
