/*
 * Formats and parses dates with a copy of the current thread's culture set to the Gregorian
 * calendar. This keeps "yyyy" a Gregorian year even when the culture's default calendar is
 * different.
 */
using System;
using System.Globalization;
using System.Threading;

namespace ObnoMex.Core.Resources
{
    public class DateHelper
    {
        public const string NORMAL_DATETIME_FORMAT = "yyyy-MM-dd HH':'mm':'ss";

        public static string Format(DateTime dateTime, string format = NORMAL_DATETIME_FORMAT)
        {
            return dateTime.ToString(format, GetCultureInfo());
        }

        public static DateTime Parse(string dateString, string format)
        {
            return DateTime.ParseExact(dateString, format, GetCultureInfo());
        }

        internal static CultureInfo GetCultureInfo()
        {
            // The copy is needed because CurrentCulture may be read-only, and setting Calendar on
            // it would throw. A clone is writable and leaves the thread's culture as it was.
            CultureInfo cultureInfo = (CultureInfo) Thread.CurrentThread.CurrentCulture.Clone();
            GregorianCalendar gc = new GregorianCalendar();
            cultureInfo.DateTimeFormat.Calendar = gc;
            return cultureInfo;
        }
    }
}
