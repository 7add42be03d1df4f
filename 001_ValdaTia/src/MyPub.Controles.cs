using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ValdaTia
{
    /// <summary>
    /// Helpers for the editors and grids of the screens. A combo item and a picked code read
    /// "code : libellé".
    /// </summary>
    public static partial class MyPub
    {
        const string Separateur = " : ";

        #region Listes déroulantes
        public static void RemplirCboXtra(string table, ComboBoxEdit cbo, bool ligneVide)
        {
            Remplir(cbo, "SELECT Code, Libelle FROM " + table + " ORDER BY Code", null, ligneVide);
        }

        /// <summary>Codes of the two-level table DoubleTab for one type (CLTFAM, ARTFAM, ...).</summary>
        public static void RemplirCboXtraDouble(string typeTab, ComboBoxEdit cbo, bool ligneVide)
        {
            Remplir(cbo, "SELECT Code, Libelle FROM DoubleTab WHERE CodeType = @Type ORDER BY Code",
                new Dictionary<string, object> { { "@Type", typeTab } }, ligneVide);
        }

        /// <summary>Staff of one function ("Commercial", "Pompiste", ...).</summary>
        public static void RemplirCboXtraPersonnel(string fonction, ComboBoxEdit cbo, bool ligneVide)
        {
            Remplir(cbo, "SELECT Code, Libelle FROM Personnel WHERE TypePersonnel = @Fonction ORDER BY Code",
                new Dictionary<string, object> { { "@Fonction", fonction } }, ligneVide);
        }

        public static void RemplirCboXtraPomp(ComboBoxEdit cbo, string fonction)
        {
            RemplirCboXtraPersonnel(fonction, cbo, false);
        }

        /// <summary>Points of sale of one family ("02" for the vehicles).</summary>
        public static void RemplirCboXtraPDV(ComboBoxEdit cbo, string famille)
        {
            Remplir(cbo, "SELECT Code, Libelle FROM PointVente WHERE CodeFamillePdv = @Famille ORDER BY Code",
                new Dictionary<string, object> { { "@Famille", famille } }, false);
        }

        static void Remplir(ComboBoxEdit cbo, string qry, Dictionary<string, object> parametres, bool ligneVide)
        {
            cbo.Properties.Items.Clear();
            if (ligneVide)
                cbo.Properties.Items.Add("");
            foreach (DataRow dr in ParametrageBase.ExecuteDataTable(qry, parametres).Rows)
                cbo.Properties.Items.Add(dr["Code"] + Separateur + dr["Libelle"]);
        }

        public static string JibCode(ComboBoxEdit cbo)
        {
            return Partie(cbo.Text, 0);
        }

        public static string JibLib(ComboBoxEdit cbo)
        {
            return Partie(cbo.Text, 1);
        }

        public static string JibCodeText(ButtonEdit btn)
        {
            return Partie(btn.Text, 0);
        }

        public static string JibLibText(ButtonEdit btn)
        {
            return Partie(btn.Text, 1);
        }

        /// <summary>A text without separator is both the code and the label.</summary>
        static string Partie(string texte, int partie)
        {
            texte = texte ?? "";
            int i = texte.IndexOf(Separateur);
            if (i < 0)
                return texte.Trim();
            return (partie == 0 ? texte.Substring(0, i) : texte.Substring(i + Separateur.Length)).Trim();
        }

        /// <summary>Index of the item whose code is the given one, -1 when none.</summary>
        public static int CbFindString(ComboBoxEdit cbo, string code)
        {
            for (int i = 0; i < cbo.Properties.Items.Count; i++)
            {
                if (Partie(cbo.Properties.Items[i]?.ToString(), 0) == (code ?? "").Trim())
                    return i;
            }
            return -1;
        }

        public static bool HasEmptyComboBoxEdit(Form form)
        {
            foreach (Control c in Controles(form))
            {
                if (c is ComboBoxEdit cbo && c.Visible && string.IsNullOrWhiteSpace(cbo.Text))
                    return true;
            }
            return false;
        }
        #endregion

        #region Grilles
        public static void ExecuteReader(string qry, GridControl grid)
        {
            grid.DataSource = ParametrageBase.ExecuteDataTable(qry);
        }

        public static void ExecuteReaderParam(string qry, GridControl grid, Dictionary<string, object> parametres)
        {
            grid.DataSource = ParametrageBase.ExecuteDataTable(qry, parametres);
        }

        /// <summary>Read-only list with its search panel, which the pickers fill from vCherche.</summary>
        public static void InitXtraGridSimple(GridView view, GridControl grid)
        {
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowGroupPanel = false;
            view.ShowFindPanel();
        }

        /// <summary>Grid whose cells are typed in, as the shift entry's lines.</summary>
        public static void InitXtraGridSimpleEditLarge(GridView view, GridControl grid)
        {
            view.OptionsBehavior.Editable = true;
            view.OptionsView.ShowGroupPanel = false;
        }

        public static void InitXtraGridSimpleEditLarge2(GridView view, GridControl grid)
        {
            InitXtraGridSimpleEditLarge(view, grid);
        }
        #endregion

        #region Formulaires
        /// <summary>Every control of a form, at any depth.</summary>
        static IEnumerable<Control> Controles(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control enfant in Controles(c))
                    yield return enfant;
            }
        }

        /// <summary>The standard look: a disabled field stays as readable as an enabled one.</summary>
        public static void InitControls(Form form)
        {
            foreach (Control c in Controles(form))
            {
                if (c is TextEdit txt)
                {
                    txt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
                    txt.Properties.AppearanceDisabled.Options.UseForeColor = true;
                }
            }
        }

        /// <summary>Empties the editors of a form for a new entry; dates are kept, times go back to zero.</summary>
        public static void ClearForm(Form form)
        {
            foreach (Control c in Controles(form))
            {
                if (c is ComboBoxEdit cbo)
                    cbo.SelectedIndex = -1;
                if (c is CheckEdit chk)
                    chk.Checked = false;
                else if (c is TimeSpanEdit tm)
                    tm.EditValue = System.TimeSpan.Zero;
                else if (c is BaseEdit && !(c is DateEdit))
                    c.Text = "";
            }
        }

        public static void EnableAll(Form form)
        {
            Activer(form, true);
        }

        public static void DisableAll(Form form)
        {
            Activer(form, false);
        }

        /// <summary>Only the editors change; the buttons stay as the screen set them.</summary>
        static void Activer(Form form, bool actif)
        {
            foreach (Control c in Controles(form))
            {
                if (c is BaseEdit)
                    c.Enabled = actif;
            }
        }
        #endregion
    }
}
