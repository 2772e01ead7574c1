/*
 * Holds one trading schedule whose day lists and session intervals arrive as semicolon-separated
 * text in the business, holidays, intervals, preIntervals and postIntervals properties. Read-only
 * properties parse that text on first access through ParseDateString and ParseIntervalsString and
 * keep each result in a private field, so later reads return the same collection until that text
 * is set again. TimeZone resolves tzWinName through a static dictionary that all instances share,
 * guarded by a lock.
 * Clone and CopyTo carry only the text and scalar values, so a copy parses its own lists again
 * when they are first read.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Only the ten DataMember properties form the data contract. The parsed lists and TimeZone are
    /// not members, and they are also hidden from XmlSerializer.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Description("Расписание торгов группы (обычно секции на торговой площадке) инструментов. Получается из ISS_PACK.GetDict для курсора iss_hours")]
    
    public partial class IssMarketHour: ELROLORObjectBase
    {
       
        private int _id;
    
        /// <summary>
        /// DateTime fields start at DateTime.MinValue until they are set.
        /// </summary>
        private DateTime _date_from;
    
        private DateTime _date_to;
    
        private string _intervals;
    
        private string _preIntervals;
    
        private string _postIntervals;
    
        private string _business;
    
        private string _holidays;
    
        private string _tzName;
    
        /// <summary>
        /// TimeZone reads this value as a system time-zone id; tzName is not used by any of the
        /// computed properties.
        /// </summary>
        private string _tzWinName;
        
        /// <summary>
        /// Dates with trades in this group
        /// </summary>
        private ReadOnlyCollection<DateTime> _businessList;
    
        /// <summary>
        /// Holidays (no trading at these days)
        /// </summary>
        private ReadOnlyCollection<DateTime> _holidaysList;
    
        /// <summary>
        /// A null value in any of these list fields means the text has not been parsed since it was
        /// last changed; each text setter sets its list field back to null.
        /// </summary>
        private ReadOnlyCollection<Interval> _intervalList;
    
        private ReadOnlyCollection<Interval> _postitervalList;
    
        private ReadOnlyCollection<Interval> _preintervalList;

        /// <summary>
        /// One separator array serves both parsers, so day lists and interval lists must both use
        /// ';' between entries.
        /// </summary>
        private static readonly char[] STRING_DATA_SEPARATOR = new[] { ';' };
        /// <summary>
        /// Turns the text into one DateTime per entry, reading each entry as four year digits, two
        /// month digits and two day digits. Any characters after the eighth are ignored.
        /// </summary>
        private static ReadOnlyCollection<DateTime> ParseDateString(string daysString)
        {
            // Null or empty text yields an empty list rather than null, so the caller's cache
            // field still gets filled and the text is not parsed again.
            if (string.IsNullOrEmpty(daysString))
            {
                return new List<DateTime>().AsReadOnly();
            }
            // Trim removes only the outer whitespace; spaces between entries are not removed.
            daysString = daysString.Trim();
            try
            {
                // RemoveEmptyEntries drops the blank pieces produced by doubled or trailing
                // separators. For example, a trailing ';' adds no entry.
                var dates = daysString.Split(STRING_DATA_SEPARATOR, StringSplitOptions.RemoveEmptyEntries)
                    .Select(x =>
                                {
                                    // Substring throws if an entry is shorter than eight
                                    // characters; the catch below turns that into a
                                    // FormatException.
                                    var year = int.Parse(x.Substring(0, 4));
                                    var month = int.Parse(x.Substring(4, 2));
                                    var day = int.Parse(x.Substring(6, 2));
                                    // The DateTime constructor rejects impossible values, such as
                                    // month 13 or day 31 in a thirty-day month. Valid results have
                                    // midnight as their time and DateTimeKind.Unspecified.
                                    return new DateTime(year, month, day);
                                });
                // Select is lazy. The List constructor enumerates it inside this try block, so
                // errors raised while parsing an entry are caught here and not later.
                var result = new List<DateTime>(dates);
                return result.AsReadOnly();
            }
            catch (Exception x)
            {
                // Every failure, whatever its original type, is rethrown as a FormatException with
                // the original exception kept as the inner exception.
                throw new FormatException("Days string has incorrect format or parse failed", x);
            }
        }

        /// <summary>
        /// Turns text such as "10:00-18:45;19:00-23:50" into two Interval objects: one from 10 h to
        /// 18 h 45 min, and one from 19 h to 23 h 50 min.
        /// </summary>
        private static ReadOnlyCollection<Interval> ParseIntervalsString(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return new List<Interval>().AsReadOnly();
            }
            str = str.Trim();
            try
            {
                var result = new List<Interval>(
                                            str.Split(STRING_DATA_SEPARATOR, StringSplitOptions.RemoveEmptyEntries)
                                            .Select(x =>
                                            {
                                                const int fromAndToTimes = 2;
                                                // The count of 2 splits only at the first '-'. With
                                                // RemoveEmptyEntries, an entry like "10:00-"
                                                // produces just one part.
                                                var times = x.Split(new[] { '-' }, fromAndToTimes, StringSplitOptions.RemoveEmptyEntries);
                                                // An entry with fewer than two parts is rejected
                                                // here, and the catch below wraps that exception
                                                // inside another FormatException.
                                                if (times.Length != fromAndToTimes)
                                                {
                                                    throw new FormatException("Format of interval is incorrect");
                                                }
                                                // TimeSpan.Parse reads "10:00" as ten hours, but it
                                                // reads a bare "9" as nine days. A third '-' in an
                                                // entry ends up in the second part and makes this
                                                // parse fail.
                                                var from = TimeSpan.Parse(times[0]);
                                                var to = TimeSpan.Parse(times[1]);
                                                // The order of the two times is not checked.
                                                // "23:00-01:00" is kept as given, with From greater
                                                // than To.
                                                return new Interval(from, to);
                                            }));
                return result.AsReadOnly();
            }
            catch (Exception x)
            {
                throw new FormatException("Intervals string has incorrect format or parse failed", x);
            }
        }
    
        /// <summary>
        /// A pair of time-of-day offsets. The private setters mean its values can only be set
        /// through the constructor.
        /// </summary>
        public class Interval
        {
            public Interval(TimeSpan from, TimeSpan to)
            {
                To = to;
                From = from;
            }
    
            public TimeSpan From
            {
                get;
                private set;
            }
    
            public TimeSpan To
            {
                get;
                private set;
            }
        }
        /// <summary>
        /// Parses business on the first read and caches the result until business changes. Because
        /// the cached value is never null, an empty result is also parsed only once. A format error
        /// is thrown on every read until the text parses.
        /// </summary>
        [XmlIgnore]
        public ReadOnlyCollection<DateTime> BusinessList
        {
            get
            {
                return _businessList ?? (_businessList = ParseDateString(this.business));
            }
        }
        [XmlIgnore]
        public ReadOnlyCollection<Interval> Intervals
        {
            get
            {
                // Same caching pattern, applied to the main session intervals.
                return _intervalList ?? (_intervalList = ParseIntervalsString(this.intervals));
            }
        }
        [XmlIgnore]
        public ReadOnlyCollection<Interval> PreIntervals
        {
            get
            {
                return _preintervalList ?? (_preintervalList = ParseIntervalsString(this.preIntervals));
            }
        }
        [XmlIgnore]
        public ReadOnlyCollection<Interval> PostIntervals
        {
            get
            {
                // Caches into _postitervalList, the field that belongs to the post intervals.
                return _postitervalList ?? (_postitervalList = ParseIntervalsString(this.postIntervals));
            }
        }
        [XmlIgnore]
        public ReadOnlyCollection<DateTime> HolidayList
        {
            get
            {
                return _holidaysList ?? (_holidaysList = ParseDateString(this.holidays));
            }
        }

        /// <summary>
        /// The dictionary is static, so each zone id is looked up in the system only once per
        /// process, and all instances share the result. Keys use the default ordinal,
        /// case-sensitive comparison.
        /// </summary>
        private static readonly Dictionary<string, TimeZoneInfo> timeZones = new Dictionary<string, TimeZoneInfo>();
        [XmlIgnore]
        public TimeZoneInfo TimeZone
        {
            get
            {
                // Throws before taking the lock when no zone id has been set.
                if (string.IsNullOrEmpty(tzWinName))
                {
                    throw new InvalidOperationException("tzWinName not set");
                }
                // The lock makes the check and the add one step. Without it, two threads could
                // both miss the key and the second Add would throw on the duplicate.
                lock (timeZones)
                {
                    if (timeZones.ContainsKey(tzWinName))
                    {
                        return timeZones[tzWinName];
                    }
                    // FindSystemTimeZoneById throws TimeZoneNotFoundException for an id unknown on
                    // this machine. Nothing is cached in that case, so the next read tries the
                    // lookup again.
                    var result = TimeZoneInfo.FindSystemTimeZoneById(tzWinName);
                    timeZones.Add(tzWinName, result);
                    return result;
                }
            }
        }
        
    
        
        public IssMarketHour()
        {
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    this._id = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public DateTime date_from
        {
            get
            {
                return this._date_from;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind, so replacing a value with the
                // same instant but a different Kind raises no notification.
                if ((this._date_from != value))
                {
                    this._date_from = value;
                    this.RaisePropertyChanged("date_from");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public DateTime date_to
        {
            get
            {
                return this._date_to;
            }
            set
            {
                if ((this._date_to != value))
                {
                    this._date_to = value;
                    this.RaisePropertyChanged("date_to");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string intervals
        {
            get
            {
                return this._intervals;
            }
            set
            {
                if ((this._intervals != value))
                {
                    this._intervals = value;
                    this._intervalList = null;
                    this.RaisePropertyChanged("intervals");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string preIntervals
        {
            get
            {
                return this._preIntervals;
            }
            set
            {
                if ((this._preIntervals != value))
                {
                    this._preIntervals = value;
                    this._preintervalList = null;
                    this.RaisePropertyChanged("preIntervals");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string postIntervals
        {
            get
            {
                return this._postIntervals;
            }
            set
            {
                if ((this._postIntervals != value))
                {
                    this._postIntervals = value;
                    this._postitervalList = null;
                    this.RaisePropertyChanged("postIntervals");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string business
        {
            get
            {
                return this._business;
            }
            set
            {
                if ((this._business != value))
                {
                    this._business = value;
                    this._businessList = null;
                    this.RaisePropertyChanged("business");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string holidays
        {
            get
            {
                return this._holidays;
            }
            set
            {
                if ((this._holidays != value))
                {
                    this._holidays = value;
                    this._holidaysList = null;
                    this.RaisePropertyChanged("holidays");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string tzName
        {
            get
            {
                return this._tzName;
            }
            set
            {
                if ((this._tzName != value))
                {
                    this._tzName = value;
                    this.RaisePropertyChanged("tzName");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string tzWinName
        {
            get
            {
                return this._tzWinName;
            }
            set
            {
                if ((this._tzWinName != value))
                {
                    this._tzWinName = value;
                    this.RaisePropertyChanged("tzWinName");
                }
            }
        }
        /// <summary>
        /// The returned copy shares no parsed lists with this object; its lists are parsed from the
        /// copied text when first read.
        /// </summary>
        public override Object Clone()
        {
            var objCopy = new IssMarketHour();
            this.CopyTo(objCopy);
            return objCopy;
        }
        #region implementing object copy
        /// <summary>
        /// Copy all simple property values to another object.
        /// </summary>
        /// <param name="toInstanceObj">Instance to copy to</param>
        public override void CopyTo(Object toInstanceObj)
        {
            if (toInstanceObj == null)
            {
                throw new ArgumentNullException("toInstance");
            }
    
            if (!(toInstanceObj is IssMarketHour))
            {
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = (IssMarketHour)toInstanceObj;
            // Only the ten data-contract values are assigned, through the target's setters, so a
            // changed text drops the list that the target had parsed from its old text.
            toInstance.id = this.id;
            toInstance.date_from = this.date_from;
            toInstance.date_to = this.date_to;
            toInstance.intervals = this.intervals;
            toInstance.preIntervals = this.preIntervals;
            toInstance.postIntervals = this.postIntervals;
            toInstance.business = this.business;
            toInstance.holidays = this.holidays;
            toInstance.tzName = this.tzName;
            toInstance.tzWinName = this.tzWinName;
        }
        #endregion

        #region Property name getters
        public sealed class PropertyNames
        {
            static PropertyNames()
            {
                // AllNames holds the ten data-contract names in Order sequence. The computed list
                // properties and TimeZone are not included.
                AllNames = new System.Collections.Generic.List<string>(new[]
                    {
                        id,
                        date_from,
                        date_to,
                        intervals,
                        preIntervals,
                        postIntervals,
                        business,
                        holidays,
                        tzName,
                        tzWinName,
                    }).AsReadOnly();
            }
    
            public static readonly ReadOnlyCollection<string> AllNames;
    
    
            public const string id = "id";
            
            public const string date_from = "date_from";
            
            public const string date_to = "date_to";
            
            public const string intervals = "intervals";
            
            public const string preIntervals = "preIntervals";
            
            public const string postIntervals = "postIntervals";
            
            public const string business = "business";
            
            public const string holidays = "holidays";
            
            public const string tzName = "tzName";
            
            public const string tzWinName = "tzWinName";
            
        }
        #endregion
    }
}
