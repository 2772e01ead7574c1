/*
 * Holds four DateTime values and a version string as a change-notifying, contract-serializable
 * record, with one maximum date per category named by its properties. Every setter compares with
 * the stored value and returns on equality. Otherwise it calls the Changing hook, stores the
 * value, raises the property name and calls the Changed hook. Clone makes a new instance and
 * CopyTo pushes all five values into it through those setters.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract()]
    [System.ComponentModel.Description("используется для запоминания последних дат справочников в клиентском кеше (базе)")]
    public partial class DictionaryMaxDates : ELROLORObjectBase
    {
        
        /// <summary>
        /// DateTime is a value type whose default is DateTime.MinValue, so a fresh instance reports
        /// MinValue for all four dates until they are set.
        /// </summary>
        private System.DateTime _MaxIssDate;
        
        private System.DateTime _MaxEmitentDate;
        
        private System.DateTime _MaxDictDate;
        
        private System.DateTime _MaxMCDate;
        
        private string _Version;

        public DictionaryMaxDates()
        {
        }

        [DataMember(Order=1)]
        public System.DateTime MaxIssDate
        {
            get
            {
                return this._MaxIssDate;
            }
            set
            {
                // DateTime == compares ticks only, not Kind. Assigning the same instant with a
                // different Kind therefore counts as unchanged, and the stored Kind stays as it
                // was.
                if ((this._MaxIssDate == value))
                {
                    return;
                }
                // The hook sees the new date before the field changes, so it can compare against
                // the value still held in _MaxIssDate.
                this.OnMaxIssDateChanging(value);
                this._MaxIssDate = value;
                this.RaisePropertyChanged("MaxIssDate");
                this.OnMaxIssDateChanged();
            }
        }
        
        [DataMember(Order=2)]
        public System.DateTime MaxEmitentDate
        {
            get
            {
                return this._MaxEmitentDate;
            }
            set
            {
                if ((this._MaxEmitentDate == value))
                {
                    return;
                }
                this.OnMaxEmitentDateChanging(value);
                this._MaxEmitentDate = value;
                this.RaisePropertyChanged("MaxEmitentDate");
                this.OnMaxEmitentDateChanged();
            }
        }
        
        [DataMember(Order=3)]
        public System.DateTime MaxDictDate
        {
            get
            {
                return this._MaxDictDate;
            }
            set
            {
                if ((this._MaxDictDate == value))
                {
                    return;
                }
                this.OnMaxDictDateChanging(value);
                this._MaxDictDate = value;
                this.RaisePropertyChanged("MaxDictDate");
                this.OnMaxDictDateChanged();
            }
        }
        
        [DataMember(Order=4)]
        public System.DateTime MaxMCDate
        {
            get
            {
                return this._MaxMCDate;
            }
            set
            {
                if ((this._MaxMCDate == value))
                {
                    return;
                }
                this.OnMaxMCDateChanging(value);
                this._MaxMCDate = value;
                this.RaisePropertyChanged("MaxMCDate");
                this.OnMaxMCDateChanged();
            }
        }        

        [DataMember(Order=5)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                // Version is a string, so null and an empty string are different values here, and
                // each transition between them notifies.
                if ((this._Version == value))
                {
                    return;
                }
                this.OnVersionChanging(value);
                this._Version = value;
                this.RaisePropertyChanged("Version");
                this.OnVersionChanged();
            }
        }
        
        public sealed class PropertyNames
        {
            public const string MaxIssDate = "MaxIssDate";            
            public const string MaxEmitentDate = "MaxEmitentDate";            
            public const string MaxDictDate = "MaxDictDate";            
            public const string MaxMCDate = "MaxMCDate";            
            public const string Version = "Version";
            
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   // Built once before first access to AllNames, in the same order as DataMember Order
    		   // 1 to 5. The list is wrapped read-only and no other reference to it is kept.
    		   var allNames = new List<string>{
    MaxIssDate,     		    		MaxEmitentDate,     		    		MaxDictDate,     		    		MaxMCDate,     		    		Version    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }
        }
        
        
        public override object Clone()
        {
            var cp = new DictionaryMaxDates();
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            // Rejects null and other types before writing anything, so a failed call leaves the
            // target unchanged.
            if (!(toInstanceObj is DictionaryMaxDates))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (DictionaryMaxDates) toInstanceObj;
            // Copying a MinValue date onto a fresh target is a no-op in the setter, so no
            // notification is raised for dates that were never set here.
            instance.MaxIssDate = MaxIssDate;
            instance.MaxEmitentDate = MaxEmitentDate;
            instance.MaxDictDate = MaxDictDate;
            instance.MaxMCDate = MaxMCDate;
            instance.Version = Version;
        }
        
        partial void OnMaxIssDateChanging(System.DateTime value);
        partial void OnMaxIssDateChanged();
        partial void OnMaxEmitentDateChanging(System.DateTime value);
        partial void OnMaxEmitentDateChanged();
        partial void OnMaxDictDateChanging(System.DateTime value);
        partial void OnMaxDictDateChanged();
        partial void OnMaxMCDateChanging(System.DateTime value);
        partial void OnMaxMCDateChanged();
        partial void OnVersionChanging(string value);
        partial void OnVersionChanged();
    }
}
