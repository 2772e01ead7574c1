/*
 * Identifies a delivery hour by date plus an optional hour index and name, ordering first by date
 * and then by hour index when both sides have one.
 */
using System;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrTime : IComparable<PwrTime>
    {
        /// <summary>
        /// Дата поставки
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Коэффициент часа поставки
        /// </summary>
        public int? HourIndex { get; set; }

        /// <summary>
        /// Название часа поставки
        /// </summary>
        public string HourName { get; set; }

        public int CompareTo(PwrTime other)
        {
            if (Date == other.Date)
            {
                if (HourIndex.HasValue && other.HourIndex.HasValue)
                {
                    // Subtraction gives the sign directly, e.g. hour 3 against hour 7 returns -4,
                    // so the earlier hour sorts first.
                    return HourIndex.Value - other.HourIndex.Value;
                }
                // When either hour index is null, two items on the same date compare as equal, and
                // the sort decides their relative order.
                return 0;
            }
            else
            {
                return Date.CompareTo(other.Date);
            }
        }
    }
}
