/*
 * Holds one node of the exchange and trading venue tree as seven properties, each backed by a
 * private field and serialized in a fixed DataMember order. Each setter compares the new value
 * with the stored one. When they match it returns without storing or notifying, so the base
 * class's RaisePropertyChanged runs only on a real change. PropertyNames holds the same strings
 * the setters pass to RaisePropertyChanged, and AllNames lists them in serialization order. Clone
 * builds a default instance and fills it through CopyTo, which assigns through those same setters.
 */
namespace Elrolor.Busines.Model
{
    using Elrolor.Busines.Model;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    
    
    /// <summary>
    /// The class carries both [Serializable] and [DataContract]. Field-based serialization reads
    /// the private fields, while data contract serialization goes through the [DataMember]
    /// properties and their setters.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [Description(@"Дерево бирж и торговых площадок")]
    public partial class ExchangeTree : Elrolor.Busines.Model.ELROLORObjectBase
    {

        public ExchangeTree()
        {
        }
        /// <summary>
        /// Int16 limits id, id_parent and sort_order to -32768..32767. Wider values cannot be held
        /// without changing the field and property types together.
        /// </summary>
        private System.Int16 _id;
        private System.Int16 _id_parent;
        private string _name_rus;
        private string _name_eng;
        private System.Int16 _sort_order;
        private string _shortname_rus;
        private string _shortname_eng;
        /// <summary>
        /// Order fixes the position of each member in the data contract: id is written first and
        /// shortname_eng seventh. Renumbering changes the serialized layout that other readers
        /// expect.
        /// </summary>
        [DataMember(Order=1)]
        public System.Int16 id
        {
            get
            {
                return this._id;
            }
            set
            {
                // An equal value returns before the assignment, so setting id to its current value
                // stores nothing and raises no notification.
                if ((this._id == value))
                {
                    return;
                }
                this._id = value;
                // The string passed here matches PropertyNames.id. Renaming the property without
                // updating both breaks listeners that match on the name.
                this.RaisePropertyChanged("id");
            }
        }
        [DataMember(Order=2)]
        public System.Int16 id_parent
        {
            get
            {
                return this._id_parent;
            }
            set
            {
                if ((this._id_parent == value))
                {
                    return;
                }
                this._id_parent = value;
                this.RaisePropertyChanged("id_parent");
            }
        }
        [DataMember(Order=3)]
        public string name_rus
        {
            get
            {
                return this._name_rus;
            }
            set
            {
                // String == compares contents, so assigning an equal but different string instance
                // is a no-op. Replacing null with any string, or a string with null, counts as a
                // change and notifies.
                if ((this._name_rus == value))
                {
                    return;
                }
                this._name_rus = value;
                this.RaisePropertyChanged("name_rus");
            }
        }
        [DataMember(Order=4)]
        public string name_eng
        {
            get
            {
                return this._name_eng;
            }
            set
            {
                if ((this._name_eng == value))
                {
                    return;
                }
                this._name_eng = value;
                this.RaisePropertyChanged("name_eng");
            }
        }
        [DataMember(Order=5)]
        public System.Int16 sort_order
        {
            get
            {
                return this._sort_order;
            }
            set
            {
                if ((this._sort_order == value))
                {
                    return;
                }
                this._sort_order = value;
                this.RaisePropertyChanged("sort_order");
            }
        }
        [DataMember(Order=6)]
        public string shortname_rus
        {
            get
            {
                return this._shortname_rus;
            }
            set
            {
                if ((this._shortname_rus == value))
                {
                    return;
                }
                this._shortname_rus = value;
                this.RaisePropertyChanged("shortname_rus");
            }
        }
        [DataMember(Order=7)]
        public string shortname_eng
        {
            get
            {
                return this._shortname_eng;
            }
            set
            {
                if ((this._shortname_eng == value))
                {
                    return;
                }
                this._shortname_eng = value;
                this.RaisePropertyChanged("shortname_eng");
            }
        }

        /// <summary>
        /// Each constant equals the name its setter passes to RaisePropertyChanged, so listeners
        /// can compare against these instead of retyping literals.
        /// </summary>
        public sealed class PropertyNames
        {
            public PropertyNames()
            {
            }

            /// <summary>
            /// AllNames holds the seven names in DataMember order. It can refer to constants
            /// declared below it because constants are compile-time values. AsReadOnly stops
            /// callers from editing the list.
            /// </summary>
            public readonly static System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames = new System.Collections.Generic.List<string>(new[] {
                    id,
                    id_parent,
                    name_rus,
                    name_eng,
                    sort_order,
                    shortname_rus,
                    shortname_eng}).AsReadOnly();
            public const string id = "id";
            public const string id_parent = "id_parent";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
            public const string sort_order = "sort_order";
            public const string shortname_rus = "shortname_rus";
            public const string shortname_eng = "shortname_eng";
        }

        /// <summary>
        /// The clone starts with default fields, so CopyTo raises notifications on it only where a
        /// value differs from the default. For example, id 0 copies silently, while id 12 raises
        /// "id".
        /// </summary>
        public override object Clone()
        {
            var clone = new Elrolor.Busines.Model.ExchangeTree();
            this.CopyTo(clone);
            return clone;
        }
        public override void CopyTo(object toInstanceObj)
        {
            // A null target is rejected before the type test, so the second check never sees null.
            if ((toInstanceObj == null))
            {
                throw new System.ArgumentNullException("toInstance");
            }
            // The `is` test also accepts subclasses. A derived target receives only these seven
            // properties, and any members it adds keep their own values.
            if ((toInstanceObj is Elrolor.Busines.Model.ExchangeTree == false))
            {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = ((Elrolor.Busines.Model.ExchangeTree)(toInstanceObj));
            // Copying through setters means the target raises a change for every property whose
            // value differs. Strings are shared by reference, which does no harm because strings
            // are immutable.
            toInstance.id = this.id;
            toInstance.id_parent = this.id_parent;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
            toInstance.sort_order = this.sort_order;
            toInstance.shortname_rus = this.shortname_rus;
            toInstance.shortname_eng = this.shortname_eng;
        }
    }
}
