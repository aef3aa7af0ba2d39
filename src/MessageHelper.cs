/*
 * Turns raw text values into literal fragments for SQL statements, DataView row filters and report
 * date expressions, one rule per EFormat value. FormatSQL is the only entry point and keeps no
 * state between calls. Numeric cases reformat through the current culture and always emit a dot as
 * decimal separator. Text cases quote and escape. Date cases rebuild the value field by field.
 * Invalid input becomes NULL, 0 or an empty string, depending on the case.
 */
using System;
using _taltaTiaUtil;
using System.Windows.Forms;
using System.Globalization;

namespace _renriZo {
internal class MessageHelper {



    /// <summary>
    /// Returns a ready-to-concatenate literal for Texto under the chosen format; a null Texto is
    /// treated as empty first, so no case sees null. CasasDecimais only affects the numeric cases
    /// that round through ToString("N" + CasasDecimais). TextoUsadoEmRowFilterDoDataView only
    /// affects the text cases.
    /// </summary>
    public static string FormatSQL(EFormat Formato, string Texto, int CasasDecimais = 2, bool TextoUsadoEmRowFilterDoDataView = false) {

        string ret = "";
        if ((Texto == null)) Texto = "";
        switch (Formato) {
            // "0" and empty text both map to NULL (empty yields "NULL " with a trailing space);
            // any other text must parse as a double or double.Parse throws, since there is no
            // IsNumeric check here.
            case EFormat.NumeroZeroViraNull:
                if ((Texto == "0")) {
                    ret = "NULL";
                } else {
                    if ((Texto == "")) {
                        ret = "NULL ";
                        return ret;
                    }
                    Texto = double.Parse(Texto).ToString("N" + CasasDecimais);
                    // The group separator is removed before the decimal separator is swapped, so
                    // cultures where the two are "." and "," don't collide. Example under a
                    // comma-decimal culture: "1234,5" with 2 places gives "1.234,50", then
                    // "1234,50", then "1234.50".
                    ret = Texto.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                }
                break;
            case EFormat.NumeroNuloViraZero:
                if ((!Texto.IsNumeric())) {
                    ret = "0";
                } else {
                    Texto = double.Parse(Texto).ToString("N" + CasasDecimais);
                    ret = Texto.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                }
                break;
            // Unlike the other numeric cases, the value is not parsed or rounded, so CasasDecimais
            // is ignored and every decimal the caller typed is kept.
            case EFormat.NumeroNuloViraZero4D:
                if ((!Texto.IsNumeric())) {
                    ret = "0";
                } else {
                    ret = Texto.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                }
                break;
            // Numeric text passes through unchanged, with no rounding or separator conversion.
            case EFormat.Codigo:
                if ((!Texto.IsNumeric())) {
                    ret = "NULL";
                } else {
                    ret = Texto;
                }
                break;
            case EFormat.NumeroNuloMantido:
                if ((!Texto.IsNumeric())) {
                    ret = "NULL";
                } else {
                    Texto = double.Parse(Texto).ToString("N" + CasasDecimais);
                    ret = Texto.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                }
                break;
            case EFormat.NumeroVariasDecimaisNuloViraZero:
                if ((!Texto.IsNumeric())) {
                    ret = "0";
                } else {
                    Texto = double.Parse(Texto).ToString("N" + CasasDecimais);
                    ret = Texto.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                }
                break;
            // The text is trimmed and single quotes are doubled so it stays one literal. The SQL
            // form gets the N prefix for a Unicode literal; the row-filter form is a plain quoted
            // string.
            case EFormat.Texto:
                if ((!TextoUsadoEmRowFilterDoDataView))
                    ret = "N\'" + Texto.Trim().Replace("'", "''") + "'";
                else if ((TextoUsadoEmRowFilterDoDataView)) {
                    ret = "\'" + Texto.Trim().Replace("'", "''") + "'";
                }
                break;
            case EFormat.TextoMaiuscula:
                if ((!TextoUsadoEmRowFilterDoDataView))
                    ret = "N\'" + Texto.Trim().Replace("'", "''").ToUpper() + "'";
                else if ((TextoUsadoEmRowFilterDoDataView)) {
                    ret = "\'" + Texto.Trim().Replace("'", "''").ToUpper() + "'";
                }
                break;
            case EFormat.TextoMinuscula:
                if ((!TextoUsadoEmRowFilterDoDataView))
                    ret = "N\'" + Texto.Trim().Replace("'", "''").ToLower() + "'";
                else if ((TextoUsadoEmRowFilterDoDataView)) {
                    ret = "\'" + Texto.Trim().Replace("'", "''").ToLower() + "'";
                }
                break;
            // Non-numeric and negative values both yield "0"; for example "-3" gives "0" and "3"
            // gives "3.00" with 2 places.
            case EFormat.NumeroNegativoViraZero:
                if ((!Texto.IsNumeric())) {
                    ret = "0";
                } else if ((double.Parse(Texto) < 0)) {
                    ret = "0";
                } else {
                    Texto = double.Parse(Texto).ToString("N" + CasasDecimais);
                    ret = Texto.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                }
                break;
            // Same quoting as Texto but without Trim, so leading and trailing spaces reach the
            // literal.
            case EFormat.TextoMantendoEspacos:
                if ((!TextoUsadoEmRowFilterDoDataView))
                    ret = "N\'" + Texto.Replace("'", "''") + "'";
                else if ((TextoUsadoEmRowFilterDoDataView)) {
                    ret = "\'" + Texto.Replace("'", "''") + "'";
                }
                break;
            case EFormat.Data:
                if ((!Texto.IsDate())) {
                    ret = "NULL";
                } else {
                    // Produces 'yyyy-MM-dd' by prefixing a zero to month and day and taking
                    // Right(2); the time part is dropped.
                    ret = "\'" + Convert.ToDateTime(Texto).Year.ToString() + "-" + ("0" + Convert.ToDateTime(Texto).Month.ToString()).Right(2) + "-" + ("0" + Convert.ToDateTime(Texto).Day.ToString()).Right(2) + "'";
                }
                break;
            case EFormat.Hora:
                if ((!Texto.IsDate())) {
                    ret = "NULL";
                } else {
                    // Only hour and minute are kept and attached to the fixed date 1900-01-01, so
                    // seconds are lost.
                    ret = "'1900-01-01 " + ("0" + Convert.ToDateTime(Texto).Hour.ToString()).Right(2) + ":" + ("0" + Convert.ToDateTime(Texto).Minute.ToString()).Right(2) + "'";
                }
                break;
            case EFormat.DataHora:
                if ((!Texto.IsDate())) {
                    ret = "NULL";
                } else {
                    // Same date layout as Data plus " HH:mm"; seconds are not included.
                    ret = "\'" + Convert.ToDateTime(Texto).Year.ToString() + "-" + ("0" + Convert.ToDateTime(Texto).Month.ToString()).Right(2) + "-" + ("0" + Convert.ToDateTime(Texto).Day.ToString()).Right(2) + " " + ("0" + Convert.ToDateTime(Texto).Hour.ToString()).Right(2) + ":" + ("0" + Convert.ToDateTime(Texto).Minute.ToString()).Right(2) + "'";
                }
                break;
            case EFormat.DataDDMMYYYY:
                if ((!Texto.IsDate())) {
                    ret = "NULL";
                } else {
                    // Day and month are not padded and the result is quoted, so 5 March 2024 gives
                    // '5/3/2024'.
                    ret = "\'" + Convert.ToDateTime(Texto).Day.ToString() + "/" + Convert.ToDateTime(Texto).Month.ToString() + "/" + Convert.ToDateTime(Texto).Year.ToString() + "\'";
                }
                break;
            case EFormat.DataYYYYMMDD:
                if ((!Texto.IsDate())) {
                    ret = "NULL";
                } else {
                    // Unlike the other date cases, the result has no quotes, and it uses slashes:
                    // 5 March 2024 gives 2024/03/05.
                    ret = Convert.ToDateTime(Texto).Year.ToString() + "/" + ("00" + Convert.ToDateTime(Texto).Month.ToString()).Right(2) + "/" + ("00" + Convert.ToDateTime(Texto).Day.ToString()).Right(2);
                }
                break;
            case EFormat.DataHoraDDMMYYYYHHMMSS:
                if ((!Texto.IsDate())) {
                    ret = "NULL";
                } else {
                    // Gives an unquoted dd/MM/yyyy HH:mm:ss string with padded parts, the only
                    // case that keeps seconds.
                    ret = ("00" + Convert.ToDateTime(Texto).Day.ToString()).Right(2) + "/" + ("00" + Convert.ToDateTime(Texto).Month.ToString()).Right(2) + "/" + Convert.ToDateTime(Texto).Year + " " + ("00" + Convert.ToDateTime(Texto).Hour.ToString()).Right(2) + ":" + ("00" + Convert.ToDateTime(Texto).Minute.ToString()).Right(2) + ":" + ("00" + Convert.ToDateTime(Texto).Second.ToString()).Right(2);
                }
                break;
            case EFormat.DataHoraCrystal:
		if ((!Texto.IsDate())) {
			ret = "NULL";
		} else { //dataHora DateTime (aaaa,mm,dd,hh,mm,ss)
			// Builds a function-call expression with unpadded numbers, for example DateTime
			// (2024,3,5,9,7,0).
			ret = "DateTime (" + Convert.ToDateTime(Texto).Year + "," + Convert.ToDateTime(Texto).Month + "," + Convert.ToDateTime(Texto).Day + "," + Convert.ToDateTime(Texto).Hour + "," + Convert.ToDateTime(Texto).Minute + "," + Convert.ToDateTime(Texto).Second + ")";
		}
                break;
            case EFormat.Booleano:
                // The comparison is case-sensitive: only "False", "0" and empty give '0', so
                // "false" or "no" give '1'.
                if ((Texto == "False" | Texto == "0" | Texto == "")) {
                    ret = "\'0\'";
                } else {
                    ret = "\'1\'";
                }
                break;
            // Unhandled formats yield an empty string rather than an error.
            default:
                ret = "";
                break;
        }
        return ret;

    }
}
}
