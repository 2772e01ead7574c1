/*
 * Holds one region as an integer id and two strings, name_rus and name_eng, each behind a property
 * whose setter stores a changed value and then raises a change notification through the base class
 * under the matching PropertyNames constant. Clone builds an empty instance and fills it through
 * CopyTo, which writes every property through those same setters, so the new copy notifies once
 * for each value that differs from the defaults. All state is value types or strings, so a copy
 * shares nothing mutable with its source.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
	
	/// <summary>
	/// Регион
	/// </summary>
    [DataContract]
    [Serializable]
    [Description("Регион")]
    public class Region : ELROLORObjectBase
    {
		private Int32 _id;
		private String _name_rus;
		private String _name_eng;
		
		public Region ()
		{
		}    
    
    
        [DataMember(Order = 1)]
        public Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if(_id == value)
                    return;
				
                var oldValue = id;
                _id = value;
                RaisePropertyChanged(PropertyNames.id);
            }
        }
    
        [DataMember(Order = 2)]
        public String name_rus
        {
            get
            {
                return _name_rus;
            }
            set
            {
                // Strings compare by value with ==, so assigning an equal string, or null over
                // null, returns before any notification is raised.
                if(_name_rus == value)
                    return;
				
                var oldValue = name_rus;
                _name_rus = value;
                RaisePropertyChanged(PropertyNames.name_rus);
            }
        }
    
        [DataMember(Order = 3)]
        public String name_eng
        {
            get
            {
                return _name_eng;
            }
            set
            {
                if(_name_eng == value)
                    return;
				
                var oldValue = name_eng;
                _name_eng = value;
                RaisePropertyChanged(PropertyNames.name_eng);
            }
        }
    
		public override object Clone()
        {
            var instance = new Region();
            CopyTo(instance);
            return instance;
        }

        /// <summary>
        /// Accepts any object that is a Region, including a subclass instance, of which only these
        /// three properties are written; null is tested first so it gets ArgumentNullException
        /// rather than the type error.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if(!(toInstanceObj is Region))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (Region)toInstanceObj;
            toInstance.id = this.id;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
        }
        public sealed class PropertyNames
        {
            public static readonly ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                AllNames = new List<string> { id, name_rus, name_eng }.AsReadOnly();
            }
        
            public const string id = "id";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
        }
    }
}
