// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Initialisation
{
    public class ModeleArticle : DevExpress.XtraEditors.XtraForm
    {
        public ModeleArticle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ModeleArticle";
            Text = "Modèles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
