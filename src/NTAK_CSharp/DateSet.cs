/*
 * Turns DateTime values into date text for Access and SQL statements and does simple calendar
 * arithmetic. Each method is stateless and independent.
 */
using System;

namespace NTAK_CSharp
{
    internal class DateSet
    {
        public static string DateToAccessDate(DateTime D)
        {
            string rd = null;
            rd = "#";

            // Produces month/day/year between hash signs with no zero padding, as Access reads
            // its date literals, e.g. 5 March 2024 gives #3/5/2024#.
            rd += System.Convert.ToString(D.Month);
            rd += "/";
            rd += System.Convert.ToString(D.Day);
            rd += "/";
            rd += System.Convert.ToString(D.Year);
            rd += "#";

            return rd;
        }

        /// <summary>
        /// Builds year.month.day with dots and no zero padding; for example, 5 March 2024 gives
        /// 2024.3.5.
        /// </summary>
        public static string DateToSQLDate(DateTime D)
        {
            string szov = "";

            szov += System.Convert.ToString(D.Year);
            szov += ".";
            szov += System.Convert.ToString(D.Month);
            szov += ".";
            szov += System.Convert.ToString(D.Day);
            return szov;
        }

        /// <summary>
        /// Uses a 24-hour clock, no padding and no fractional seconds; for example, 5 March 2024
        /// 09:07:03 gives 2024/3/5 9:7:3.
        /// </summary>
        public static string DateToSQLDateTime(DateTime D)
        {
            string szov = "";

            szov += System.Convert.ToString(D.Year);
            szov += "/";
            szov += System.Convert.ToString(D.Month);
            szov += "/";
            szov += System.Convert.ToString(D.Day);
            szov += " ";
            szov += System.Convert.ToString(D.Hour);
            szov += ":";
            szov += System.Convert.ToString(D.Minute);
            szov += ":";
            szov += System.Convert.ToString(D.Second);
            return szov;
        }

        /// <summary>
        /// Returns the number of days in v_D's month as a boxed int. Starting from day 1 keeps
        /// AddMonths from clamping a date such as 31 January; any date in February 2024 gives 1
        /// March minus one day, which is 29.
        /// </summary>
        public static object LastDayOfMonth(DateTime v_D)
        {
            DateTime FirstDayOfNextMonth = new DateTime(v_D.Year, v_D.Month, 1);
            FirstDayOfNextMonth = FirstDayOfNextMonth.AddMonths(1);
            DateTime LastDayOfCurrentMonth = FirstDayOfNextMonth.AddDays(-1);
            return LastDayOfCurrentMonth.Day;
        }

        /// <summary>
        /// Returns the Monday of v_D's week and keeps the time of day. DayOfWeek counts Sunday as
        /// 0, so Sunday goes back six days and any other day goes back DayNumber minus 1; Thursday
        /// (4) goes back 3.
        /// </summary>
        public static DateTime FirstDayOfWeek(DateTime v_D)
        {
            int DayNumber = Convert.ToInt32(v_D.DayOfWeek);
            if (DayNumber == 0)
                return v_D.AddDays(-6);
            else
                return v_D.AddDays(Convert.ToDouble((DayNumber * -1) + 1));
        }

        public static string DayofWeekString(DateTime v_D)
        {
            // Converting the enum gives its English member name whatever the culture, so the cases
            // always match. Each one maps to the Hungarian day name.
            string szov = Convert.ToString(v_D.DayOfWeek);
            switch (szov)
            {
                case "Monday":
                    return "Hétfő";
                case "Tuesday":
                    return "Kedd";
                case "Wednesday":
                    return "Szerda";
                case "Thursday":
                    return "Csütörtök";
                case "Friday":
                    return "Péntek";
                case "Saturday":
                    return "Szombat";
                case "Sunday":
                    return "Vasárnap";
            }
            return "";
        }
    }   //DateSet
}
