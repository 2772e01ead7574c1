/*
 * Describes a processing procedure for a data feed as a change-notifying, contract-serializable
 * record. It holds two short keys, id_data_feed_group and id_data_feed_type, plus three strings:
 * version, data_proc and online_data_proc. It has no id of its own, and the two shorts have the
 * same type as the id properties of DataFeedGroup and DataFeedType. Every setter follows one
 * sequence: skip an equal value, call the Changing hook with the new value, store it, raise the
 * property name, then call the Changed hook. Clone and CopyTo copy all five values through those
 * setters, and PropertyNames exposes the names in declaration order.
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
    [System.ComponentModel.Description("Процедура обработки потока данных (фида)")]
    public partial class DataFeedProc : ELROLORObjectBase
    {
        
        /// <summary>
        /// Paired with _id_data_feed_type. Both default to 0 in a new instance, so a record that
        /// was never assigned carries 0 in both keys.
        /// </summary>
        private short _id_data_feed_group;
        
        private short _id_data_feed_type;
        
        private string _version;
        
        private string _data_proc;
        
        private string _online_data_proc;

        public DataFeedProc()
        {
        }
        
        [DataMember(Order=1)]
        public short id_data_feed_group
        {
            get
            {
                return this._id_data_feed_group;
            }
            set
            {
                if ((this._id_data_feed_group == value))
                {
                    return;
                }
                // Runs before the field is written, so a Changing hook can still read the old key
                // alongside the incoming value.
                this.Onid_data_feed_groupChanging(value);
                this._id_data_feed_group = value;
                // The literal must equal the property name and PropertyNames.id_data_feed_group,
                // since listeners receive only this string.
                this.RaisePropertyChanged("id_data_feed_group");
                this.Onid_data_feed_groupChanged();
            }
        }
        
        [DataMember(Order=2)]
        public short id_data_feed_type
        {
            get
            {
                return this._id_data_feed_type;
            }
            set
            {
                if ((this._id_data_feed_type == value))
                {
                    return;
                }
                this.Onid_data_feed_typeChanging(value);
                this._id_data_feed_type = value;
                this.RaisePropertyChanged("id_data_feed_type");
                this.Onid_data_feed_typeChanged();
            }
        }
        
        [DataMember(Order=3)]
        public string version
        {
            get
            {
                return this._version;
            }
            set
            {
                if ((this._version == value))
                {
                    return;
                }
                this.OnversionChanging(value);
                this._version = value;
                this.RaisePropertyChanged("version");
                this.OnversionChanged();
            }
        }
        
        [DataMember(Order=4)]
        public string data_proc
        {
            get
            {
                return this._data_proc;
            }
            set
            {
                // Ordinal content comparison: replacing a string with another holding the same
                // characters is ignored, but any difference in case or whitespace goes through as
                // a change.
                if ((this._data_proc == value))
                {
                    return;
                }
                this.Ondata_procChanging(value);
                this._data_proc = value;
                this.RaisePropertyChanged("data_proc");
                this.Ondata_procChanged();
            }
        }
        
        [DataMember(Order=5)]
        public string online_data_proc
        {
            get
            {
                return this._online_data_proc;
            }
            set
            {
                if ((this._online_data_proc == value))
                {
                    return;
                }
                this.Ononline_data_procChanging(value);
                this._online_data_proc = value;
                this.RaisePropertyChanged("online_data_proc");
                this.Ononline_data_procChanged();
            }
        }
        
        public sealed class PropertyNames
        {
            public const string id_data_feed_group = "id_data_feed_group";            
            public const string id_data_feed_type = "id_data_feed_type";            
            public const string version = "version";            
            public const string data_proc = "data_proc";            
            public const string online_data_proc = "online_data_proc";
            
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   var allNames = new List<string>{
    id_data_feed_group,     		    		id_data_feed_type,     		    		version,     		    		data_proc,     		    		online_data_proc    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }
        }
        
        
        public override object Clone()
        {
            var cp = new DataFeedProc();
            // CopyTo runs on a freshly constructed instance whose fields are all default, so every
            // non-default value here passes the setter checks and raises its name on the copy.
            // Strings end up shared by reference, and as strings are immutable neither copy can
            // alter the other's text.
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            // The is-check also admits a type derived from DataFeedProc; only the five values
            // declared here are copied into it.
            if (!(toInstanceObj is DataFeedProc))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (DataFeedProc) toInstanceObj;
            // Assignments go through the target's setters, so its hooks and notifications fire in
            // this order for each value that differs. Values already equal stay silent.
            instance.id_data_feed_group = id_data_feed_group;
            instance.id_data_feed_type = id_data_feed_type;
            instance.version = version;
            instance.data_proc = data_proc;
            instance.online_data_proc = online_data_proc;
        }
        
        partial void Onid_data_feed_groupChanging(short value);
        partial void Onid_data_feed_groupChanged();
        partial void Onid_data_feed_typeChanging(short value);
        partial void Onid_data_feed_typeChanged();
        partial void OnversionChanging(string value);
        partial void OnversionChanged();
        partial void Ondata_procChanging(string value);
        partial void Ondata_procChanged();
        partial void Ononline_data_procChanging(string value);
        partial void Ononline_data_procChanged();
    }
}
