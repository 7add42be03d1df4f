// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Banque
{
    public class TypeOperation : DevExpress.XtraEditors.XtraForm
    {
        public TypeOperation()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TypeOperation";
            Text = "Type Opérations";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
