/*
 * Represents a trade site with a short id, a string code, name_rus and name_eng strings and an
 * integer sort_order, each kept in a private field behind a setter that raises a change
 * notification only when the value really changes. CopyTo copies all five through the target's
 * setters, so the target notifies for each differing value, and Clone uses it to build an
 * independent copy.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
	
	/// <summary>
	/// Биржа или иной источник информации о торгах
	/// </summary>
    [DataContract]
    [Serializable]
    [Description("Биржа или иной источник информации о торгах")]
    public class TradeSite : ELROLORObjectBase
    {
		/// <summary>
		/// id is an Int16 here, so values outside -32768 to 32767 cannot be stored; a caller
		/// narrowing a wider integer needs an explicit cast, and in an unchecked context 40000
		/// would wrap to -25536.
		/// </summary>
		private Int16 _id;
		private String _code;
		private String _name_rus;
		private String _name_eng;
		private Int32 _sort_order;
		
		public TradeSite ()
		{
		}    
    
    
        [DataMember(Order = 1)]
        public Int16 id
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
        public String code
        {
            get
            {
                return _code;
            }
            set
            {
                if(_code == value)
                    return;
				
                var oldValue = code;
                _code = value;
                RaisePropertyChanged(PropertyNames.code);
            }
        }
    
        [DataMember(Order = 3)]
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
    
        [DataMember(Order = 4)]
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
    
        [DataMember(Order = 5)]
        public Int32 sort_order
        {
            get
            {
                return _sort_order;
            }
            set
            {
                // This class only stores sort_order; nothing here orders TradeSite instances by
                // it, and several sites may hold equal numbers.
                if(_sort_order == value)
                    return;
				
                var oldValue = sort_order;
                _sort_order = value;
                RaisePropertyChanged(PropertyNames.sort_order);
            }
        }
    
		public override object Clone()
        {
            var instance = new TradeSite();
            CopyTo(instance);
            return instance;
        }

        /// <summary>
        /// The target is written field by field in DataMember order, so a listener on the target
        /// may observe id updated before name_rus and name_eng; on a failed type check nothing is
        /// written.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if(!(toInstanceObj is TradeSite))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (TradeSite)toInstanceObj;
            toInstance.id = this.id;
            toInstance.code = this.code;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
            toInstance.sort_order = this.sort_order;
        }
        public sealed class PropertyNames
        {
            public static readonly ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                // AllNames gives the five names in the order id, code, name_rus, name_eng,
                // sort_order, the same sequence as the DataMember Order values 1 to 5.
                AllNames = new List<string> { id, code, name_rus, name_eng, sort_order }.AsReadOnly();
            }
        
            public const string id = "id";
            public const string code = "code";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
            public const string sort_order = "sort_order";
        }
    }
}
