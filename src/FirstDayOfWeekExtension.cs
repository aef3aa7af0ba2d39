using System;
using System.Globalization;

namespace _renriZo
{
    /// <summary>
    /// Extension forms of FirstDayOfWeekUtility.
    /// </summary>
    public static class FirstDayOfWeekExtension
    {
        /// <summary>
        /// First day of the week containing the date, after the current culture.
        /// </summary>
        public static DateTime GetFirstDayOfWeek(this DateTime dayInWeek)
        {
            return FirstDayOfWeekUtility.GetFirstDayOfWeek(dayInWeek);
        }

        /// <summary>
        /// First day of the week containing the date, for a week that starts on startOfWeek.
        /// </summary>
        public static DateTime StartOfWeek(this DateTime dayInWeek, DayOfWeek startOfWeek)
        {
            CultureInfo cultureInfo = (CultureInfo)CultureInfo.CurrentCulture.Clone();
            cultureInfo.DateTimeFormat.FirstDayOfWeek = startOfWeek;
            return FirstDayOfWeekUtility.GetFirstDayOfWeek(dayInWeek, cultureInfo);
        }
    }
}
