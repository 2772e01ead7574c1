/*
 * Links an id_iss_type short to an id_elrolor_field int, the type of ElrolorField.id, with an
 * optional sort_field, as a change-notifying, contract-serializable record. Setters skip equal
 * values and otherwise run the Changing hook, store the value, raise the name and run the Changed
 * hook. Clone makes a new instance, and CopyTo fills it through those setters after rejecting null
 * and foreign types.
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
    [System.ComponentModel.Description("Наличие полей ЭФиР по типам инструментов")]
    public partial class ElrolorFieldOnType : ELROLORObjectBase
    {
        
        private short _id_iss_type;
        
        /// <summary>
        /// An int, like ElrolorField.id, while id_iss_type beside it is a short.
        /// </summary>
        private int _id_elrolor_field;
        
        /// <summary>
        /// Optional ordering value; null is its default and is distinct from 0.
        /// </summary>
        private Nullable<short> _sort_field;

        public ElrolorFieldOnType()
        {
        }
        
        /// <summary>
        /// Contract Order here is 2, while id_elrolor_field has 1, so the serialized order differs
        /// from the declaration order.
        /// </summary>
        [DataMember(Order=2)]
        public short id_iss_type
        {
            get
            {
                return this._id_iss_type;
            }
            set
            {
                // Returning on equality means a repeated assignment of the same key raises no
                // id_iss_type notification.
                if ((this._id_iss_type == value))
                {
                    return;
                }
                this.Onid_iss_typeChanging(value);
                this._id_iss_type = value;
                this.RaisePropertyChanged("id_iss_type");
                this.Onid_iss_typeChanged();
            }
        }
        
        [DataMember(Order=1)]
        public int id_elrolor_field
        {
            get
            {
                return this._id_elrolor_field;
            }
            set
            {
                if ((this._id_elrolor_field == value))
                {
                    return;
                }
                this.Onid_elrolor_fieldChanging(value);
                this._id_elrolor_field = value;
                this.RaisePropertyChanged("id_elrolor_field");
                this.Onid_elrolor_fieldChanged();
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
                // Lifted Nullable<short> comparison: setting 0 over null is a change and notifies
                // sort_field, while setting null over null returns here.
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
            public const string id_iss_type = "id_iss_type";            
            public const string id_elrolor_field = "id_elrolor_field";            
            public const string sort_field = "sort_field";
            
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   // Lists id_iss_type before id_elrolor_field, following declaration order, so
    		   // AllNames order is not the DataMember serialization order.
    		   var allNames = new List<string>{
    id_iss_type,     		    		id_elrolor_field,     		    		sort_field    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }
        }
        
        
        public override object Clone()
        {
            // Clone hands back object; the new instance starts from defaults and gets its values
            // from CopyTo.
            var cp = new ElrolorFieldOnType();
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            // Null is checked before the type test, so a null target gets ArgumentNullException
            // rather than ArgumentOutOfRangeException.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            // Only an ElrolorFieldOnType target is accepted; others throw before any copy.
            if (!(toInstanceObj is ElrolorFieldOnType))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (ElrolorFieldOnType) toInstanceObj;
            // Copy order follows declaration, not Order, so listeners on the target see
            // id_iss_type change before id_elrolor_field.
            instance.id_iss_type = id_iss_type;
            instance.id_elrolor_field = id_elrolor_field;
            instance.sort_field = sort_field;
        }
        
        partial void Onid_iss_typeChanging(short value);
        partial void Onid_iss_typeChanged();
        partial void Onid_elrolor_fieldChanging(int value);
        partial void Onid_elrolor_fieldChanged();
        partial void Onsort_fieldChanging(Nullable<short> value);
        partial void Onsort_fieldChanged();
    }
}
