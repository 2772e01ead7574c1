/*
 * Holds the sixteen values of one search result row as an object that notifies listeners when any
 * value changes. Each property setter compares the new value with its backing field and, only when
 * they differ, stores it and calls RaisePropertyChanged with the matching PropertyNames constant.
 * Clone builds an empty instance and hands it to CopyTo, which assigns every property through the
 * target's setters, so the target raises notifications only for values that actually change.
 * PropertyNames supplies one constant per property plus AllNames, a read-only list in the same
 * order as the DataMember Order values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Результат поиска инструмента
    /// </summary>
    [Serializable]
    [DescriptionAttribute("Результат поиска инструмента")]
    [DataContractAttribute]
    public partial class SearchIssResult : ELROLORObjectBase
    {
        /// <summary>
        /// Backing fields for the properties below; in this file they are written only inside the
        /// property setters, so every change made through the public API passes the equality check
        /// and the notification.
        /// </summary>
        private int _Id;
        private string _SymbolElrolor7;
        /// <summary>
        /// Nullable fields keep "no value" apart from zero: a null IdTradeSite and an IdTradeSite
        /// of 0 compare unequal in the setter, so switching between them raises a notification.
        /// </summary>
        private Nullable<short> _IdTradeSite;
        private string _TradeSiteName;
        private Nullable<short> _IdIssType;
        private string _IssTypeName;
        private string _FullName;
        private string _CodeFirm;
        private string _Currency;
        private string _ISIN;
        /// <summary>
        /// Archive is a plain short, so a new instance starts at 0 rather than null, and copying a
        /// source whose Archive is also 0 into a fresh instance raises no Archive notification.
        /// </summary>
        private short _Archive;
        private Nullable<int> _Subsciption;
        private string _SubTradeSiteName;
        private string _CFI;
        private string _ShortName;
        private string _Sector;

        #region Конструкторы/Factory methods

        /// <summary>
        /// Leaves every field at its default (0, null or an empty nullable), which gives Clone a
        /// blank target for CopyTo to fill.
        /// </summary>
        public SearchIssResult()
        {
        }

        #endregion


        #region Свойства

        /// <summary>
        /// int
        /// </summary>
        [DataMember(Order = 1)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The guard skips both the store and the event when the value is unchanged, so
                // assigning 7 twice raises one notification, not two; every setter in this class
                // follows the same pattern.
                if ((_Id != value))
                {
                    this._Id = value;
                    // The name comes from PropertyNames, so a listener comparing the event's
                    // property name with PropertyNames.Id sees the same string.
                    this.RaisePropertyChanged(PropertyNames.Id);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 2)]
        public string SymbolElrolor7
        {
            get
            {
                return this._SymbolElrolor7;
            }
            set
            {
                // For strings, != compares contents rather than references, so assigning an equal
                // string built elsewhere raises no notification, while changing null to an empty
                // string does raise one.
                if ((_SymbolElrolor7 != value))
                {
                    this._SymbolElrolor7 = value;
                    this.RaisePropertyChanged(PropertyNames.SymbolElrolor7);
                } 
            }
        }

        /// <summary>
        /// short
        /// </summary>
        [DataMember(Order = 3)]
        public Nullable<short> IdTradeSite
        {
            get
            {
                return this._IdTradeSite;
            }
            set
            {
                // The comparison is lifted over Nullable<short>: null against null is equal and
                // suppresses the event, null against 5 or 5 against null is unequal and raises it,
                // and 5 against 5 compares the values.
                if ((_IdTradeSite != value))
                {
                    this._IdTradeSite = value;
                    this.RaisePropertyChanged(PropertyNames.IdTradeSite);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 4)]
        public string TradeSiteName
        {
            get
            {
                return this._TradeSiteName;
            }
            set
            {
                if ((_TradeSiteName != value))
                {
                    this._TradeSiteName = value;
                    this.RaisePropertyChanged(PropertyNames.TradeSiteName);
                } 
            }
        }

        /// <summary>
        /// short
        /// </summary>
        [DataMember(Order = 5)]
        public Nullable<short> IdIssType
        {
            get
            {
                return this._IdIssType;
            }
            set
            {
                if ((_IdIssType != value))
                {
                    this._IdIssType = value;
                    this.RaisePropertyChanged(PropertyNames.IdIssType);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 6)]
        public string IssTypeName
        {
            get
            {
                return this._IssTypeName;
            }
            set
            {
                if ((_IssTypeName != value))
                {
                    this._IssTypeName = value;
                    this.RaisePropertyChanged(PropertyNames.IssTypeName);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 7)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((_FullName != value))
                {
                    this._FullName = value;
                    this.RaisePropertyChanged(PropertyNames.FullName);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 8)]
        public string CodeFirm
        {
            get
            {
                return this._CodeFirm;
            }
            set
            {
                if ((_CodeFirm != value))
                {
                    this._CodeFirm = value;
                    this.RaisePropertyChanged(PropertyNames.CodeFirm);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 9)]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                if ((_Currency != value))
                {
                    this._Currency = value;
                    this.RaisePropertyChanged(PropertyNames.Currency);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 10)]
        public string ISIN
        {
            get
            {
                return this._ISIN;
            }
            set
            {
                if ((_ISIN != value))
                {
                    this._ISIN = value;
                    this.RaisePropertyChanged(PropertyNames.ISIN);
                } 
            }
        }

        /// <summary>
        /// short
        /// </summary>
        [DataMember(Order = 11)]
        public short Archive
        {
            get
            {
                return this._Archive;
            }
            set
            {
                if ((_Archive != value))
                {
                    this._Archive = value;
                    this.RaisePropertyChanged(PropertyNames.Archive);
                } 
            }
        }

        /// <summary>
        /// int
        /// </summary>
        [DataMember(Order = 12)]
        public Nullable<int> Subsciption
        {
            get
            {
                return this._Subsciption;
            }
            set
            {
                // Same lifted comparison as IdTradeSite, here over Nullable<int>; clearing
                // Subsciption to null from any value raises a notification.
                if ((_Subsciption != value))
                {
                    this._Subsciption = value;
                    this.RaisePropertyChanged(PropertyNames.Subsciption);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 13)]
        public string SubTradeSiteName
        {
            get
            {
                return this._SubTradeSiteName;
            }
            set
            {
                if ((_SubTradeSiteName != value))
                {
                    this._SubTradeSiteName = value;
                    this.RaisePropertyChanged(PropertyNames.SubTradeSiteName);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 14)]
        public string CFI
        {
            get
            {
                return this._CFI;
            }
            set
            {
                if ((_CFI != value))
                {
                    this._CFI = value;
                    this.RaisePropertyChanged(PropertyNames.CFI);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 15)]
        public string ShortName
        {
            get
            {
                return this._ShortName;
            }
            set
            {
                if ((_ShortName != value))
                {
                    this._ShortName = value;
                    this.RaisePropertyChanged(PropertyNames.ShortName);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 16)]
        public string Sector
        {
            get
            {
                return this._Sector;
            }
            set
            {
                if ((_Sector != value))
                {
                    this._Sector = value;
                    this.RaisePropertyChanged(PropertyNames.Sector);
                } 
            }
        }


        #endregion

        #region Additional
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public override Object Clone()
        {
            // Создаём экземпляр объекта 
            SearchIssResult retVal = new SearchIssResult();
            // CopyTo does the whole copy, so the clone holds exactly the properties that CopyTo
            // assigns; anything CopyTo does not assign stays at its constructor default in the
            // clone.
            this.CopyTo(retVal);
            // Every property holds either a value type or a string, so the clone shares no mutable
            // state with the original through these properties.
            return retVal;
        }

        /// <summary>
        /// Copies the current instance to the specified instance.
        /// </summary>
        public override void CopyTo(Object toInstanceObj)
        {
            // A null target fails with ArgumentNullException before any property is touched.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            // The is test accepts SearchIssResult or any subclass of it; any other type fails with
            // ArgumentOutOfRangeException, and because the check comes before the first
            // assignment, a failed call leaves the target unchanged.
            if (!(toInstanceObj is SearchIssResult))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            // The cast cannot fail here because of the type check above.
            SearchIssResult toInstance = (SearchIssResult)toInstanceObj;
            // Each assignment runs the target's setter, so the target raises one notification per
            // property whose value differs; copying an instance with Id 7 and every other value at
            // its default into a fresh instance raises only the Id notification. These assignments
            // do not copy any state held by ELROLORObjectBase.
            toInstance.Id = this.Id;
            toInstance.SymbolElrolor7 = this.SymbolElrolor7;
            toInstance.IdTradeSite = this.IdTradeSite;
            toInstance.TradeSiteName = this.TradeSiteName;
            toInstance.IdIssType = this.IdIssType;
            toInstance.IssTypeName = this.IssTypeName;
            toInstance.FullName = this.FullName;
            toInstance.CodeFirm = this.CodeFirm;
            toInstance.Currency = this.Currency;
            toInstance.ISIN = this.ISIN;
            toInstance.Archive = this.Archive;
            toInstance.Subsciption = this.Subsciption;
            toInstance.SubTradeSiteName = this.SubTradeSiteName;
            toInstance.CFI = this.CFI;
            toInstance.ShortName = this.ShortName;
            toInstance.Sector = this.Sector;
        }

        #endregion

        /// <summary>
        /// Имена свойств
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Holds the sixteen names in the same order as DataMember Order 1 to 16; the
            /// collection is read-only, so callers cannot add or remove names.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
            /// <summary>
            /// Runs once, before AllNames is first read; reading only the const fields does not
            /// trigger it, because constants are inlined at compile time.
            /// </summary>
            static PropertyNames()
            {
                // The list is built from the constants below, so a new property needs its constant
                // added both there and in this array for AllNames to include it.
                var all = new List<string>(new[]
                {
                    PropertyNames.Id,
                    PropertyNames.SymbolElrolor7,
                    PropertyNames.IdTradeSite,
                    PropertyNames.TradeSiteName,
                    PropertyNames.IdIssType,
                    PropertyNames.IssTypeName,
                    PropertyNames.FullName,
                    PropertyNames.CodeFirm,
                    PropertyNames.Currency,
                    PropertyNames.ISIN,
                    PropertyNames.Archive,
                    PropertyNames.Subsciption,
                    PropertyNames.SubTradeSiteName,
                    PropertyNames.CFI,
                    PropertyNames.ShortName,
                    PropertyNames.Sector
                });

                // AsReadOnly wraps the list rather than copying it; the list is local to this
                // constructor, so nothing else holds a reference that could change it.
                AllNames = all.AsReadOnly();
            }

            /// <summary>
            /// Each constant equals its property's name, and the setters pass these constants to
            /// RaisePropertyChanged.
            /// </summary>
            public const string Id = "Id";
            public const string SymbolElrolor7 = "SymbolElrolor7";
            public const string IdTradeSite = "IdTradeSite";
            public const string TradeSiteName = "TradeSiteName";
            public const string IdIssType = "IdIssType";
            public const string IssTypeName = "IssTypeName";
            public const string FullName = "FullName";
            public const string CodeFirm = "CodeFirm";
            public const string Currency = "Currency";
            public const string ISIN = "ISIN";
            public const string Archive = "Archive";
            public const string Subsciption = "Subsciption";
            public const string SubTradeSiteName = "SubTradeSiteName";
            public const string CFI = "CFI";
            public const string ShortName = "ShortName";
            public const string Sector = "Sector";
        }
	}
}
