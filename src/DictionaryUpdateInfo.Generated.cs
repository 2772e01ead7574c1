/*
 * Records, for one dictionary name, the time of its last update and an optional count of updated
 * rows, as a change-notifying, contract-serializable object. Each setter returns early on an equal
 * value. Otherwise it calls the Changing hook, stores the value, raises the property name and
 * calls the Changed hook. Clone and CopyTo duplicate all three values through the setters, and
 * PropertyNames holds the name constants and a read-only list of them.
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
    [System.ComponentModel.Description("Информация по дате последнего изменения словаря")]
    public partial class DictionaryUpdateInfo : ELROLORObjectBase
    {
        
        /// <summary>
        /// Null until assigned; the setter treats null and empty as different names.
        /// </summary>
        private string _DictionaryName;
        
        private System.DateTime _LastUpdate;
        
        private Nullable<int> _UpdatedRows;

        public DictionaryUpdateInfo()
        {
        }

        [DataMember(Order=1)]
        public string DictionaryName
        {
            get
            {
                return this._DictionaryName;
            }
            set
            {
                if ((this._DictionaryName == value))
                {
                    return;
                }
                this.OnDictionaryNameChanging(value);
                this._DictionaryName = value;
                this.RaisePropertyChanged("DictionaryName");
                this.OnDictionaryNameChanged();
            }
        }
        
        [DataMember(Order=2)]
        public System.DateTime LastUpdate
        {
            get
            {
                return this._LastUpdate;
            }
            set
            {
                // Equality here is by ticks, so an instant re-sent with a different DateTimeKind
                // is skipped and no LastUpdate notification is raised.
                if ((this._LastUpdate == value))
                {
                    return;
                }
                this.OnLastUpdateChanging(value);
                this._LastUpdate = value;
                this.RaisePropertyChanged("LastUpdate");
                this.OnLastUpdateChanged();
            }
        }
        
        [DataMember(Order=3)]
        public Nullable<int> UpdatedRows
        {
            get
            {
                return this._UpdatedRows;
            }
            set
            {
                // UpdatedRows is nullable, so an unknown count can stay null. For example, setting
                // 0 on a new instance stores 0 and notifies, because null is not equal to 0.
                if ((this._UpdatedRows == value))
                {
                    return;
                }
                this.OnUpdatedRowsChanging(value);
                this._UpdatedRows = value;
                this.RaisePropertyChanged("UpdatedRows");
                this.OnUpdatedRowsChanged();
            }
        }

        public sealed class PropertyNames
        {
            public const string DictionaryName = "DictionaryName";            
            public const string LastUpdate = "LastUpdate";            
            public const string UpdatedRows = "UpdatedRows";
            
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   var allNames = new List<string>{
    DictionaryName,     		    		LastUpdate,     		    		UpdatedRows    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }

		}
        
        
        public override object Clone()
        {
            var cp = new DictionaryUpdateInfo();
            // Because CopyTo writes through setters, the clone raises a notification for each
            // value that differs from its defaults while it is being filled, before the caller
            // receives it.
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            if (!(toInstanceObj is DictionaryUpdateInfo))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (DictionaryUpdateInfo) toInstanceObj;
            // Order matters only for listeners on the target: they see DictionaryName change
            // before LastUpdate and UpdatedRows.
            instance.DictionaryName = DictionaryName;
            instance.LastUpdate = LastUpdate;
            instance.UpdatedRows = UpdatedRows;
        }
        
        partial void OnDictionaryNameChanging(string value);
        partial void OnDictionaryNameChanged();
        partial void OnLastUpdateChanging(System.DateTime value);
        partial void OnLastUpdateChanged();
        partial void OnUpdatedRowsChanging(Nullable<int> value);
        partial void OnUpdatedRowsChanged();
    }
}
