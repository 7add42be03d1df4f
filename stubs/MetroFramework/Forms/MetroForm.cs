// Stand-in for MetroFramework.Forms.MetroForm: a plain WinForms form (the code only names this namespace in a using line).
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form { }
}
