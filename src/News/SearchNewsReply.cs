/*
 * Holds the reply to a news search as a WCF data contract whose five properties each raise a
 * change notification, named by a PropertyNames constant, only when the value actually changes.
 * Clone builds a fresh instance and fills it through CopyTo. CopyTo copies the scalar members and
 * then calls OnAfterAssign, which copies Result into a new List rather than sharing the source's
 * list. The DataMember Order values fix the member order on the wire, and PropertyNames.AllNames
 * lists the same names in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

// DataContract Model for Elrolor.Busines.Model.News.SearchNewsReply
namespace Elrolor.Busines.Model.News
{
    /// <summary>
    /// Класс ответа на запрос поиска новостей по ключевым фразам, датам, областям поиска
    /// </summary>
    [DataContract]
    [Serializable]
    [Description("Класс ответа на запрос поиска новостей по ключевым фразам, датам, областям поиска")]
    public class SearchNewsReply : ELROLORObjectBase
    {
        /// <summary>
        /// Leaves every member at its default: the strings and Result are null and SummPartSize is
        /// zero. Clone relies on this blank state before CopyTo fills it.
        /// </summary>
        public SearchNewsReply()
        {
        }

        #region DataMembers

        private string _LastProcessedPartition;
        /// <summary>
        /// Последняя разобранная порция
        /// </summary>
        [DataMember(Order = 1)]
        public string LastProcessedPartition
        {
            get
            {
                return _LastProcessedPartition;
            }
            set
            {
                // String equality is by value, so assigning equal text, or null over null, returns
                // here and raises no notification.
                if (_LastProcessedPartition == value) return;
                _LastProcessedPartition = value;
                RaisePropertyChanged(PropertyNames.LastProcessedPartition);
            }
        }

        private int _SummPartSize;
        /// <summary>
        /// Суммарный объем порции
        /// </summary>
        [DataMember(Order = 2)]
        public int SummPartSize
        {
            get
            {
                return _SummPartSize;
            }
            set
            {
                if (_SummPartSize == value) return;
                _SummPartSize = value;
                RaisePropertyChanged(PropertyNames.SummPartSize);
            }
        }

        private string _Warning;
        /// <summary>
        /// Предупреждения
        /// </summary>
        [DataMember(Order = 3)]
        public string Warning
        {
            get
            {
                return _Warning;
            }
            set
            {
                if (_Warning == value) return;
                _Warning = value;
                RaisePropertyChanged(PropertyNames.Warning);
            }
        }

        private List<MessageHeaderLoadReply> _Result;
        /// <summary>
        /// Результат поиска
        /// </summary>
        [DataMember(Order = 4)]
        public List<MessageHeaderLoadReply> Result
        {
            get
            {
                return _Result;
            }
            set
            {
                // Lists compare by reference here, so adding or removing items in the current list
                // raises no notification; only assigning a different list object does.
                if (_Result == value) return;
                _Result = value;
                RaisePropertyChanged(PropertyNames.Result);
            }
        }

        private string _MinFoundNewsDate;
        /// <summary>
        /// Минимальная дата найденных новостей или NULL, если найденных новостей с данными условиями поиска нет
        /// </summary>
        [DataMember(Order = 5)]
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

        #endregion //DataMembers

        #region Custom Code

        /// <summary>
        /// Gives the copy its own list that holds the same MessageHeaderLoadReply references. When
        /// this.Result is null nothing is assigned, so a destination that already had a list keeps
        /// it, and a fresh clone keeps null.
        /// </summary>
        private void OnAfterAssign(SearchNewsReply destObject)
        {
            if (this.Result != null)
            {
                destObject.Result = new List<MessageHeaderLoadReply>(this.Result);
            }
        }

        #endregion //Custom Code

        #region Standard Code

        #region Object Cloning

        /// <summary>
        /// Clones this instance into new SearchNewsReply
        /// </summary>
        /// <returns>new SearchNewsReply</returns>
        public override object Clone()
        {
            var cloneObj = new SearchNewsReply();

            CopyTo(cloneObj);

            return cloneObj;
        }

        /// <summary>
        /// Copies ourselves into another SearchNewsReply
        /// </summary>
        /// <param name="toInstanceObj">SearchNewsReply that will be "overwritten"</param>
        public override void CopyTo(object toInstanceObj)
        {
            // Both checks run before any assignment, so a null or wrong-typed target is left
            // untouched; an instance of a subclass passes the type check.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            if (!(toInstanceObj is SearchNewsReply))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (SearchNewsReply)toInstanceObj;

            // Each assignment goes through the target's setter, so the target raises a
            // notification for every member whose value differs.
            toInstance.LastProcessedPartition = this.LastProcessedPartition;
            toInstance.SummPartSize = this.SummPartSize;
            toInstance.Warning = this.Warning;
            toInstance.MinFoundNewsDate = this.MinFoundNewsDate;

            // Runs after the scalar copies; Result is not copied above and is handled only here.
            OnAfterAssign(toInstance);
        }

        #endregion //Object Cloning

        #region Property Metadata

        public sealed class PropertyNames
        {
            /// <summary>
            /// Built from the constants below, which are compile-time values, so the list is
            /// complete whenever it is first read. A new member needs its name added here as well.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string>
                    {
                        LastProcessedPartition,
                        SummPartSize,
                        Warning,
                        Result,
                        MinFoundNewsDate,
                    }.AsReadOnly();


            public const string LastProcessedPartition = "LastProcessedPartition";

            public const string SummPartSize = "SummPartSize";

            public const string Warning = "Warning";

            public const string Result = "Result";

            public const string MinFoundNewsDate = "MinFoundNewsDate";

        }

        #endregion //Property MetaData

        #endregion //Standard Code
    }
}
