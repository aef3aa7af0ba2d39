/*
 * Finds the date on which the week containing a given day starts, using a culture's FirstDayOfWeek
 * setting.
 */
namespace _renriZo
{
    using System;
    using System.Globalization;

    public static class FirstDayOfWeekUtility
    {
        /// <summary>
        /// Steps back one day at a time from the date part until it matches, which takes at most
        /// six steps. The time of day is dropped.
        /// </summary>
        public static DateTime GetFirstDayOfWeek(DateTime dayInWeek, CultureInfo cultureInfo)
        {
            DayOfWeek firstDayOfWeek = cultureInfo.DateTimeFormat.FirstDayOfWeek;
            DateTime date = dayInWeek.Date;
            while (date.DayOfWeek != firstDayOfWeek)
            {
                date = date.AddDays(-1.0);
            }
            return date;
        }

        /// <summary>
        /// Uses the thread's current culture, so the result depends on the machine or user locale.
        /// </summary>
        public static DateTime GetFirstDayOfWeek(DateTime dayInWeek)
        {
            CultureInfo cultureInfo = CultureInfo.CurrentCulture;
            return GetFirstDayOfWeek(dayInWeek, cultureInfo);
        }
    }
}
