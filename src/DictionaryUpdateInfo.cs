/*
 * Records when one dictionary last changed and how many rows changed, as a serializable object.
 * Setters raise a change notification only when the new value differs from the stored one. Clone
 * fills a new instance through CopyTo, and PropertyNames lists the three member names in contract
 * order.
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
    [Description(@"Информация по дате последнего изменения словаря")]
    public class DictionaryUpdateInfo : ELROLORObjectBase
    {
        private string _DictionaryName;
        private DateTime _LastUpdate;
        /// <summary>
        /// Nullable, so a row count can be absent, which is distinct from 0.
        /// </summary>
        private int? _UpdatedRows;


        public DictionaryUpdateInfo() { }

        [DataMemberAttribute(Order = 1)]
        public string DictionaryName
        {
            get { return _DictionaryName; }
            // The dictionary name is compared as text, and case differences count as a change.
            set { if (_DictionaryName == value) return; var old = DictionaryName; _DictionaryName = value; RaisePropertyChanged("DictionaryName"); }
        }

        [DataMemberAttribute(Order = 2)]
        public DateTime LastUpdate
        {
            get { return _LastUpdate; }
            // DateTime equality ignores Kind, so only a different instant raises an event.
            set { if (_LastUpdate == value) return; var old = LastUpdate; _LastUpdate = value; RaisePropertyChanged("LastUpdate"); }
        }

        [DataMemberAttribute(Order = 3)]
        public int? UpdatedRows
        {
            get { return _UpdatedRows; }
            // The lifted comparison treats null and 0 as different, so clearing a count of 0 to
            // null raises an event.
            set { if (_UpdatedRows == value) return; var old = UpdatedRows; _UpdatedRows = value; RaisePropertyChanged("UpdatedRows"); }
        }

        #region Методы, реализующие IClonable
        public override object Clone()
        {
            DictionaryUpdateInfo cloneObj = new DictionaryUpdateInfo();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// The target must be this type or a subclass; otherwise nothing is written and an
        /// exception is thrown.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is DictionaryUpdateInfo))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (DictionaryUpdateInfo)toInstanceObj;

            typedInstance.DictionaryName = DictionaryName;
            typedInstance.LastUpdate = LastUpdate;
            typedInstance.UpdatedRows = UpdatedRows;
        }
        #endregion

        public sealed class PropertyNames
        {
            public readonly static ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                // Three names in contract order: DictionaryName, LastUpdate, UpdatedRows.
                var l = new List<string>(new string[] { DictionaryName, LastUpdate, UpdatedRows });
                AllNames = l.AsReadOnly();
            }

            public const string DictionaryName = "DictionaryName";
            public const string LastUpdate = "LastUpdate";
            public const string UpdatedRows = "UpdatedRows";

        }
    }
}
