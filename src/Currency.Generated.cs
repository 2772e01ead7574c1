/*
 * A serializable record with an Int32 id, a code and two name strings, each a data member in order
 * 1 to 4. Setters raise PropertyChanged with the property's name only when the value actually
 * changes, comparing strings by content. Clone copies every property into a new instance through
 * CopyTo, which rejects a null or non-Currency target before assigning through the setters.
 * PropertyNames lists the same four names.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq;

namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Business entity type Description (generated from UML model)
    /// </summary>
    [Serializable]
    [DataContract]
    [Description("Справочник валют")]
    public partial class Currency : ELROLORObjectBase
    {
        #region Private fields, public accessors and property changed helpers

        /// <summary>
        /// Backing fields; the public properties read and write them, and only the setters change
        /// them.
        /// </summary>
        private Int32 _id;
        private String _code;
        private String _name_rus;
        private String _name_eng;


        /// <summary>
        /// Order fixes the position in the data contract: id first, then code, name_rus and
        /// name_eng.
        /// </summary>
        [DataMember(Order = 1)]
        public Int32 id
        {
            get { return _id; }
            set
            {
                // An unchanged id returns here, so for example assigning 978 over 978 raises no
                // event.
                if (_id == value) return;
                _id = value;
                RaisePropertyChanged("id");
            }
        }



        [DataMember(Order = 2)]
        public String code
        {
            get { return _code; }
            set
            {
                // String == compares content, so an equal code held in a different string object
                // is treated as unchanged.
                if (_code == value) return;
                _code = value;
                // The literal matches PropertyNames.code, keeping event names and the constants in
                // step.
                RaisePropertyChanged("code");
            }
        }



        [DataMember(Order = 3)]
        public String name_rus
        {
            get { return _name_rus; }
            set
            {
                // The same content check applies; only null-to-text, text-to-null or a change of
                // characters reaches the event.
                if (_name_rus == value) return;
                _name_rus = value;
                RaisePropertyChanged("name_rus");
            }
        }



        [DataMember(Order = 4)]
        public String name_eng
        {
            get { return _name_eng; }
            set
            {
                if (_name_eng == value) return;
                _name_eng = value;
                RaisePropertyChanged("name_eng");
            }
        }



        #endregion Private fields, public accessors and property changed helpers

        /// <summary>
        /// Constructor
        /// </summary>
        public Currency()
            : base()
        {
        }

        #region Clone, Copy to

        /// <summary>
        /// Every field reaches the clone only through CopyTo, so CopyTo must assign each property
        /// for the clone to be complete.
        /// </summary>
        public override object Clone()
        {
            Currency clone = new Currency();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copies this record's four values into another Currency, replacing whatever it held.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            // A null target fails before anything is written.
            if (toInstanceObj == null)
            {
                throw new ArgumentNullException("toInstance");
            }
            // Derived types pass this test as well, since is accepts subclasses; other types leave
            // the target untouched.
            if (!(toInstanceObj is Currency))
            {
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            // The preceding check ensures this cast succeeds.
            Currency toInstance = (Currency) toInstanceObj;
            // Setter assignment means the target raises PropertyChanged for each value that
            // differs from its current one.
            toInstance.id = this.id;

            toInstance.code = this.code;

            toInstance.name_rus = this.name_rus;

            // name_eng is assigned last, so notifications arrive in the order id, code, name_rus,
            // name_eng.
            toInstance.name_eng = this.name_eng;
        }

        #endregion Clone, Copy to

        #region Public names of all members

        /// <summary>
        /// Provides list of public property names.
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Member/column id name id
            /// </summary>
            public const string id = "id";

            /// <summary>
            /// Member/column id name code
            /// </summary>
            public const string code = "code";

            /// <summary>
            /// Member/column id name name_rus
            /// </summary>
            public const string name_rus = "name_rus";

            /// <summary>
            /// Member/column id name name_eng
            /// </summary>
            public const string name_eng = "name_eng";

            /// <summary>
            /// Static collection of all public member/column names
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = (new List<string> {id, code, name_rus, name_eng}).AsReadOnly();
        }

        #endregion Public names of all members
    }
}
