// Stand-in for MetroFramework.Controls.MetroRadioButton: a WinForms radio button; the look settings are stored only.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroRadioButton : RadioButton
    {
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroCheckBoxWeight FontWeight { get; set; }
    }
}
