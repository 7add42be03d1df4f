// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EditeurEtat : DevExpress.XtraEditors.XtraForm
    {
        public EditeurEtat()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EditeurEtat";
            Text = "Générateur d'Etats";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
