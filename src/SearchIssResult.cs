/*
 * Carries one row of an instrument search: sixteen properties mixing integers, nullable shorts and
 * ints, and strings, each with a backing field, a DataMember order from 1 to 16, and a setter that
 * ignores equal assignments and otherwise raises a change notification keyed by the PropertyNames
 * constant of the same text. CopyTo assigns all sixteen through the target's setters in that
 * order, and Clone runs CopyTo on a new, default-valued instance. PropertyNames.AllNames lists the
 * same sixteen names in the same order, so code that walks it visits properties in serialization
 * order.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
	
	/// <summary>
	/// Результат поиска инструмента
	/// </summary>
    [DataContract]
    [Serializable]
    [Description("Результат поиска инструмента")]
    public class SearchIssResult : ELROLORObjectBase
    {
		/// <summary>
		/// The nullable fields let null stand apart from zero, while Archive is a plain Int16 whose
		/// unset value is 0.
		/// </summary>
		private Int32 _Id;
		private String _SymbolElrolor7;
		private Int16? _IdTradeSite;
		private String _TradeSiteName;
		private Int16? _IdIssType;
		private String _IssTypeName;
		private String _FullName;
		private String _CodeFirm;
		private String _Currency;
		private String _ISIN;
		private Int16 _Archive;
		private Int32? _Subsciption;
		private String _SubTradeSiteName;
		private String _CFI;
		private String _ShortName;
		private String _Sector;
		
		public SearchIssResult ()
		{
		}    
    
    
        /// <summary>
        /// DataMember Order fixes the member sequence in data-contract output; the numbers run 1 to
        /// 16 in declaration order, so inserting a property in the middle means renumbering the
        /// ones after it, which changes their serialized position.
        /// </summary>
        [DataMember(Order = 1)]
        public Int32 Id
        {
            get
            {
                return _Id;
            }
            // Setting the value already held returns early, so for example assigning 7 twice in a
            // row raises one notification, not two.
            set
            {
                if(_Id == value)
                    return;
				
                var oldValue = Id;
                _Id = value;
                RaisePropertyChanged(PropertyNames.Id);
            }
        }
    
        [DataMember(Order = 2)]
        public String SymbolElrolor7
        {
            get
            {
                return _SymbolElrolor7;
            }
            set
            {
                // The string == operator is ordinal value equality, so a value that differs only
                // in letter case still counts as a change and notifies.
                if(_SymbolElrolor7 == value)
                    return;
				
                var oldValue = SymbolElrolor7;
                _SymbolElrolor7 = value;
                RaisePropertyChanged(PropertyNames.SymbolElrolor7);
            }
        }
    
        [DataMember(Order = 3)]
        public Int16? IdTradeSite
        {
            get
            {
                return _IdTradeSite;
            }
            set
            {
                // The lifted == on Int16? treats null and null as equal and null and 0 as
                // different, so setting 0 over null stores 0 and notifies, while setting null over
                // null does nothing.
                if(_IdTradeSite == value)
                    return;
				
                var oldValue = IdTradeSite;
                _IdTradeSite = value;
                RaisePropertyChanged(PropertyNames.IdTradeSite);
            }
        }
    
        [DataMember(Order = 4)]
        public String TradeSiteName
        {
            get
            {
                return _TradeSiteName;
            }
            set
            {
                if(_TradeSiteName == value)
                    return;
				
                var oldValue = TradeSiteName;
                _TradeSiteName = value;
                RaisePropertyChanged(PropertyNames.TradeSiteName);
            }
        }
    
        [DataMember(Order = 5)]
        public Int16? IdIssType
        {
            get
            {
                return _IdIssType;
            }
            set
            {
                if(_IdIssType == value)
                    return;
				
                var oldValue = IdIssType;
                _IdIssType = value;
                RaisePropertyChanged(PropertyNames.IdIssType);
            }
        }
    
        [DataMember(Order = 6)]
        public String IssTypeName
        {
            get
            {
                return _IssTypeName;
            }
            set
            {
                if(_IssTypeName == value)
                    return;
				
                var oldValue = IssTypeName;
                _IssTypeName = value;
                RaisePropertyChanged(PropertyNames.IssTypeName);
            }
        }
    
        [DataMember(Order = 7)]
        public String FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                if(_FullName == value)
                    return;
				
                var oldValue = FullName;
                _FullName = value;
                RaisePropertyChanged(PropertyNames.FullName);
            }
        }
    
        [DataMember(Order = 8)]
        public String CodeFirm
        {
            get
            {
                return _CodeFirm;
            }
            set
            {
                if(_CodeFirm == value)
                    return;
				
                var oldValue = CodeFirm;
                _CodeFirm = value;
                RaisePropertyChanged(PropertyNames.CodeFirm);
            }
        }
    
        [DataMember(Order = 9)]
        public String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                if(_Currency == value)
                    return;
				
                var oldValue = Currency;
                _Currency = value;
                RaisePropertyChanged(PropertyNames.Currency);
            }
        }
    
        [DataMember(Order = 10)]
        public String ISIN
        {
            get
            {
                return _ISIN;
            }
            set
            {
                if(_ISIN == value)
                    return;
				
                var oldValue = ISIN;
                _ISIN = value;
                RaisePropertyChanged(PropertyNames.ISIN);
            }
        }
    
        /// <summary>
        /// Archive is not nullable, so it cannot record an absent value; a new instance reads 0
        /// until it is set.
        /// </summary>
        [DataMember(Order = 11)]
        public Int16 Archive
        {
            get
            {
                return _Archive;
            }
            set
            {
                if(_Archive == value)
                    return;
				
                var oldValue = Archive;
                _Archive = value;
                RaisePropertyChanged(PropertyNames.Archive);
            }
        }
    
        /// <summary>
        /// Nullable like IdTradeSite: null and 0 are separate states, and moving between them
        /// raises a notification.
        /// </summary>
        [DataMember(Order = 12)]
        public Int32? Subsciption
        {
            get
            {
                return _Subsciption;
            }
            set
            {
                if(_Subsciption == value)
                    return;
				
                var oldValue = Subsciption;
                _Subsciption = value;
                RaisePropertyChanged(PropertyNames.Subsciption);
            }
        }
    
        [DataMember(Order = 13)]
        public String SubTradeSiteName
        {
            get
            {
                return _SubTradeSiteName;
            }
            set
            {
                if(_SubTradeSiteName == value)
                    return;
				
                var oldValue = SubTradeSiteName;
                _SubTradeSiteName = value;
                RaisePropertyChanged(PropertyNames.SubTradeSiteName);
            }
        }
    
        [DataMember(Order = 14)]
        public String CFI
        {
            get
            {
                return _CFI;
            }
            set
            {
                if(_CFI == value)
                    return;
				
                var oldValue = CFI;
                _CFI = value;
                RaisePropertyChanged(PropertyNames.CFI);
            }
        }
    
        [DataMember(Order = 15)]
        public String ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                if(_ShortName == value)
                    return;
				
                var oldValue = ShortName;
                _ShortName = value;
                RaisePropertyChanged(PropertyNames.ShortName);
            }
        }
    
        [DataMember(Order = 16)]
        public String Sector
        {
            get
            {
                return _Sector;
            }
            set
            {
                if(_Sector == value)
                    return;
				
                var oldValue = Sector;
                _Sector = value;
                RaisePropertyChanged(PropertyNames.Sector);
            }
        }
    
		/// <summary>
		/// The new instance starts with nulls and zeros, so only source properties holding
		/// non-default values raise notifications while it is filled.
		/// </summary>
		public override object Clone()
        {
            var instance = new SearchIssResult();
            CopyTo(instance);
            return instance;
        }

        /// <summary>
        /// Each assignment goes through the target's setter, so only properties whose value differs
        /// on the target raise notifications; for example, copying onto a result that differs only
        /// in Currency raises just one. A subclass target passes the type test and receives only
        /// these sixteen values.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if(!(toInstanceObj is SearchIssResult))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            // The cast cannot fail here because the type test above has already passed.
            var toInstance = (SearchIssResult)toInstanceObj;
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
            // Archive always copies a number, since it has no null state.
            toInstance.Archive = this.Archive;
            // Subsciption is copied as is, keeping null distinct from 0 on the target.
            toInstance.Subsciption = this.Subsciption;
            toInstance.SubTradeSiteName = this.SubTradeSiteName;
            toInstance.CFI = this.CFI;
            toInstance.ShortName = this.ShortName;
            toInstance.Sector = this.Sector;
        }
        public sealed class PropertyNames
        {
            public static readonly ReadOnlyCollection<string> AllNames;

            /// <summary>
            /// Runs before AllNames is first read; reading only the const names does not trigger
            /// it, since constants are compiled into the calling code.
            /// </summary>
            static PropertyNames()
            {
                // The list is wrapped read-only, so callers cannot add or remove names; its order
                // matches the DataMember order.
                AllNames = new List<string> { Id, SymbolElrolor7, IdTradeSite, TradeSiteName, IdIssType, IssTypeName, FullName, CodeFirm, Currency, ISIN, Archive, Subsciption, SubTradeSiteName, CFI, ShortName, Sector }.AsReadOnly();
            }
        
            /// <summary>
            /// Each constant's text equals its property name, which is what the setters pass to
            /// RaisePropertyChanged, so listeners matching on the property name see the same
            /// spelling, Subsciption included.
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
