// Stand-in for DevExpress RepositoryItemTextEdit: settings of a text editor: length, password, case, mask and display format.
using System;
using DevExpress.Data.Mask.Internal;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar; bool useSystemPasswordChar;
        public int MaxLength { get => maxLength; set { maxLength = value; Changed?.Invoke(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; Changed?.Invoke(); } }
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set { useSystemPasswordChar = value; Changed?.Invoke(); } }
        public DefaultBoolean UseAdvancedMode { get; set; }
        public TextEditAdvancedModeOptions AdvancedModeOptions { get; } = new TextEditAdvancedModeOptions();
        public MaskProperties Mask { get; } = new MaskProperties();
        public DevExpress.Data.Mask.Internal.MaskSettings<MaskType> MaskSettings { get; } = new DevExpress.Data.Mask.Internal.MaskSettings<MaskType>();
        public HorzAlignment TextAlignment { get; set; }
        public bool BeepOnError { get; set; }

        // Digits of a numeric mask ("n3" -> 3), or -1 when the editor has no numeric mask.
        internal int NumericDigits
        {
            get
            {
                string m = MaskSettings.Get("mask") as string ?? Mask.EditMask;
                bool numeric = MaskSettings.Get("MaskManagerType") as Type == typeof(DevExpress.Data.Mask.NumericMaskManager) || Mask.MaskType == MaskType.Numeric;
                if (!numeric) return -1;
                if (m != null && m.Length > 1 && (m[0] == 'n' || m[0] == 'N' || m[0] == 'f' || m[0] == 'F') && int.TryParse(m.Substring(1), out int d)) return d;
                return 2;
            }
        }
        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(DisplayFormat.FormatString)) return DisplayFormat.GetDisplayText(value);
            int d = NumericDigits;
            if (d >= 0 && value is IConvertible && !(value is string) && !(value is DateTime)) return Convert.ToDecimal(value).ToString("F" + d);
            return value is IFormattable f ? f.ToString(null, null) : value.ToString();
        }
        internal object Parse(string text)
        {
            if (NumericDigits >= 0) return decimal.TryParse(text, out decimal v) ? v : text.Length == 0 ? 0m : (object)text;
            return text;
        }
    }
}
