/*
 * Turns a moment into "yyyy/MM/dd" text in the Persian, Hijri or Gregorian calendar, and gives the
 * current time and the week-day name in three languages. Every date method goes through Format, so
 * all dates share one zero-padded, fixed-width shape, and text order matches date order within a
 * calendar.
 */
using System;
using System.Globalization;

namespace Gp20AppCode.DateTimes
{
    /// <summary>
    /// Today's date in the Shamsi (or a given day's), Hijri and Gregorian calendars ("yyyy/MM/dd"), the week-day names and the time.
    /// </summary>
    public static class MyDateTime
    {
        #region Dates
        /// <summary>
        /// Year, month and day come from the given calendar, not from the DateTime's own Gregorian
        /// fields. For example, year 7, month 3 and day 5 give "0007/03/05".
        /// </summary>
        private static string Format(Calendar c, DateTime d)
        {
            return c.GetYear(d).ToString("0000") + "/" + c.GetMonth(d).ToString("00") + "/" + c.GetDayOfMonth(d).ToString("00");
        }
        public static string ShamsiDate()
        {
            return ShamsiDate(DateTime.Now);
        }
        public static string ShamsiDate(DateTime date)
        {
            return Format(new PersianCalendar(), date);
        }
        public static string HijriDate()
        {
            return Format(new HijriCalendar(), DateTime.Now);
        }
        public static string GregorianDate()
        {
            return Format(new GregorianCalendar(), DateTime.Now);
        }
        public static string TimeNow()
        {
            // InvariantCulture with "HH" gives 24-hour time that does not change with the
            // machine's culture settings.
            return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        }
        #endregion

        #region Days
        public static string PersianDays()
        {
            // The array is indexed by DayOfWeek, whose Sunday is 0, so the entries run from Sunday
            // to Saturday.
            string[] days = { "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه" };
            return days[(int)DateTime.Now.DayOfWeek];
        }
        public static string ArabicDays()
        {
            string[] days = { "الأحد", "الإثنين", "الثلاثاء", "الأربعاء", "الخميس", "الجمعة", "السبت" };
            return days[(int)DateTime.Now.DayOfWeek];
        }
        public static string EnglishDays()
        {
            return DateTime.Now.DayOfWeek.ToString();
        }
        #endregion
    }
}
