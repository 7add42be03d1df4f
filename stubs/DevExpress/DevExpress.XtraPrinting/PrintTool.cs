// Stand-in for DevExpress.XtraPrinting.PrintTool: shows a built document in the preview window.
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PrintTool
    {
        public PrintTool(PrintingSystem printingSystem) { PrintingSystem = printingSystem; }

        public virtual PrintingSystem PrintingSystem { get; }

        protected virtual string Title => "";

        /// <summary>Opens the preview and waits until the user closes it.</summary>
        public virtual void ShowRibbonPreviewDialog()
        {
            using (var form = new PrintPreviewFormEx(PrintingSystem, Title)) form.ShowDialog(Form.ActiveForm);
        }
    }
}
