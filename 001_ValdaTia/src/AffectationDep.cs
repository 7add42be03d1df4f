// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class AffectationDep : DevExpress.XtraEditors.XtraForm
    {
        public AffectationDep()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AffectationDep";
            Text = "Programmation Departement/Articles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
