using System;

namespace Gallatro.Emcs.Common.Common
{
    public static class DateTimeHelper
    {
        /// <summary>
        /// Data z pierwszego argumentu i godzina z drugiego.
        /// </summary>
        public static DateTime MergeDateAndTime(DateTime date, DateTime time)
        {
            return date.Date + time.TimeOfDay;
        }
    }
}
