/*
 * Holds one currency record: an Int32 id, a code and two names, as a serializable object. Every
 * setter skips unchanged values and otherwise raises a change notification carrying the property
 * name. Clone delegates to CopyTo, which assigns each field through the target's setters.
 * PropertyNames lists the four names in the same order as their DataMember Order values.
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
    [Description(@"Справочник валют")]   
	public class Currency : ELROLORObjectBase
	{
    	/// <summary>
    	/// All three strings start as null on a new instance, and CopyTo passes null through
    	/// unchanged.
    	/// </summary>
    	private Int32 _id;
        private string _code;
        private string _name_rus;
        private string _name_eng;


        
        public Currency() { }

        [DataMemberAttribute(Order = 1)] 
        public Int32 id
        {
            get { return _id; }
            set { if (_id == value) return; var old = id; _id = value; RaisePropertyChanged("id"); }
        } 

        /// <summary>
        /// Order 2 places code right after id in the contract, ahead of both names.
        /// </summary>
        [DataMemberAttribute(Order = 2)] 
        public string code
	    {
	        get { return _code; }
	        set
	        {
	            // The comparison is ordinal and case-sensitive, so changing only the letter case
	            // of the code still counts as a change and raises an event.
	            if (_code == value) return;
	            var old = code;
	            _code = value;
	            RaisePropertyChanged("code");
	        }
	    }

        [DataMemberAttribute(Order = 3)] 
        public string name_rus
	    {
	        get { return _name_rus; }
	        set
	        {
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

		
        
        public override object Clone()
        {
            Currency cloneObj = new Currency();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// Strings are immutable, so sharing the same string references between source and target
        /// is enough for an independent copy. A null target throws ArgumentNullException, and a
        /// non-Currency object throws ArgumentOutOfRangeException.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is Currency))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (Currency) toInstanceObj;
            typedInstance.id = id;
                        
            typedInstance.code = code;
            typedInstance.name_rus = name_rus;
            typedInstance.name_eng = name_eng;
        }

        public sealed class PropertyNames
        {
			public readonly static ReadOnlyCollection<string> AllNames;

			static PropertyNames()
			{
				// Four entries, in contract order: id, code, name_rus, name_eng.
				var l = new List<string>(new string[] {id,code,name_rus,name_eng});
				AllNames = l.AsReadOnly();					 
			}

			public const string id = "id";
			public const string code = "code";
			public const string name_rus = "name_rus";
			public const string name_eng = "name_eng";
		}
    }
}
