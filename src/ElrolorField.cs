/*
 * Describes one field as a change-notifying, contract-serializable record of eleven values. These
 * are an int id, a name, Russian and English full names and comments, a ctype string, two optional
 * flags, an optional visible number and an optional group id. Every setter returns if the value
 * equals the stored one. Otherwise it calls the Changing hook with the new value, stores it,
 * passes the property name to RaisePropertyChanged and calls the Changed hook. PropertyNames
 * mirrors the eleven names in DataMember order, and Clone creates a new instance that CopyTo fills
 * value by value.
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
    [System.ComponentModel.Description("Поле ЭФиР")]
    public partial class ElrolorField : ELROLORObjectBase
    {
        
        /// <summary>
        /// Unlike the short ids of the group and feed records, this id is an int, the same type as
        /// ElrolorFieldOnType.id_elrolor_field.
        /// </summary>
        private int _id;
        
        private string _name;
        
        private string _full_name_rus;
        
        private string _full_name_eng;
        
        private string _ctype;
        
        /// <summary>
        /// Tri-state flag: null, false and true are three distinct values, and the setter notifies
        /// on any move between them.
        /// </summary>
        private Nullable<bool> _can_alert;
        
        private Nullable<bool> _functional_field;
        
        /// <summary>
        /// Declared as Nullable&lt;int&gt; rather than bool, so it holds a number or null; nothing
        /// in this class interprets the number.
        /// </summary>
        private Nullable<int> _visible;
        
        private string _comment_rus;
        
        private string _comment_eng;
        
        /// <summary>
        /// Nullable link to ElrolorFieldsGroup.id; null means the field has no group.
        /// </summary>
        private Nullable<short> _id_fields_group;

        /// <summary>
        /// The constructor sets nothing, so strings start null, the id starts at 0 and every
        /// Nullable value starts null.
        /// </summary>
        public ElrolorField()

        {
        }
        
        [DataMember(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Equal values leave here without any hook or notification; on a new instance that
                // includes assigning 0.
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
                if ((this._name == value))
                {
                    return;
                }
                // Called with the new name while _name still holds the old one, so a hook can
                // compare both.
                this.OnnameChanging(value);
                this._name = value;
                // The literal has to match PropertyNames.name and the property itself, since
                // listeners receive only this string.
                this.RaisePropertyChanged("name");
                this.OnnameChanged();
            }
        }
        
        [DataMember(Order=3)]
        public string full_name_rus
        {
            get
            {
                return this._full_name_rus;
            }
            set
            {
                if ((this._full_name_rus == value))
                {
                    return;
                }
                this.Onfull_name_rusChanging(value);
                this._full_name_rus = value;
                this.RaisePropertyChanged("full_name_rus");
                this.Onfull_name_rusChanged();
            }
        }
        
        [DataMember(Order=4)]
        public string full_name_eng
        {
            get
            {
                return this._full_name_eng;
            }
            set
            {
                if ((this._full_name_eng == value))
                {
                    return;
                }
                this.Onfull_name_engChanging(value);
                this._full_name_eng = value;
                this.RaisePropertyChanged("full_name_eng");
                this.Onfull_name_engChanged();
            }
        }
        
        [DataMember(Order=5)]
        public string ctype
        {
            get
            {
                return this._ctype;
            }
            set
            {
                // ctype is compared as an ordinary string, so a difference in case alone counts as
                // a change and notifies.
                if ((this._ctype == value))
                {
                    return;
                }
                this.OnctypeChanging(value);
                this._ctype = value;
                this.RaisePropertyChanged("ctype");
                this.OnctypeChanged();
            }
        }
        
        [DataMember(Order=6)]
        public Nullable<bool> can_alert
        {
            get
            {
                return this._can_alert;
            }
            set
            {
                // Lifted comparison of Nullable<bool>: false to null is a change, null to null is
                // not. Clearing the flag therefore notifies once, and repeating it does nothing.
                if ((this._can_alert == value))
                {
                    return;
                }
                this.Oncan_alertChanging(value);
                this._can_alert = value;
                this.RaisePropertyChanged("can_alert");
                this.Oncan_alertChanged();
            }
        }
        
        [DataMember(Order=7)]
        public Nullable<bool> functional_field
        {
            get
            {
                return this._functional_field;
            }
            set
            {
                if ((this._functional_field == value))
                {
                    return;
                }
                this.Onfunctional_fieldChanging(value);
                this._functional_field = value;
                this.RaisePropertyChanged("functional_field");
                this.Onfunctional_fieldChanged();
            }
        }
        
        [DataMember(Order=8)]
        public Nullable<int> visible
        {
            get
            {
                return this._visible;
            }
            set
            {
                // Example: with visible at null, set it to 1. Since null == 1 is false,
                // OnvisibleChanging(1) runs, the field becomes 1, visible is raised and
                // OnvisibleChanged runs. A second set to 1 returns here.
                if ((this._visible == value))
                {
                    return;
                }
                this.OnvisibleChanging(value);
                this._visible = value;
                this.RaisePropertyChanged("visible");
                this.OnvisibleChanged();
            }
        }
        
        [DataMember(Order=9)]
        public string comment_rus
        {
            get
            {
                return this._comment_rus;
            }
            set
            {
                if ((this._comment_rus == value))
                {
                    return;
                }
                this.Oncomment_rusChanging(value);
                this._comment_rus = value;
                this.RaisePropertyChanged("comment_rus");
                this.Oncomment_rusChanged();
            }
        }
        
        [DataMember(Order=10)]
        public string comment_eng
        {
            get
            {
                return this._comment_eng;
            }
            set
            {
                if ((this._comment_eng == value))
                {
                    return;
                }
                this.Oncomment_engChanging(value);
                this._comment_eng = value;
                this.RaisePropertyChanged("comment_eng");
                this.Oncomment_engChanged();
            }
        }
        
        [DataMember(Order=11)]
        public Nullable<short> id_fields_group
        {
            get
            {
                return this._id_fields_group;
            }
            set
            {
                // Nullable<short> comparison, the same type as ElrolorFieldsGroup.id wrapped in
                // Nullable. Clearing the group by assigning null notifies only if a group id was
                // set.
                if ((this._id_fields_group == value))
                {
                    return;
                }
                this.Onid_fields_groupChanging(value);
                this._id_fields_group = value;
                this.RaisePropertyChanged("id_fields_group");
                this.Onid_fields_groupChanged();
            }
        }

        public sealed class PropertyNames
        {
            public const string id = "id";            
            public const string name = "name";            
            public const string full_name_rus = "full_name_rus";            
            public const string full_name_eng = "full_name_eng";            
            public const string ctype = "ctype";            
            public const string can_alert = "can_alert";            
            public const string functional_field = "functional_field";            
            public const string visible = "visible";            
            public const string comment_rus = "comment_rus";            
            public const string comment_eng = "comment_eng";            
            public const string id_fields_group = "id_fields_group";
            
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   // The order in this list is the constants' order, which here matches DataMember
    		   // Order 1 to 11.
    		   var allNames = new List<string>{
    id,     		    		name,     		    		full_name_rus,     		    		full_name_eng,     		    		ctype,     		    		can_alert,     		    		functional_field,     		    		visible,     		    		comment_rus,     		    		comment_eng,     		    		id_fields_group    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }
        }
        
        
        public override object Clone()
        {
            // Starts from a default instance, so in the copy only values that differ from the
            // defaults raise notifications.
            var cp = new ElrolorField();
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            // A subclass of ElrolorField passes this check; only these eleven values are written
            // into it.
            if (!(toInstanceObj is ElrolorField))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (ElrolorField) toInstanceObj;
            // Each assignment goes through the target's setter, so its hooks fire per changed
            // value in the order listed, id first.
            instance.id = id;
            instance.name = name;
            instance.full_name_rus = full_name_rus;
            instance.full_name_eng = full_name_eng;
            instance.ctype = ctype;
            // Nullable flags are copied with their null state, so a null can_alert here clears a
            // set flag on the target.
            instance.can_alert = can_alert;
            instance.functional_field = functional_field;
            instance.visible = visible;
            instance.comment_rus = comment_rus;
            instance.comment_eng = comment_eng;
            instance.id_fields_group = id_fields_group;
        }
        
        /// <summary>
        /// These are the hooks the setters call around each assignment. A call to a partial void
        /// method that has no implementing body has no effect.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        partial void Onfull_name_rusChanging(string value);
        partial void Onfull_name_rusChanged();
        partial void Onfull_name_engChanging(string value);
        partial void Onfull_name_engChanged();
        partial void OnctypeChanging(string value);
        partial void OnctypeChanged();
        partial void Oncan_alertChanging(Nullable<bool> value);
        partial void Oncan_alertChanged();
        partial void Onfunctional_fieldChanging(Nullable<bool> value);
        partial void Onfunctional_fieldChanged();
        partial void OnvisibleChanging(Nullable<int> value);
        partial void OnvisibleChanged();
        partial void Oncomment_rusChanging(string value);
        partial void Oncomment_rusChanged();
        partial void Oncomment_engChanging(string value);
        partial void Oncomment_engChanged();
        partial void Onid_fields_groupChanging(Nullable<short> value);
        partial void Onid_fields_groupChanged();
    }
}
