/*
 * Holds six values describing one synthetic instrument as an object that raises a change
 * notification from each setter, and only when the new value differs from the stored one. Clone
 * creates a blank instance and delegates to CopyTo, which assigns all six properties through the
 * target's setters after checking that the target is a SyntheticIss. PropertyNames supplies the
 * names passed to RaisePropertyChanged and lists them in AllNames in DataMember order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Описание синтетического инструмента
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [DescriptionAttribute("Описание синтетического инструмента")]
    public partial class SyntheticIss : ELROLORObjectBase
    {
        /// <summary>
        /// A new instance holds Guid.Empty here and in _synchronized_in_session until they are set.
        /// </summary>
        private Guid _id;
        private String _description;
        /// <summary>
        /// Stored independently of _description: nothing in this class computes it, so setting
        /// description leaves description_hash unchanged, and callers must set both if they are to
        /// match.
        /// </summary>
        private Int32 _description_hash;
        private Int32 _version;
        private Guid _synchronized_in_session;
        /// <summary>
        /// Starts false; copying a source whose value is also false into a fresh instance raises no
        /// notification for it.
        /// </summary>
        private Boolean _current_user_is_owner;

        #region Конструкторы/Factory methods

        public SyntheticIss()
        {
        }

        #endregion


        #region Свойства

        /// <summary>
        /// guid
        /// </summary>
        [DataMember(Order = 1)]
        public Guid id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Guid equality compares all 16 bytes by value, so assigning a different Guid
                // instance holding the same value raises no notification.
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
        public String description
        {
            get
            {
                return this._description;
            }
            set
            {
                // String != compares contents, so reassigning an equal description raises no
                // event; null and an empty string count as different.
                if ((_description != value))
                {
                    this._description = value;
                    this.RaisePropertyChanged(PropertyNames.description);
                } 
            }
        }

        /// <summary>
        /// int
        /// </summary>
        [DataMember(Order = 3)]
        public Int32 description_hash
        {
            get
            {
                return this._description_hash;
            }
            set
            {
                if ((_description_hash != value))
                {
                    this._description_hash = value;
                    this.RaisePropertyChanged(PropertyNames.description_hash);
                } 
            }
        }

        /// <summary>
        /// int
        /// </summary>
        [DataMember(Order = 4)]
        public Int32 version
        {
            get
            {
                return this._version;
            }
            set
            {
                if ((_version != value))
                {
                    this._version = value;
                    this.RaisePropertyChanged(PropertyNames.version);
                } 
            }
        }

        /// <summary>
        /// guid
        /// </summary>
        [DataMember(Order = 5)]
        public Guid synchronized_in_session
        {
            get
            {
                return this._synchronized_in_session;
            }
            set
            {
                if ((_synchronized_in_session != value))
                {
                    this._synchronized_in_session = value;
                    this.RaisePropertyChanged(PropertyNames.synchronized_in_session);
                } 
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [DataMember(Order = 6)]
        public Boolean current_user_is_owner
        {
            get
            {
                return this._current_user_is_owner;
            }
            set
            {
                if ((_current_user_is_owner != value))
                {
                    this._current_user_is_owner = value;
                    this.RaisePropertyChanged(PropertyNames.current_user_is_owner);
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
            SyntheticIss retVal = new SyntheticIss();
            // CopyTo fills the blank instance; because every property is a value type or a string,
            // the clone shares no mutable state with the original through them.
            this.CopyTo(retVal);
            return retVal;
        }

        /// <summary>
        /// Copies the current instance to the specified instance.
        /// </summary>
        public override void CopyTo(Object toInstanceObj)
        {
            // Null targets and targets of another type are both rejected before the first
            // assignment, so a failed call leaves the target unchanged; a subclass of SyntheticIss
            // passes the is test.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is SyntheticIss))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            SyntheticIss toInstance = (SyntheticIss)toInstanceObj;
            // Assigning through the setters makes the target raise a notification for each
            // property whose value differs; copying into a fresh instance raises one for id only
            // when the source id is not Guid.Empty.
            toInstance.id = this.id;
            toInstance.description = this.description;
            toInstance.description_hash = this.description_hash;
            toInstance.version = this.version;
            toInstance.synchronized_in_session = this.synchronized_in_session;
            toInstance.current_user_is_owner = this.current_user_is_owner;
        }

        #endregion

        /// <summary>
        /// Имена свойств
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Read-only list of the six names in the same order as DataMember Order 1 to 6.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
            /// <summary>
            /// Runs once, before AllNames is first read; reading only the constants does not
            /// trigger it, because constants are inlined at compile time.
            /// </summary>
            static PropertyNames()
            {
                var all = new List<string>(new[]
                {
                    PropertyNames.id,
                    PropertyNames.description,
                    PropertyNames.description_hash,
                    PropertyNames.version,
                    PropertyNames.synchronized_in_session,
                    PropertyNames.current_user_is_owner
                });

                AllNames = all.AsReadOnly();
            }

            /// <summary>
            /// Each constant matches its property name exactly, including case and underscores, and
            /// the setters pass these to RaisePropertyChanged.
            /// </summary>
            public const string id = "id";
            public const string description = "description";
            public const string description_hash = "description_hash";
            public const string version = "version";
            public const string synchronized_in_session = "synchronized_in_session";
            public const string current_user_is_owner = "current_user_is_owner";
        }
	}
}
