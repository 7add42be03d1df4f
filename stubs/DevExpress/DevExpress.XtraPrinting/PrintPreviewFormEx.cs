// Stand-in for the DevExpress print preview window: the document as plain text, with print and export buttons.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PrintPreviewFormEx : Form
    {
        public PrintPreviewFormEx(PrintingSystem ps, string title)
        {
            PrintingSystem = ps;
            Text = "Aperçu avant impression - " + title;
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
            var pages = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, BackColor = Color.White, Font = new Font(FontFamily.GenericMonospace, 9f) };
            pages.Text = string.Join(Environment.NewLine, ps.Pages.Select((p, i) => string.Join(Environment.NewLine, p.Select(PrintingSystem.LineText))
                + Environment.NewLine + new string('-', 40) + " Page " + (i + 1) + " / " + ps.Pages.Count + " " + new string('-', 40)));
            var bar = new ToolStrip { Dock = DockStyle.Top };
            bar.Items.Add("Imprimer...", null, (s, e) => PrintDialog());
            bar.Items.Add("Exporter PDF...", null, (s, e) => Export("Document PDF|*.pdf", ps.ExportToPdf));
            bar.Items.Add("Exporter texte...", null, (s, e) => Export("Texte|*.txt", ps.ExportToText));
            bar.Items.Add("Fermer", null, (s, e) => Close());
            Controls.Add(pages);
            Controls.Add(bar);
        }

        public PrintingSystem PrintingSystem { get; }

        void PrintDialog()
        {
            using (var doc = PrintingSystem.CreatePrintDocument())
            using (var dlg = new PrintDialog { Document = doc, UseEXDialog = true })
                if (dlg.ShowDialog(this) == DialogResult.OK) doc.Print();
        }

        void Export(string filter, Action<string> export)
        {
            using (var dlg = new SaveFileDialog { Filter = filter })
                if (dlg.ShowDialog(this) == DialogResult.OK) export(dlg.FileName);
        }
    }
}
