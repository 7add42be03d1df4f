// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Fichiers
{
    public class ToucheArticle : DevExpress.XtraEditors.XtraForm
    {
        public ToucheArticle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ToucheArticle";
            Text = "Programmation des Touches Tactiles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
