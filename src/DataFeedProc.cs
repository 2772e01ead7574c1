/*
 * Describes how one data feed is processed: two Int16 references, a version string, and two
 * procedure strings for batch and online handling. The object has no id field of its own. Every
 * setter compares the old and new values and raises a change notification only when they differ.
 * Clone constructs an empty instance and copies all five fields through CopyTo. PropertyNames
 * keeps the member names in the order given by the DataMember attributes.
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
    [Description(@"Процедура обработки потока данных (фида)")]   
	public class DataFeedProc : ELROLORObjectBase
	{
    	private Int16 _id_data_feed_group;
        private Int16 _id_data_feed_type;
        private string _version;
        private string _data_proc;
        private string _online_data_proc;


        
        public DataFeedProc() { }

        /// <summary>
        /// The first two members are plain Int16 values; nothing here checks that they refer to an
        /// existing group or type.
        /// </summary>
        [DataMemberAttribute(Order = 1)] 
        public Int16 id_data_feed_group
        {
            get { return _id_data_feed_group; }
            set { if (_id_data_feed_group == value) return; var old = id_data_feed_group; _id_data_feed_group = value; RaisePropertyChanged("id_data_feed_group"); }
        } 

        [DataMemberAttribute(Order = 2)] 
        public Int16 id_data_feed_type
        {
            get { return _id_data_feed_type; }
            set { if (_id_data_feed_type == value) return; var old = id_data_feed_type; _id_data_feed_type = value; RaisePropertyChanged("id_data_feed_type"); }
        } 

        /// <summary>
        /// Version is kept as a string, so the setter compares it as text; "1.0" and "1.00" count
        /// as different values and raise a change.
        /// </summary>
        [DataMemberAttribute(Order = 3)] 
        public string version
	    {
	        get { return _version; }
	        set
	        {
	            // An unchanged value returns before the field is written, so no notification
	            // fires.
	            if (_version == value) return;
	            var old = version;
	            _version = value;
	            RaisePropertyChanged("version");
	        }
	    }

        [DataMemberAttribute(Order = 4)] 
        public string data_proc
	    {
	        get { return _data_proc; }
	        set
	        {
	            if (_data_proc == value) return;
	            var old = data_proc;
	            _data_proc = value;
	            RaisePropertyChanged("data_proc");
	        }
	    }

        [DataMemberAttribute(Order = 5)] 
        public string online_data_proc
	    {
	        get { return _online_data_proc; }
	        set
	        {
	            if (_online_data_proc == value) return;
	            var old = online_data_proc;
	            _online_data_proc = value;
	            RaisePropertyChanged("online_data_proc");
	        }
	    }

		
        
        public override object Clone()
        {
            DataFeedProc cloneObj = new DataFeedProc();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// A null target throws ArgumentNullException and any non-DataFeedProc throws
        /// ArgumentOutOfRangeException. Otherwise all five fields are assigned in declaration
        /// order, and the target raises one event per field that differed.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is DataFeedProc))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (DataFeedProc) toInstanceObj;
            typedInstance.id_data_feed_group = id_data_feed_group;
            typedInstance.id_data_feed_type = id_data_feed_type;
                        
            typedInstance.version = version;
            typedInstance.data_proc = data_proc;
            typedInstance.online_data_proc = online_data_proc;
        }

        public sealed class PropertyNames
        {
			public readonly static ReadOnlyCollection<string> AllNames;

			static PropertyNames()
			{
				// Five names in contract order, from id_data_feed_group through online_data_proc.
				var l = new List<string>(new string[] {id_data_feed_group,id_data_feed_type,version,data_proc,online_data_proc});
				AllNames = l.AsReadOnly();					 
			}

			public const string id_data_feed_group = "id_data_feed_group";
			public const string id_data_feed_type = "id_data_feed_type";
			public const string version = "version";
			public const string data_proc = "data_proc";
			public const string online_data_proc = "online_data_proc";
		}
    }
}
