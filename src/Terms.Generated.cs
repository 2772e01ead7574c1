/*
 * Holds three string values of one set of trading terms as an object that raises a change
 * notification from each setter, and only when the new string differs from the stored one. Clone
 * makes a blank instance and lets CopyTo copy all three properties through the target's setters.
 * PropertyNames gives the constant names used in those notifications and an AllNames list in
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
    /// Условия торговли
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [DescriptionAttribute("Условия торговли")]
    public partial class Terms : ELROLORObjectBase
    {
        /// <summary>
        /// All three fields start as null in a new instance.
        /// </summary>
        private String _code;
        private String _name_rus;
        private String _name_eng;

        #region Конструкторы/Factory methods

        public Terms()
        {
        }

        #endregion


        #region Свойства

        /// <summary>
        /// string
        /// </summary>
        [DataMember(Order = 1)]
        public String code
        {
            get
            {
                return this._code;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises nothing, while
                // null and an empty string count as different and raise a notification.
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
        [DataMember(Order = 2)]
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
        [DataMember(Order = 3)]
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


        #endregion

        #region Additional
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public override Object Clone()
        {
            // Создаём экземпляр объекта 
            Terms retVal = new Terms();
            // Strings are immutable, so the copy made by CopyTo shares no mutable state with the
            // original through these properties.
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
            // so a failed call leaves the target unchanged; a subclass of Terms is accepted.
            if (!(toInstanceObj is Terms))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            Terms toInstance = (Terms)toInstanceObj;
            // Each assignment runs the target's setter, so copying into a fresh instance raises a
            // notification only for each source string that is not null; a source whose three
            // strings are all null raises none.
            toInstance.code = this.code;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
        }

        #endregion

        /// <summary>
        /// Имена свойств
        /// </summary>
        public sealed class PropertyNames
        {
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
            /// <summary>
            /// Runs once, before AllNames is first read, and fixes the order as code, name_rus,
            /// name_eng, matching DataMember Order 1 to 3.
            /// </summary>
            static PropertyNames()
            {
                var all = new List<string>(new[]
                {
                    PropertyNames.code,
                    PropertyNames.name_rus,
                    PropertyNames.name_eng
                });

                AllNames = all.AsReadOnly();
            }

            public const string code = "code";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
        }
	}
}
