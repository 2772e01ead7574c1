/*
 * Records the latest dates seen for several reference dictionaries, plus a version string, as a
 * serializable object for a client-side cache. Each setter raises a change notification only when
 * the stored value differs. Clone copies every member into a new instance through CopyTo, and
 * PropertyNames lists the five member names in contract order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;


namespace Elrolor.Busines.Model
{
    [Serializable]
    [DataContractAttribute()]
    [Description(@"используется для запоминания последних дат справочников в клиентском кеше (базе)")]
    public class DictionaryMaxDates : ELROLORObjectBase
    {
        /// <summary>
        /// All four dates start as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _MaxIssDate;
        private DateTime _MaxEmitentDate;
        private DateTime _MaxDictDate;
        private DateTime _MaxMCDate;
        private string _Version;


        public DictionaryMaxDates() { }

        [DataMemberAttribute(Order = 1)]
        public DateTime MaxIssDate
        {
            get { return _MaxIssDate; }
            // DateTime == compares Ticks and ignores Kind. Assigning the same instant with a
            // different Kind therefore returns early, leaving both the stored Kind and the
            // notification unchanged.
            set { if (_MaxIssDate == value) return; var old = MaxIssDate; _MaxIssDate = value; RaisePropertyChanged("MaxIssDate"); }
        }

        [DataMemberAttribute(Order = 2)]
        public DateTime MaxEmitentDate
        {
            get { return _MaxEmitentDate; }
            set { if (_MaxEmitentDate == value) return; var old = MaxEmitentDate; _MaxEmitentDate = value; RaisePropertyChanged("MaxEmitentDate"); }
        }

        [DataMemberAttribute(Order = 3)]
        public DateTime MaxDictDate
        {
            get { return _MaxDictDate; }
            set { if (_MaxDictDate == value) return; var old = MaxDictDate; _MaxDictDate = value; RaisePropertyChanged("MaxDictDate"); }
        }

        [DataMemberAttribute(Order = 4)]
        public DateTime MaxMCDate
        {
            get { return _MaxMCDate; }
            set { if (_MaxMCDate == value) return; var old = MaxMCDate; _MaxMCDate = value; RaisePropertyChanged("MaxMCDate"); }
        }

        /// <summary>
        /// Version is serialized last, at Order 5, after the four dates.
        /// </summary>
        [DataMemberAttribute(Order = 5)]
        public string Version
        {
            get { return _Version; }
            // String equality is by text, so reassigning an equal version string raises nothing.
            set { if (_Version == value) return; var old = Version; _Version = value; RaisePropertyChanged("Version"); }
        }

        #region Методы, реализующие IClonable
        public override object Clone()
        {
            DictionaryMaxDates cloneObj = new DictionaryMaxDates();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// A null target throws ArgumentNullException and any other type throws
        /// ArgumentOutOfRangeException. DateTime is a value type, so the target gets its own copies
        /// of the dates.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is DictionaryMaxDates))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (DictionaryMaxDates)toInstanceObj;

            // Dates still at DateTime.MinValue match a new target's defaults and raise no event
            // when copied.
            typedInstance.MaxIssDate = MaxIssDate;
            typedInstance.MaxEmitentDate = MaxEmitentDate;
            typedInstance.MaxDictDate = MaxDictDate;
            typedInstance.MaxMCDate = MaxMCDate;
            typedInstance.Version = Version;
        }
        #endregion

        public sealed class PropertyNames
        {
            public readonly static ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                // Entries follow DataMember Order 1 to 5.
                var l = new List<string>(new string[] { MaxIssDate, MaxEmitentDate, MaxDictDate, MaxMCDate, Version});
                AllNames = l.AsReadOnly();
            }

            public const string MaxIssDate = "MaxIssDate";
            public const string MaxEmitentDate = "MaxEmitentDate";
            public const string MaxDictDate = "MaxDictDate";
            public const string MaxMCDate = "MaxMCDate";
            public const string Version = "Version";

        }
    }
}
