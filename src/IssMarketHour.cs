namespace Elrolor.Busines.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Trading schedule. The raw strings for intervals and days are parsed lazily into cached
    /// read-only lists, and the time zone is resolved by its Windows id.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Расписание торгов группы (обычно секции на торговой площадке) инструментов. Получ" +
        "ается из ISS_PACK.GetDict для курсора iss_hours")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IssMarketHour : ELROLORObjectBase {
        
        /// <summary>
        /// Each cache is filled on first access and is never cleared by the string setters. If
        /// intervals, business, holidays or the pre- or post-interval strings change after the
        /// first read, the matching list keeps returning the old parse.
        /// </summary>
        private ReadOnlyCollection<DateTime> _businessList;
        
        private ReadOnlyCollection<DateTime> _holidaysList;
        
        private ReadOnlyCollection<IssMarketHour.Interval> _intervalList;
        
        private ReadOnlyCollection<IssMarketHour.Interval> _postitervalList;

        private ReadOnlyCollection<IssMarketHour.Interval> _preintervalList;
        
        private int _id;
        
        private DateTime _date_from;
        
        private DateTime _date_to;
        
        private string _intervals;
        
        private string _preIntervals;
        
        private string _postIntervals;
        
        private string _business;
        
        private string _holidays;
        
        private string _tzName;
        
        private string _tzWinName;

        /// <summary>
        /// The time zone cache is shared by all instances and guarded by a lock on the dictionary
        /// itself. Entries are never removed.
        /// </summary>
        private static readonly Dictionary<string, TimeZoneInfo> timeZones = new Dictionary<string, TimeZoneInfo>();

        private static readonly char[] STRING_DATA_SEPARATOR = ";".ToCharArray();

        /// <summary>
        /// Parses a list of dates separated by semicolons, each written as yyyyMMdd. For example,
        /// "20240102;20240103" gives two dates. Null or empty input returns an empty list.
        /// </summary>
        private static ReadOnlyCollection<DateTime> ParseDateString(string daysString)
        {
            if (string.IsNullOrEmpty(daysString)) return new List<DateTime>().AsReadOnly();
            daysString = daysString.Trim();

            try
            {
                // RemoveEmptyEntries drops empty pieces, so a trailing or doubled ';' adds no
                // date.
                string[] datesString = daysString.Split(STRING_DATA_SEPARATOR, StringSplitOptions.RemoveEmptyEntries);
                List<DateTime> datesList = new List<DateTime>(datesString.Select(x => {
                                                                                // Characters after the first eight are ignored. A
                                                                                // piece shorter than eight characters, or an invalid
                                                                                // calendar date, throws.
                                                                                int y = int.Parse(x.Substring(0, 4));
                                                                                int m = int.Parse(x.Substring(4, 2));
                                                                                int d = int.Parse(x.Substring(6, 2));
                                                                                return new DateTime(y, m, d);
                                                              })
                                             );
                return datesList.AsReadOnly();
            }
            catch (Exception ex)
            {
                // Any parse failure, including a bad piece anywhere in the list, is rethrown as a
                // FormatException that wraps the original error. No partial list is returned.
                throw new FormatException("Days string has incorrect format or parse failed", ex);
            }
        }

        /// <summary>
        /// Parses a list of intervals separated by semicolons, each written as "from-to" and read
        /// with TimeSpan.Parse. For example, "10:00-18:45;19:00-23:50" gives two intervals. Null or
        /// empty input returns an empty list.
        /// </summary>
        private static ReadOnlyCollection<Interval> ParseIntervalsString(string str)
        {

            if (string.IsNullOrEmpty(str)) return new List<Interval>().AsReadOnly();
            str = str.Trim();

            try
            {
                string[] intervals = str.Split(STRING_DATA_SEPARATOR, StringSplitOptions.RemoveEmptyEntries);
                List<Interval> intervalList = new List<Interval>(intervals.Select(x =>
                                                                                              {
                                                                                                  // The split is limited to two parts, so everything
                                                                                                  // after the first '-' becomes the "to" text. A piece
                                                                                                  // with no '-' makes the check below throw.
                                                                                                  string[] v = x.Split(@"-".ToCharArray(), 2, StringSplitOptions.RemoveEmptyEntries);
                                                                                                  if (v.Length != 2) throw new
                                                                                                      FormatException("Format of interval is incorrect");
                                                                                                  // The parser does not check that from is earlier
                                                                                                  // than to, or whether intervals overlap.
                                                                                                  TimeSpan from = TimeSpan.Parse(v[0]);
                                                                                                  TimeSpan to = TimeSpan.Parse(v[1]);
                                                                                                  return new Interval(from, to);
                                                                              })
                                                 );
                return intervalList.AsReadOnly();
            }
            catch (Exception ex)
            {
                throw new FormatException("Intervals string has incorrect format or parse failed", ex);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReadOnlyCollection<DateTime> BusinessList {
            get {
                // The date list is parsed on first access and cached. A malformed string throws a
                // FormatException on every access until parsing succeeds.
                return _businessList ?? (_businessList = ParseDateString(business));
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReadOnlyCollection<Interval> Intervals {
            get {
                return _intervalList ?? (_intervalList = ParseIntervalsString(intervals));
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReadOnlyCollection<Interval> PreIntervals
        {
            get
            {
                return _preintervalList ?? (_preintervalList = ParseIntervalsString(preIntervals));
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReadOnlyCollection<Interval> PostIntervals
        {
            get
            {
                // PostIntervals is parsed from postIntervals, while PreIntervals is parsed from
                // preIntervals.
                return _postitervalList ?? (_postitervalList = ParseIntervalsString(postIntervals));
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReadOnlyCollection<DateTime> HolidayList {
            get {
                return _holidaysList ?? (_holidaysList = ParseDateString(holidays));
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TimeZoneInfo TimeZone
        {
            get {
                // Only tzWinName is used to resolve the zone, and tzName is ignored here. An unset
                // tzWinName throws instead of falling back to any default zone.
                if (string.IsNullOrEmpty(tzWinName)) throw new InvalidOperationException("tzWinName not set");
                lock (timeZones) {
                	if (timeZones.ContainsKey(tzWinName))
                    {
                        return timeZones[tzWinName];
                    }
                    // The lookup runs inside the lock, so concurrent callers never add the same
                    // key twice. An id that is not found throws, and nothing is cached for it.
                    TimeZoneInfo tz=TimeZoneInfo.FindSystemTimeZoneById(tzWinName);
                    timeZones.Add(tzWinName,tz);
                	return tz;
                }
            }
        }
        
        public IssMarketHour() {
        }

        /// <summary>
        /// холдер - для хранения интервалов торгов
        /// </summary>
        public class Interval
        {
            public Interval(TimeSpan from, TimeSpan to)
            {
                To = to;
                From = from;
            }

            public TimeSpan From { get; private set; }
            public TimeSpan To { get; private set; }
        }



        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((this._id == value)) {
                    return;
                }
                _ = this.id;
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <summary>
        /// date_from and date_to are compared with DateTime equality, which looks only at Ticks.
        /// Two values that differ only in Kind count as equal and raise no notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public DateTime date_from {
            get {
                return this._date_from;
            }
            set {
                if ((this._date_from == value)) {
                    return;
                }
                _ = this.date_from;
                this._date_from = value;
                this.RaisePropertyChanged("date_from");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public DateTime date_to {
            get {
                return this._date_to;
            }
            set {
                if ((this._date_to == value)) {
                    return;
                }
                _ = this.date_to;
                this._date_to = value;
                this.RaisePropertyChanged("date_to");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string intervals {
            get {
                return this._intervals;
            }
            set {
                if ((this._intervals != value)) {
                    _ = this.intervals;
                    this._intervals = value;
                    this.RaisePropertyChanged("intervals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string preIntervals {
            get {
                return this._preIntervals;
            }
            set {
                if ((this._preIntervals != value)) {
                    _ = this.preIntervals;
                    this._preIntervals = value;
                    this.RaisePropertyChanged("preIntervals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string postIntervals {
            get {
                return this._postIntervals;
            }
            set {
                if ((this._postIntervals != value)) {
                    _ = this.postIntervals;
                    this._postIntervals = value;
                    this.RaisePropertyChanged("postIntervals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string business {
            get {
                return this._business;
            }
            set {
                if ((this._business != value)) {
                    _ = this.business;
                    this._business = value;
                    this.RaisePropertyChanged("business");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string holidays {
            get {
                return this._holidays;
            }
            set {
                if ((this._holidays != value)) {
                    _ = this.holidays;
                    this._holidays = value;
                    this.RaisePropertyChanged("holidays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string tzName {
            get {
                return this._tzName;
            }
            set {
                if ((this._tzName != value)) {
                    _ = this.tzName;
                    this._tzName = value;
                    this.RaisePropertyChanged("tzName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string tzWinName {
            get {
                return this._tzWinName;
            }
            set {
                if ((this._tzWinName != value)) {
                    _ = this.tzWinName;
                    this._tzWinName = value;
                    this.RaisePropertyChanged("tzWinName");
                }
            }
        }
        
        /// <summary>
        /// Only the raw members are copied. The clone parses its own lists lazily, and the time
        /// zone cache is shared anyway.
        /// </summary>
        public override object Clone() {
            IssMarketHour ret = new IssMarketHour();
            this.CopyTo(ret);
            return ret;
        }
        
        /// <summary>
        /// Copy all values from current instance to another instance<br/>
        /// </summary>
        /// <param name="toInstanceObj">instance where all values from current instance will be assigned to<br/></param>
        public override void CopyTo(object toInstanceObj) {
            // Null is rejected, and so is any object that is not an IssMarketHour.
            if ((toInstanceObj == null)) {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is IssMarketHour == false)) {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            IssMarketHour toInstance = ((IssMarketHour)(toInstanceObj));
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
        
        /// <summary>
        /// class PropertyNames provides access to property names available in root table.<br/>
        /// use this class for referencing to particular property of root entity<br/>
        /// </summary>
        public sealed class PropertyNames 
        {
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

            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
                System.Collections.Generic.List<string> allNames = new System.Collections.Generic.List<string>();
                allNames.Add(PropertyNames.id);
                allNames.Add(PropertyNames.date_from);
                allNames.Add(PropertyNames.date_to);
                allNames.Add(PropertyNames.intervals);
                allNames.Add(PropertyNames.preIntervals);
                allNames.Add(PropertyNames.postIntervals);
                allNames.Add(PropertyNames.business);
                allNames.Add(PropertyNames.holidays);
                allNames.Add(PropertyNames.tzName);
                allNames.Add(PropertyNames.tzWinName);
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
