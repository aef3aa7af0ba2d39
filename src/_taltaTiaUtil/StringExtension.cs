using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace _taltaTiaUtil
{
    public static class StringExtension
    {
        /// <summary>
        /// A number as the settings and forms hold it: optional sign and spaces, digits, and
        /// either '.' or ',' as the decimal separator. Null or empty is not numeric.
        /// </summary>
        public static bool IsNumeric(this string s)
        {
            decimal d;
            return !string.IsNullOrWhiteSpace(s)
                && decimal.TryParse(s.Replace(",", "."), NumberStyles.Number & ~NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d);
        }

        /// <summary>Digits only (no sign, separator or space); null or empty is false.</summary>
        public static bool IsNumericOnly(this string s)
        {
            return !string.IsNullOrEmpty(s) && s.All(c => c >= '0' && c <= '9');
        }

        /// <summary>Reads a decimal written with '.' or ',' as the decimal separator.</summary>
        public static decimal ToDecimal(this string s)
        {
            return decimal.Parse(s.Trim().Replace(",", "."), NumberStyles.Number & ~NumberStyles.AllowThousands, CultureInfo.InvariantCulture);
        }

        /// <summary>A date (and time) the current culture can read.</summary>
        public static bool IsDate(this string s)
        {
            DateTime d;
            return DateTime.TryParse(s, out d);
        }

        public static bool IsNullOrEmptySpace(this string s)
        {
            return string.IsNullOrWhiteSpace(s);
        }

        /// <summary>The first <paramref name="length"/> characters (the whole text if shorter); null gives "".</summary>
        public static string Left(this string s, int length)
        {
            if (s == null) return "";
            return length >= s.Length ? s : s.Substring(0, length);
        }

        /// <summary>The last <paramref name="length"/> characters (the whole text if shorter); null gives "".</summary>
        public static string Right(this string s, int length)
        {
            if (s == null) return "";
            return length >= s.Length ? s : s.Substring(s.Length - length);
        }

        /// <summary>
        /// The text as a serial device takes it: accents dropped ("é" gives "e"), any other
        /// character outside 7-bit ASCII replaced by '?'.
        /// </summary>
        public static string ToAscii(string s)
        {
            if (s == null) return null;
            var sb = new StringBuilder(s.Length);
            foreach (char c in s.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark) continue;
                sb.Append(c < 128 ? c : '?');
            }
            return sb.ToString();
        }

        /// <summary>SHA-256 of the UTF-8 text, as 64 lowercase hex digits (the text the fiscal signatures sign).</summary>
        public static string GetHash(this string s)
        {
            using (var sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(s));
                var sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        /// <summary>
        /// A mobile number of this country: digits only once spaces, dots and dashes are taken
        /// out, between <paramref name="minimo"/> and <paramref name="total"/> digits, and starting
        /// with one of the prefixes of <paramref name="firstCharacters"/> (a list separated by
        /// ',', ';', '|' or spaces; empty means any prefix).
        /// </summary>
        public static bool IsTelephoneMobileValid(this string tel, int minimo, int total, string firstCharacters)
        {
            if (tel == null) return false;
            string num = Regex.Replace(tel, @"[\s.\-]", "");
            if (!num.IsNumericOnly()) return false;
            if (num.Length < minimo || (total > 0 && num.Length > total)) return false;
            var prefixes = (firstCharacters ?? "").Split(new[] { ',', ';', '|', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return prefixes.Length == 0 || prefixes.Any(p => num.StartsWith(p.Trim()));
        }

        public static bool IsValidEmail(this string email)
        {
            return email != null && Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// A client's App B2C code as searched at the counter: 10 letters and digits with at least
        /// one of each, so that a 10-digit phone number or a 10-letter name is not taken for one.
        /// </summary>
        public static bool IsCodeAppB2C(this string s)
        {
            return s != null && s.Length == 10
                && s.All(c => (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z'))
                && s.Any(char.IsDigit) && s.Any(char.IsLetter);
        }
    }

    public static class DateTimeExtension
    {
        /// <summary>First day of the week holding the date, by the current culture (time dropped).</summary>
        public static DateTime GetFirstDayOfWeek(this DateTime dt)
        {
            return _renriZo.FirstDayOfWeekUtility.GetFirstDayOfWeek(dt);
        }

        /// <summary>The <paramref name="startOfWeek"/> day on or before the date (time dropped).</summary>
        public static DateTime StartOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
            return dt.Date.AddDays(-diff);
        }
    }
}
