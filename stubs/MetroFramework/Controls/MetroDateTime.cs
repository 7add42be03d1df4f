// Stand-in for MetroFramework.Controls.MetroDateTime: a WinForms date picker; the look settings are stored only.
using System;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroDateTime : DateTimePicker
    {
        public MetroDateTimeSize FontSize { get; set; }

        /// <summary>As on .NET: a text is parsed in the current culture, an empty one gives today.</summary>
        public override string Text
        {
            get => base.Text;
            set { Value = string.IsNullOrEmpty(value) ? DateTime.Now : DateTime.Parse(value); }
        }
    }
}
