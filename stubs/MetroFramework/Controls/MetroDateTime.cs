// Stand-in for MetroFramework.Controls.MetroDateTime: a WinForms date picker; the look settings are stored only.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroDateTime : DateTimePicker
    {
        public MetroDateTimeSize FontSize { get; set; }
    }
}
