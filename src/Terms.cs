/*
 * Holds one set of trading terms keyed by a string code with name_rus and name_eng strings; unlike
 * Region the key is a string, so equality on it is ordinal string comparison and null is a valid
 * unset key. Each setter skips equal values and otherwise raises a notification named by the
 * matching PropertyNames constant, and Clone creates an empty Terms filled through CopyTo.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
	
	/// <summary>
	/// Условия торговли
	/// </summary>
    [DataContract]
    [Serializable]
    [Description("Условия торговли")]
    public class Terms : ELROLORObjectBase
    {
		private String _code;
		private String _name_rus;
		private String _name_eng;
		
		public Terms ()
		{
		}    
    
    
        [DataMember(Order = 1)]
        public String code
        {
            get
            {
                return _code;
            }
            set
            {
                // For example, setting code from null to any string notifies, and setting it from
                // that string back to null notifies again.
                if(_code == value)
                    return;
				
                var oldValue = code;
                _code = value;
                RaisePropertyChanged(PropertyNames.code);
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
            var instance = new Terms();
            CopyTo(instance);
            return instance;
        }

        /// <summary>
        /// A Terms subclass target passes the type check and gets the three values; any other type
        /// raises ArgumentOutOfRangeException before anything is written, so a failed call leaves
        /// the target unchanged.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if(!(toInstanceObj is Terms))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (Terms)toInstanceObj;
            toInstance.code = this.code;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
        }
        public sealed class PropertyNames
        {
            public static readonly ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                // The read-only list mirrors the DataMember order code, name_rus, name_eng.
                AllNames = new List<string> { code, name_rus, name_eng }.AsReadOnly();
            }
        
            public const string code = "code";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
        }
    }
}
