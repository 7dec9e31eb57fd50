using System;
using System.Text.RegularExpressions;

namespace Utils
{
    public static class UtilsHelper
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Lets through a single read-only SELECT: no statement that writes, changes the schema or
        /// runs code, and no second statement after a semicolon.
        /// </summary>
        public static bool ValidateQuery(string sql)
        {
            if (string.IsNullOrWhiteSpace(sql))
                return false;

            string query = sql.Trim().TrimEnd(';').Trim();
            if (!Regex.IsMatch(query, @"^(select|with)\b", RegexOptions.IgnoreCase) || query.Contains(";"))
                return false;

            return !Regex.IsMatch(query, @"\b(insert|update|delete|merge|drop|alter|create|truncate|exec|execute|grant|revoke|deny|into|backup|restore|shutdown|dbcc)\b", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Unix seconds (UTC) as local time.
        /// </summary>
        public static DateTime UnixTimeStampToDateTimeSeconds(int unixTimeStamp)
        {
            return UnixEpoch.AddSeconds(unixTimeStamp).ToLocalTime();
        }

        public static DateTime UnixTimeStampToDateTime(int unixTimeStamp)
        {
            return UnixTimeStampToDateTimeSeconds(unixTimeStamp);
        }

        public static string GetRandomPassword()
        {
            return new RandomGenerator().RandomPassword();
        }

        /// <summary>
        /// Unix seconds of a date written in the server's time zone.
        /// </summary>
        public static long FormatToUnixTimeStampWithServerTimeFix(DateTime date, TimeZoneInfo serverTimeZone)
        {
            DateTime utc = date.Kind == DateTimeKind.Utc
                ? date
                : TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(date, DateTimeKind.Unspecified), serverTimeZone ?? TimeZoneInfo.Local);
            return (long)(utc - UnixEpoch).TotalSeconds;
        }
    }
}
