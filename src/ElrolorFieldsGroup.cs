/*
 * Describes a group of fields as a change-notifying, contract-serializable record with a short id,
 * a name and an optional sort_field. Its setters return on an equal value; otherwise they call the
 * Changing hook, store the value, raise the property name and call the Changed hook. Clone
 * constructs an empty instance and CopyTo copies the three values into it through those setters.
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
    [System.ComponentModel.Description("Группа полей ЭФиР")]
    public partial class ElrolorFieldsGroup : ELROLORObjectBase
    {
        
        /// <summary>
        /// Group identifier referenced by ElrolorField.id_fields_group.
        /// </summary>
        private short _id;
        
        private string _name;
        
        /// <summary>
        /// Null by default, and kept apart from 0 by the Nullable comparison in its setter.
        /// </summary>
        private Nullable<short> _sort_field;

        public ElrolorFieldsGroup()
        {
        }
        
        [DataMember(Order=1)]
        public short id
        {
            get
            {
                return this._id;
            }
            set
            {
                // A new group's id is 0, so assigning 0 returns here with no hook or notification.
                if ((this._id == value))
                {
                    return;
                }
                this.OnidChanging(value);
                this._id = value;
                this.RaisePropertyChanged("id");
                this.OnidChanged();
            }
        }
        
        [DataMember(Order=2)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                // Strings are compared by content, so replacing the name with an equal string
                // raises nothing.
                if ((this._name == value))
                {
                    return;
                }
                this.OnnameChanging(value);
                this._name = value;
                this.RaisePropertyChanged("name");
                this.OnnameChanged();
            }
        }
        
        [DataMember(Order=3)]
        public Nullable<short> sort_field
        {
            get
            {
                return this._sort_field;
            }
            set
            {
                if ((this._sort_field == value))
                {
                    return;
                }
                this.Onsort_fieldChanging(value);
                this._sort_field = value;
                this.RaisePropertyChanged("sort_field");
                this.Onsort_fieldChanged();
            }
        }

        public sealed class PropertyNames
        {
            public const string id = "id";            
            public const string name = "name";            
            public const string sort_field = "sort_field";
            
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   // Read-only list of the three names in declaration order, matching DataMember Order
    		   // 1 to 3, built once before first use.
    		   var allNames = new List<string>{
    id,     		    		name,     		    		sort_field    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }
        }
        
        
        public override object Clone()
        {
            var cp = new ElrolorFieldsGroup();
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            // A derived type passes the is-check as well; other types are rejected before any
            // value is written.
            if (!(toInstanceObj is ElrolorFieldsGroup))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (ElrolorFieldsGroup) toInstanceObj;
            instance.id = id;
            instance.name = name;
            // sort_field is copied with its null state, so a null here clears any sort value on
            // the target.
            instance.sort_field = sort_field;
        }
        
        partial void OnidChanging(short value);
        partial void OnidChanged();
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        partial void Onsort_fieldChanging(Nullable<short> value);
        partial void Onsort_fieldChanged();
    }
}
