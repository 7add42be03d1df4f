// Stand-in for DevExpress data access: turns the data sources the code hands over (tables, readers, SqlDataSource, CSV files) into a DataTable.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace DevExpress.DataAccess.Native
{
    internal static class DataHelper
    {
        /// <summary>The file itself, or a file of the same name in another case (Windows paths ignore case).</summary>
        public static string ResolveFile(string path)
        {
            if (File.Exists(path)) return path;
            string dir = Path.GetDirectoryName(path);
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return path;
            return Directory.GetFiles(dir).FirstOrDefault(f => string.Equals(Path.GetFileName(f), Path.GetFileName(path), StringComparison.OrdinalIgnoreCase)) ?? path;
        }

        /// <summary>The connection string of this name in the program's configuration file (connectionStrings section).</summary>
        public static string ConnectionString(string name)
        {
            string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            var add = File.Exists(file) ? XDocument.Load(file).Descendants("connectionStrings").Elements("add").FirstOrDefault(e => (string)e.Attribute("name") == name) : null;
            return (string)add?.Attribute("connectionString")
                ?? throw new InvalidOperationException("La connexion « " + name + " » n'est pas définie dans " + Path.GetFileName(file) + ".");
        }

        public static DataTable ToTable(object source, string member)
        {
            switch (source)
            {
                case null: return null;
                case DataTable t: return t;
                case DataView v: return v.ToTable();
                case DataSet ds: return string.IsNullOrEmpty(member) ? ds.Tables.Cast<DataTable>().FirstOrDefault() : ds.Tables[member];
                case IDataReader r: { var t = new DataTable(); t.Load(r); return t; }
                case IListSource ls: return ToTable(ls.GetList(), member);
                case IList list: return FromList(list);
            }
            return null;
        }

        static DataTable FromList(IList list)
        {
            var t = new DataTable();
            if (list is ITypedList typed)
            {
                var props = typed.GetItemProperties(null);
                foreach (PropertyDescriptor p in props) t.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                foreach (object item in list) t.Rows.Add(props.Cast<PropertyDescriptor>().Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
                return t;
            }
            PropertyDescriptorCollection pds = null;
            foreach (object item in list)
            {
                if (pds == null)
                {
                    pds = TypeDescriptor.GetProperties(item);
                    foreach (PropertyDescriptor p in pds) t.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                }
                t.Rows.Add(pds.Cast<PropertyDescriptor>().Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            }
            return t;
        }

        /// <summary>Reads a CSV file written by the program or a grid export: header line, then rows; the separator is the one the header uses most.</summary>
        public static DataTable ReadCsv(string path)
        {
            var t = new DataTable(Path.GetFileNameWithoutExtension(path));
            path = ResolveFile(path);
            if (!File.Exists(path)) throw new FileNotFoundException("Fichier de données introuvable : " + path, path);
            string[] lines;
            using (var r = new StreamReader(path, Encoding.UTF8, true)) lines = r.ReadToEnd().Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            if (lines.Length == 0 || lines[0].Trim().Length == 0) return t;
            char sep = new[] { ';', ',', '\t' }.OrderByDescending(c => Split(lines[0], c).Count).First();
            foreach (string h in Split(lines[0], sep))
            {
                string name = h.Trim(), n = name;
                for (int i = 2; t.Columns.Contains(n); i++) n = name + i;
                t.Columns.Add(n, typeof(string));
            }
            foreach (string line in lines.Skip(1).Where(l => l.Length > 0))
            {
                var cells = Split(line, sep);
                var row = t.NewRow();
                for (int i = 0; i < t.Columns.Count && i < cells.Count; i++) row[i] = cells[i];
                t.Rows.Add(row);
            }
            return t;
        }

        static System.Collections.Generic.List<string> Split(string line, char sep)
        {
            var cells = new System.Collections.Generic.List<string>();
            var sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (c == '"' && quoted && i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i++; }
                else if (c == '"') quoted = !quoted;
                else if (c == sep && !quoted) { cells.Add(sb.ToString()); sb.Clear(); }
                else sb.Append(c);
            }
            cells.Add(sb.ToString());
            return cells;
        }

        /// <summary>A number from a typed value or from display text such as "1 234,500" or "1234.5".</summary>
        public static bool TryNumber(object value, out decimal d)
        {
            d = 0;
            if (value == null || value is DBNull) return false;
            if (value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool))
            {
                try { d = Convert.ToDecimal(value, CultureInfo.InvariantCulture); return true; } catch { return false; }
            }
            string s = new string(value.ToString().Where(c => !char.IsWhiteSpace(c) && c != '\u00A0' && c != '\u202F').ToArray());
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d)
                || decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }

        /// <summary>The column of this name, or one whose name differs only in case, accents or spaces.</summary>
        public static DataColumn FindColumn(DataTable t, string name)
        {
            if (t == null || name == null) return null;
            if (t.Columns.Contains(name)) return t.Columns[name];
            string key = Key(name);
            return t.Columns.Cast<DataColumn>().FirstOrDefault(c => Key(c.ColumnName) == key || Key(c.Caption) == key);
        }

        static string Key(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s.Normalize(NormalizationForm.FormD))
                if (char.IsLetterOrDigit(c)) sb.Append(char.ToLowerInvariant(c));
            return sb.ToString();
        }
    }
}
