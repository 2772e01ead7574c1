/*
 * Holds five values describing one trading site as an object that raises a change notification
 * from each setter, and only when the new value differs from the stored one. Clone creates a blank
 * instance and lets CopyTo assign all five properties through the target's setters after a type
 * check. PropertyNames supplies the names used in the notifications and lists them in AllNames in
 * DataMember order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace Elrolor.Busines.Model
{
	/// <summary>
    /// Биржа или иной источник информации о торгах
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [DescriptionAttribute("Биржа или иной источник информации о торгах")]
    public partial class TradeSite : ELROLORObjectBase
    {
        /// <summary>
        /// Int16 id and Int32 sort_order start at 0 in a new instance; the string fields start as
        /// null.
        /// </summary>
        private Int16 _id;
        private String _code;
        private String _name_rus;
        private String _name_eng;
        /// <summary>
        /// Only stored here; nothing in this class sorts by it.
        /// </summary>
        private Int32 _sort_order;

        #region Конструкторы/Factory methods

        public TradeSite()
        {
        }

        #endregion


        #region Свойства

        /// <summary>
        /// short
        /// </summary>
        [DataMember(Order = 1)]
        public Int16 id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The equality guard means assigning the same id twice raises one notification,
                // and copying a source with id 0 into a fresh instance raises none for id.
                if ((_id != value))
                {
                    this._id = value;
                    this.RaisePropertyChanged(PropertyNames.id);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 2)]
        public String code
        {
            get
            {
                return this._code;
            }
            set
            {
                if ((_code != value))
                {
                    this._code = value;
                    this.RaisePropertyChanged(PropertyNames.code);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 3)]
        public String name_rus
        {
            get
            {
                return this._name_rus;
            }
            set
            {
                if ((_name_rus != value))
                {
                    this._name_rus = value;
                    this.RaisePropertyChanged(PropertyNames.name_rus);
                } 
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 4)]
        public String name_eng
        {
            get
            {
                return this._name_eng;
            }
            set
            {
                if ((_name_eng != value))
                {
                    this._name_eng = value;
                    this.RaisePropertyChanged(PropertyNames.name_eng);
                } 
            }
        }

        /// <summary>
        /// int
        /// </summary>
        [DataMember(Order = 5)]
        public Int32 sort_order
        {
            get
            {
                return this._sort_order;
            }
            set
            {
                if ((_sort_order != value))
                {
                    this._sort_order = value;
                    this.RaisePropertyChanged(PropertyNames.sort_order);
                } 
            }
        }


        #endregion

        #region Additional
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public override Object Clone()
        {
            // Создаём экземпляр объекта 
            TradeSite retVal = new TradeSite();
            // CopyTo fills the blank instance; every property is a value type or a string, so the
            // clone shares no mutable state with the original through them.
            this.CopyTo(retVal);
            return retVal;
        }

        /// <summary>
        /// Copies the current instance to the specified instance.
        /// </summary>
        public override void CopyTo(Object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            // Null targets and targets of another type are rejected before the first assignment,
            // so a failed call leaves the target unchanged; a subclass of TradeSite passes the is
            // test.
            if (!(toInstanceObj is TradeSite))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            TradeSite toInstance = (TradeSite)toInstanceObj;
            // Each assignment runs the target's setter, so the target notifies once per property
            // whose value differs; copying a site with id 3 and sort_order 0 into a fresh instance
            // raises a notification for id but not for sort_order.
            toInstance.id = this.id;
            toInstance.code = this.code;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
            toInstance.sort_order = this.sort_order;
        }

        #endregion



        /// <summary>
        /// Имена свойств
        /// </summary>
        public sealed class PropertyNames
        {
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
            /// <summary>
            /// Runs once, before AllNames is first read; reading only the constants does not
            /// trigger it, because constants are inlined at compile time.
            /// </summary>
            static PropertyNames()
            {
                // The order here matches DataMember Order 1 to 5, so a new property must be added
                // both to the constants below and to this array to appear in AllNames.
                var all = new List<string>(new[]
                {
                    PropertyNames.id,
                    PropertyNames.code,
                    PropertyNames.name_rus,
                    PropertyNames.name_eng,
                    PropertyNames.sort_order
                });

                AllNames = all.AsReadOnly();
            }

            /// <summary>
            /// Each constant equals its property's name, and the setters pass these constants to
            /// RaisePropertyChanged.
            /// </summary>
            public const string id = "id";
            public const string code = "code";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
            public const string sort_order = "sort_order";
        }
	}
}
