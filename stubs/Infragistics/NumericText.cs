// Stand-in for Infragistics numeric mask handling (shared by the masked and numeric editors), written from this project's calls.
using System;
using System.Globalization;
using System.Text;

namespace Stubs.Ig
{
    /// <summary>Lectura y formato de números escritos bajo una máscara como "{LOC}-nnn,nnn.nn" o "nnnn".</summary>
    internal static class NumericText
    {
        /// <summary>Indica si una máscara es numérica (solo n, #, separadores y signo).</summary>
        public static bool IsNumericMask(string mask)
        {
            if (string.IsNullOrEmpty(mask)) return false;
            var m = mask.Replace("{LOC}", "");
            if (m.Length == 0) return false;
            foreach (var ch in m)
                if ("n#.,-%".IndexOf(ch) < 0) return false;
            return m.IndexOf('n') >= 0 || m.IndexOf('#') >= 0;
        }

        /// <summary>Cantidad de decimales que pide la máscara.</summary>
        public static int Decimals(string mask)
        {
            if (string.IsNullOrEmpty(mask)) return 2;
            int dot = mask.LastIndexOf('.');
            if (dot < 0) return 0;
            int n = 0;
            for (int i = dot + 1; i < mask.Length && (mask[i] == 'n' || mask[i] == '#'); i++) n++;
            return n;
        }

        /// <summary>Formato de presentación que corresponde a la máscara.</summary>
        public static string FormatFor(string mask)
        {
            int dec = Decimals(mask);
            bool group = mask != null && mask.IndexOf(',') >= 0;
            var sb = new StringBuilder(group ? "#,##0" : "0");
            if (dec > 0) sb.Append('.').Append('0', dec);
            return sb.ToString();
        }

        /// <summary>Lee el número de un texto con separadores de la cultura actual; vacío da false.</summary>
        public static bool TryParse(string text, out decimal value)
        {
            value = 0;
            if (text == null) return false;
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            var s = text.Replace(nf.CurrencySymbol, "").Replace("%", "").Replace(" ", "").Replace("_", "");
            if (nf.NumberGroupSeparator.Length > 0) s = s.Replace(nf.NumberGroupSeparator, "");
            if (s.Length == 0 || s == "-") return false;
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
        }

        /// <summary>Indica si un carácter tecleado puede formar parte de un número.</summary>
        public static bool IsNumberChar(char ch)
        {
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            return char.IsDigit(ch) || char.IsControl(ch) || ch == '-'
                || nf.NumberDecimalSeparator.IndexOf(ch) >= 0 || nf.NumberGroupSeparator.IndexOf(ch) >= 0;
        }
    }
}
