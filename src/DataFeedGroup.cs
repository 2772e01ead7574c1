/*
 * Holds one data feed group as a serializable object with an Int16 id, a name and a multiselect
 * flag. Setters raise a change notification only on an actual change. Clone and CopyTo copy all
 * three fields through the public setters, and PropertyNames exposes the member names in contract
 * order.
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
    [Description(@"Поток данных (фид)")]   
	public class DataFeedGroup : ELROLORObjectBase
	{
    	private Int16 _id;
        private string _name;
        /// <summary>
        /// Defaults to false on a new instance.
        /// </summary>
        private bool _multiselect;


        
        public DataFeedGroup() { }

        [DataMemberAttribute(Order = 1)] 
        public Int16 id
        {
            get { return _id; }
            set { if (_id == value) return; var old = id; _id = value; RaisePropertyChanged("id"); }
        } 

        [DataMemberAttribute(Order = 2)] 
        public string name
	    {
	        get { return _name; }
	        set
	        {
	            if (_name == value) return;
	            var old = name;
	            _name = value;
	            RaisePropertyChanged("name");
	        }
	    }

        [DataMemberAttribute(Order = 3)] 
        public bool multiselect
        {
            get { return _multiselect; }
            // Because false is the default, cloning a group whose flag is false raises no event
            // for this property on the new copy; true raises one.
            set { if (_multiselect == value) return; var old = multiselect; _multiselect = value; RaisePropertyChanged("multiselect"); }
        } 

		
        
        public override object Clone()
        {
            DataFeedGroup cloneObj = new DataFeedGroup();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// Null or a non-DataFeedGroup target is rejected before any field is written, so a failed
        /// call leaves the target untouched.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is DataFeedGroup))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (DataFeedGroup) toInstanceObj;
            typedInstance.id = id;
                        
            typedInstance.name = name;
            typedInstance.multiselect = multiselect;
        }

        public sealed class PropertyNames
        {
			public readonly static ReadOnlyCollection<string> AllNames;

			static PropertyNames()
			{
				// The three names follow DataMember Order 1 to 3, and each string equals the one
				// its setter passes to RaisePropertyChanged.
				var l = new List<string>(new string[] {id,name,multiselect});
				AllNames = l.AsReadOnly();					 
			}

			public const string id = "id";
			public const string name = "name";
			public const string multiselect = "multiselect";
		}
    }
}
