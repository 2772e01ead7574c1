/*
 * Holds one data feed group as a change-notifying, contract-serializable record of three values: a
 * short id, a name and a multiselect flag. Each property setter ignores a value equal to the
 * current one. Otherwise it calls the partial Changing hook with the new value, stores it, passes
 * the property name to the base RaisePropertyChanged and then calls the Changed hook.
 * PropertyNames supplies those same names as constants and as a read-only list. Clone builds a
 * fresh instance that CopyTo fills through the setters.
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
    [Description("Поток данных (фид)")]
    public partial class DataFeedGroup : ELROLORObjectBase
    {
        private short _id;
        
        private string _name;
        
        private bool _multiselect;
        
        public DataFeedGroup()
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
                // Equal values return here, so assigning the current id again triggers no hook and
                // no notification. On a new instance, setting 0 is such a no-op because 0 is the
                // field's default.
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
                // String == compares contents ordinally, so assigning an equal but separate string
                // is a no-op, and so is null to null. Null to empty counts as a change.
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
        public bool multiselect
        {
            get
            {
                return this._multiselect;
            }
            set
            {
                if ((this._multiselect == value))
                {
                    return;
                }
                this.OnmultiselectChanging(value);
                this._multiselect = value;
                this.RaisePropertyChanged("multiselect");
                this.OnmultiselectChanged();
            }
        }

        public sealed class PropertyNames
        {
            public const string id = "id";            
            public const string name = "name";            
            public const string multiselect = "multiselect";
            
            /// <summary>
            /// Lists id, name and multiselect in that order and is filled once by the static
            /// constructor before first use. The list behind it is held only by a local variable
            /// there, so the contents cannot change.
            /// </summary>
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   var allNames = new List<string>{
    id,     		    		name,     		    		multiselect    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }
        }
        
        
        public override object Clone()
        {
            var cp = new DataFeedGroup();
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            if (!(toInstanceObj is DataFeedGroup))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (DataFeedGroup) toInstanceObj;
            instance.id = id;
            instance.name = name;
            instance.multiselect = multiselect;
        }
        
        partial void OnidChanging(short value);
        partial void OnidChanged();
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        partial void OnmultiselectChanging(bool value);
        partial void OnmultiselectChanged();
    }
}
