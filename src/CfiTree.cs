/*
 * Holds one node of an instrument classification tree as a serializable data object with six
 * fields. Each field sits behind a property that stores a new value and raises a change
 * notification only when the value differs. Clone creates an empty instance and fills it through
 * CopyTo. CopyTo writes through the target's public setters, so the target notifies once for each
 * field whose value actually changes. The nested PropertyNames class holds the same strings the
 * setters pass to RaisePropertyChanged and lists them in serialization order.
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
    /// <summary>
    /// Both DataContract and Serializable are applied. The ordered DataMember properties define the
    /// contract form, while binary serialization works from the private fields below, so renaming a
    /// field affects that form.
    /// </summary>
    [Serializable]
    [DataContractAttribute()]
    [Description(@"Дерево классификации инструментов (CFI)")]   
	public class CfiTree : ELROLORObjectBase
	{
    	private Int16 _id;
        private Int16 _id_parent;
        private string _name_rus;
        private string _name_eng;
        private string _iss_mask;
        private Int16 _sort_order;


        
        public CfiTree() { }

        /// <summary>
        /// DataContractSerializer writes members by ascending Order, so these numbers fix the
        /// element sequence; renumbering one changes the contract shape.
        /// </summary>
        [DataMemberAttribute(Order = 1)] 
        public Int16 id
        {
            get { return _id; }
            // An equal value returns early, so reassigning the current id raises no change event.
            set { if (_id == value) return; var old = id; _id = value; RaisePropertyChanged("id"); }
        } 

        [DataMemberAttribute(Order = 2)] 
        public Int16 id_parent
        {
            get { return _id_parent; }
            set { if (_id_parent == value) return; var old = id_parent; _id_parent = value; RaisePropertyChanged("id_parent"); }
        } 

        [DataMemberAttribute(Order = 3)] 
        public string name_rus
	    {
	        get { return _name_rus; }
	        set
	        {
	            // String == compares text rather than references, so an equal string built
	            // elsewhere raises nothing, while going from null to an empty string counts as a
	            // change.
	            if (_name_rus == value) return;
	            var old = name_rus;
	            _name_rus = value;
	            RaisePropertyChanged("name_rus");
	        }
	    }

        [DataMemberAttribute(Order = 4)] 
        public string name_eng
	    {
	        get { return _name_eng; }
	        set
	        {
	            if (_name_eng == value) return;
	            var old = name_eng;
	            _name_eng = value;
	            RaisePropertyChanged("name_eng");
	        }
	    }

        [DataMemberAttribute(Order = 5)] 
        public string iss_mask
	    {
	        get { return _iss_mask; }
	        set
	        {
	            if (_iss_mask == value) return;
	            var old = iss_mask;
	            _iss_mask = value;
	            RaisePropertyChanged("iss_mask");
	        }
	    }

        [DataMemberAttribute(Order = 6)] 
        public Int16 sort_order
        {
            get { return _sort_order; }
            set { if (_sort_order == value) return; var old = sort_order; _sort_order = value; RaisePropertyChanged("sort_order"); }
        } 

		
        
        public override object Clone()
        {
            CfiTree cloneObj = new CfiTree();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// Any CfiTree, including a subclass instance, is accepted, but only the six fields
        /// declared here are copied. A null target throws ArgumentNullException and any other type
        /// throws ArgumentOutOfRangeException before anything is written.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is CfiTree))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (CfiTree) toInstanceObj;
            typedInstance.id = id;
            typedInstance.id_parent = id_parent;
                        
            typedInstance.name_rus = name_rus;
            typedInstance.name_eng = name_eng;
            typedInstance.iss_mask = iss_mask;
            typedInstance.sort_order = sort_order;
        }

        /// <summary>
        /// Inside this nested class the unqualified names resolve to its own constants, not to the
        /// outer properties. As a result, AllNames lists plain strings in the same order as
        /// DataMember Order 1 to 6.
        /// </summary>
        public sealed class PropertyNames
        {
			public readonly static ReadOnlyCollection<string> AllNames;

			static PropertyNames()
			{
				// Runs once per AppDomain on first use, and AsReadOnly wraps the list so callers
				// cannot add or remove names.
				var l = new List<string>(new string[] {id,id_parent,name_rus,name_eng,iss_mask,sort_order});
				AllNames = l.AsReadOnly();					 
			}

			public const string id = "id";
			public const string id_parent = "id_parent";
			public const string name_rus = "name_rus";
			public const string name_eng = "name_eng";
			public const string iss_mask = "iss_mask";
			public const string sort_order = "sort_order";
		}
    }
}
