/*
 * Carries the parameters of a news search as a WCF data contract: search text and its flags, an
 * optional pair of dates, switches for leaving out kinds of items, a count and rubric filters.
 * Every setter returns early when the new value equals the current one; otherwise it stores the
 * value and passes the matching PropertyNames constant to RaisePropertyChanged. Clone creates a
 * blank request and lets CopyTo assign all sixteen members through the target's setters. The
 * members are strings, bools, ints and nullable dates, so a copy shares no mutable object with its
 * source. DataMember Order 1 to 16 fixes the serialized member order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

// DataContract Model for Elrolor.Busines.Model.News.SearchNewsRequest
namespace Elrolor.Busines.Model.News
{
    /// <summary>
    /// Класс запроса поиска новостей по ключевым фразам, датам, областям поиска
    /// </summary>
    [DataContract]
    [Serializable]
    [Description("Класс запроса поиска новостей по ключевым фразам, датам, областям поиска")]
    public class SearchNewsRequest : ELROLORObjectBase
    {
        /// <summary>
        /// All bools start false, LoadCount starts at zero, and the strings and both dates start
        /// null; Clone depends on this blank state.
        /// </summary>
        public SearchNewsRequest()
        {
        }

        #region DataMembers

        private string _Text;
        /// <summary>
        /// Ключевые фразы для поиска
        /// </summary>
        [DataMember(Order = 1)]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                // Strings compare by value, so re-assigning the same text raises no notification.
                if (_Text == value) return;
                _Text = value;
                RaisePropertyChanged(PropertyNames.Text);
            }
        }

        private bool _SearchExclusion;
        /// <summary>
        /// Отрицательная фраза
        /// </summary>
        [DataMember(Order = 2)]
        public bool SearchExclusion
        {
            get
            {
                return _SearchExclusion;
            }
            set
            {
                // Bool setters raise a notification only on a real flip, for example false to
                // true; setting false on a fresh request raises nothing.
                if (_SearchExclusion == value) return;
                _SearchExclusion = value;
                RaisePropertyChanged(PropertyNames.SearchExclusion);
            }
        }

        private bool _HeadLinesOnly;
        /// <summary>
        /// В заголовках
        /// </summary>
        [DataMember(Order = 3)]
        public bool HeadLinesOnly
        {
            get
            {
                return _HeadLinesOnly;
            }
            set
            {
                if (_HeadLinesOnly == value) return;
                _HeadLinesOnly = value;
                RaisePropertyChanged(PropertyNames.HeadLinesOnly);
            }
        }

        private bool _ImportantNewsOnly;
        /// <summary>
        /// Важные новости
        /// </summary>
        [DataMember(Order = 4)]
        public bool ImportantNewsOnly
        {
            get
            {
                return _ImportantNewsOnly;
            }
            set
            {
                if (_ImportantNewsOnly == value) return;
                _ImportantNewsOnly = value;
                RaisePropertyChanged(PropertyNames.ImportantNewsOnly);
            }
        }

        /// <summary>
        /// Nullable, so null is kept as its own value, distinct from any date, and is serialized as
        /// such.
        /// </summary>
        private DateTime? _DateFrom;
        /// <summary>
        /// День нменьше или равный заданному
        /// </summary>
        [DataMember(Order = 5)]
        public DateTime? DateFrom
        {
            get
            {
                return _DateFrom;
            }
            set
            {
                // Lifted comparison of DateTime?: null equals null, and two dates are equal when
                // their ticks match. So null to null, or the same date again, raises nothing,
                // while null to a date or a date to null raises a notification.
                if (_DateFrom == value) return;
                _DateFrom = value;
                RaisePropertyChanged(PropertyNames.DateFrom);
            }
        }

        private DateTime? _DateTo;
        /// <summary>
        /// День больше или равный заданному
        /// </summary>
        [DataMember(Order = 6)]
        public DateTime? DateTo
        {
            get
            {
                return _DateTo;
            }
            set
            {
                // Same nullable comparison as DateFrom. The two dates are stored independently,
                // and nothing in this class checks their order against each other.
                if (_DateTo == value) return;
                _DateTo = value;
                RaisePropertyChanged(PropertyNames.DateTo);
            }
        }

        /// <summary>
        /// The four Remove flags at Orders 7 to 10 are independent bools; each is copied and
        /// serialized on its own.
        /// </summary>
        private bool _RemoveSummaries;

        [DataMember(Order = 7)]
        public bool RemoveSummaries
        {
            get
            {
                return _RemoveSummaries;
            }
            set
            {
                if (_RemoveSummaries == value) return;
                _RemoveSummaries = value;
                RaisePropertyChanged(PropertyNames.RemoveSummaries);
            }
        }

        private bool _RemoveAnonses;

        [DataMember(Order = 8)]
        public bool RemoveAnonses
        {
            get
            {
                return _RemoveAnonses;
            }
            set
            {
                if (_RemoveAnonses == value) return;
                _RemoveAnonses = value;
                RaisePropertyChanged(PropertyNames.RemoveAnonses);
            }
        }

        private bool _RemoveQuotes;

        [DataMember(Order = 9)]
        public bool RemoveQuotes
        {
            get
            {
                return _RemoveQuotes;
            }
            set
            {
                if (_RemoveQuotes == value) return;
                _RemoveQuotes = value;
                RaisePropertyChanged(PropertyNames.RemoveQuotes);
            }
        }

        private bool _RemoveComments;

        [DataMember(Order = 10)]
        public bool RemoveComments
        {
            get
            {
                return _RemoveComments;
            }
            set
            {
                if (_RemoveComments == value) return;
                _RemoveComments = value;
                RaisePropertyChanged(PropertyNames.RemoveComments);
            }
        }

        /// <summary>
        /// Same name and type as SearchNewsReply.LastProcessedPartition. The value is kept as a
        /// string and is not parsed here.
        /// </summary>
        private string _LastProcessedPartition;

        [DataMember(Order = 11)]
        public string LastProcessedPartition
        {
            get
            {
                return _LastProcessedPartition;
            }
            set
            {
                if (_LastProcessedPartition == value) return;
                _LastProcessedPartition = value;
                RaisePropertyChanged(PropertyNames.LastProcessedPartition);
            }
        }

        /// <summary>
        /// A plain int with no range check; zero, negative or very large values are stored as
        /// given.
        /// </summary>
        private int _LoadCount;

        [DataMember(Order = 12)]
        public int LoadCount
        {
            get
            {
                return _LoadCount;
            }
            set
            {
                if (_LoadCount == value) return;
                _LoadCount = value;
                RaisePropertyChanged(PropertyNames.LoadCount);
            }
        }

        /// <summary>
        /// The rubric lists are single strings, and this class does not interpret any separator
        /// format inside them.
        /// </summary>
        private string _RubricsMain;
        /// <summary>
        /// Основные рубрики
        /// </summary>
        [DataMember(Order = 13)]
        public string RubricsMain
        {
            get
            {
                return _RubricsMain;
            }
            set
            {
                if (_RubricsMain == value) return;
                _RubricsMain = value;
                RaisePropertyChanged(PropertyNames.RubricsMain);
            }
        }

        private string _RubricsFilters;
        /// <summary>
        /// Рубрики, по которым происходит фильтрация
        /// </summary>
        [DataMember(Order = 14)]
        public string RubricsFilters
        {
            get
            {
                return _RubricsFilters;
            }
            set
            {
                if (_RubricsFilters == value) return;
                _RubricsFilters = value;
                RaisePropertyChanged(PropertyNames.RubricsFilters);
            }
        }

        /// <summary>
        /// Held as a string, like the reply's MinFoundNewsDate, so no date parsing or validation
        /// happens in this class.
        /// </summary>
        private string _MinFoundNewsDate;
        /// <summary>
        /// Дата минимальной отданной новости
        /// </summary>
        [DataMember(Order = 15)]
        public string MinFoundNewsDate
        {
            get
            {
                return _MinFoundNewsDate;
            }
            set
            {
                if (_MinFoundNewsDate == value) return;
                _MinFoundNewsDate = value;
                RaisePropertyChanged(PropertyNames.MinFoundNewsDate);
            }
        }

        private bool _IncludeHeaderInfo;
        /// <summary>
        /// Признак загрузки инфо по рубрикам, отправителям и т.п.
        /// </summary>
        [DataMember(Order = 16)]
        public bool IncludeHeaderInfo
        {
            get
            {
                return _IncludeHeaderInfo;
            }
            set
            {
                if (_IncludeHeaderInfo == value) return;
                _IncludeHeaderInfo = value;
                RaisePropertyChanged(PropertyNames.IncludeHeaderInfo);
            }
        }

        #endregion //DataMembers

        #region Standard Code

        #region Object Cloning

        /// <summary>
        /// Clones this instance into new SearchNewsRequest
        /// </summary>
        /// <returns>new SearchNewsRequest</returns>
        public override object Clone()
        {
            var cloneObj = new SearchNewsRequest();

            // The checks in CopyTo cannot fail here, because the target is a fresh
            // SearchNewsRequest.
            CopyTo(cloneObj);

            return cloneObj;
        }

        /// <summary>
        /// Copies ourselves into another SearchNewsRequest
        /// </summary>
        /// <param name="toInstanceObj">SearchNewsRequest that will be "overwritten"</param>
        public override void CopyTo(object toInstanceObj)
        {
            // Validation happens before any assignment. A null target throws
            // ArgumentNullException, and an object of another type throws
            // ArgumentOutOfRangeException; in both cases the target is left unchanged.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            if (!(toInstanceObj is SearchNewsRequest))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (SearchNewsRequest)toInstanceObj;

            // All sixteen members are assigned in Order sequence. Each one goes through the
            // target's setter, so only members whose values differ raise notifications on the
            // target. A new member must be added here too, or Clone will drop it.
            toInstance.Text = this.Text;
            toInstance.SearchExclusion = this.SearchExclusion;
            toInstance.HeadLinesOnly = this.HeadLinesOnly;
            toInstance.ImportantNewsOnly = this.ImportantNewsOnly;
            toInstance.DateFrom = this.DateFrom;
            toInstance.DateTo = this.DateTo;
            toInstance.RemoveSummaries = this.RemoveSummaries;
            toInstance.RemoveAnonses = this.RemoveAnonses;
            toInstance.RemoveQuotes = this.RemoveQuotes;
            toInstance.RemoveComments = this.RemoveComments;
            toInstance.LastProcessedPartition = this.LastProcessedPartition;
            toInstance.LoadCount = this.LoadCount;
            toInstance.RubricsMain = this.RubricsMain;
            toInstance.RubricsFilters = this.RubricsFilters;
            toInstance.MinFoundNewsDate = this.MinFoundNewsDate;
            toInstance.IncludeHeaderInfo = this.IncludeHeaderInfo;
        }

        #endregion //Object Cloning

        #region Property Metadata

        /// <summary>
        /// Nested holder of the property-name strings, which the setters pass when raising
        /// notifications so that each name is written once.
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Lists the sixteen constants in DataMember order. Because they are compile-time
            /// constants, the list never holds null entries, whatever the static initialization
            /// order.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string>
                    {
                        Text,
                        SearchExclusion,
                        HeadLinesOnly,
                        ImportantNewsOnly,
                        DateFrom,
                        DateTo,
                        RemoveSummaries,
                        RemoveAnonses,
                        RemoveQuotes,
                        RemoveComments,
                        LastProcessedPartition,
                        LoadCount,
                        RubricsMain,
                        RubricsFilters,
                        MinFoundNewsDate,
                        IncludeHeaderInfo,
                    }.AsReadOnly();


            /// <summary>
            /// Each constant equals its property's name, which is the text change listeners
            /// receive.
            /// </summary>
            public const string Text = "Text";

            public const string SearchExclusion = "SearchExclusion";

            public const string HeadLinesOnly = "HeadLinesOnly";

            public const string ImportantNewsOnly = "ImportantNewsOnly";

            public const string DateFrom = "DateFrom";

            public const string DateTo = "DateTo";

            public const string RemoveSummaries = "RemoveSummaries";

            public const string RemoveAnonses = "RemoveAnonses";

            public const string RemoveQuotes = "RemoveQuotes";

            public const string RemoveComments = "RemoveComments";

            public const string LastProcessedPartition = "LastProcessedPartition";

            public const string LoadCount = "LoadCount";

            public const string RubricsMain = "RubricsMain";

            public const string RubricsFilters = "RubricsFilters";

            public const string MinFoundNewsDate = "MinFoundNewsDate";

            public const string IncludeHeaderInfo = "IncludeHeaderInfo";

        }

        #endregion //Property MetaData

        #endregion //Standard Code
    }
}
