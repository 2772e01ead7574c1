/*
 * A time point made of a date and an optional hour index, ordered first by date and then by hour.
 * HourName plays no part in ordering.
 */
using System;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrTime : IComparable<PwrTime>
    {
        public DateTime Date { get; set; }
        public int? HourIndex { get; set; }
        public string HourName { get; set; }

        /// <summary>
        /// Returns a negative, zero or positive value when this sorts before, with or after other.
        /// other must not be null, since its members are read directly.
        /// </summary>
        public int CompareTo(PwrTime other)
        {
            if (Date == other.Date)
            {
                // If either hour index is missing, two times on the same date compare equal; for
                // example (D, 3) and (D, null) give 0.
                if (HourIndex != null && other.HourIndex != null)
                {
                    // For example, hours 5 and 2 give 3, so this time sorts after the other.
                    return HourIndex.Value - other.HourIndex.Value;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                // The dates differ, so the hour indexes are ignored.
                return Date.CompareTo(other.Date);
            }
        }

    }
}
