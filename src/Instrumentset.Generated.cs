/*
 * Holds a saved instrument template for table windows. It has an int id, an optional user key,
 * three strings and an optional visibility flag, all serialized in DataMember order. Setters store
 * a value and call RaisePropertyChanged only on a real change, and the nullable members are
 * compared by both presence and value. PropertyNames mirrors the raised names. Clone builds a
 * default instance and copies each property into it through CopyTo.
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
    /// The class is marked for both field-based and data contract serialization. The contract
    /// covers the six [DataMember] properties.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [Description(@"Шаблоны инструментов для табличных окон")]
    public partial class Instrumentset : Elrolor.Busines.Model.ELROLORObjectBase
    {

        public Instrumentset()
        {
        }
        private int _id;
        private System.Nullable<int> _id_user;
        /// <summary>
        /// id_exchange_tree is stored as a string, with no numeric parsing or format check.
        /// </summary>
        private string _id_exchange_tree;
        private string _cfi_regular;
        private string _name_rus;
        /// <summary>
        /// visible is a nullable bool with three states, null, false and true, and all three are
        /// kept apart.
        /// </summary>
        private System.Nullable<bool> _visible;
        [DataMember(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id == value))
                {
                    return;
                }
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }
        [DataMember(Order=2)]
        public System.Nullable<int> id_user
        {
            get
            {
                return this._id_user;
            }
            set
            {
                // The HasValue test separates null from 0. Stored null and new 0 notify, while
                // stored 4 and new 4 return.
                if ((this._id_user.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (this._id_user.HasValue == value.HasValue))
                {
                    return;
                }
                this._id_user = value;
                this.RaisePropertyChanged("id_user");
            }
        }
        [DataMember(Order=3)]
        public string id_exchange_tree
        {
            get
            {
                return this._id_exchange_tree;
            }
            set
            {
                // Ordinal string equality: a new instance with the same contents is ignored, and
                // null to a string or a string to null notifies.
                if ((this._id_exchange_tree == value))
                {
                    return;
                }
                this._id_exchange_tree = value;
                this.RaisePropertyChanged("id_exchange_tree");
            }
        }
        [DataMember(Order=4)]
        public string cfi_regular
        {
            get
            {
                return this._cfi_regular;
            }
            set
            {
                if ((this._cfi_regular == value))
                {
                    return;
                }
                this._cfi_regular = value;
                this.RaisePropertyChanged("cfi_regular");
            }
        }
        [DataMember(Order=5)]
        public string name_rus
        {
            get
            {
                return this._name_rus;
            }
            set
            {
                if ((this._name_rus == value))
                {
                    return;
                }
                this._name_rus = value;
                this.RaisePropertyChanged("name_rus");
            }
        }
        [DataMember(Order=6)]
        public System.Nullable<bool> visible
        {
            get
            {
                return this._visible;
            }
            set
            {
                // Null and false both give GetValueOrDefault false, so only the HasValue test
                // detects the change. Stored null and new false differ on HasValue, so the value
                // is stored and notified.
                if ((this._visible.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (this._visible.HasValue == value.HasValue))
                {
                    return;
                }
                this._visible = value;
                this.RaisePropertyChanged("visible");
            }
        }

        public sealed class PropertyNames
        {
            public PropertyNames()
            {
            }

            /// <summary>
            /// AllNames lists the six names in DataMember order as a read-only collection.
            /// </summary>
            public readonly static System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames = new System.Collections.Generic.List<string>(new[] {
                    id,
                    id_user,
                    id_exchange_tree,
                    cfi_regular,
                    name_rus,
                    visible}).AsReadOnly();
            public const string id = "id";
            public const string id_user = "id_user";
            public const string id_exchange_tree = "id_exchange_tree";
            public const string cfi_regular = "cfi_regular";
            public const string name_rus = "name_rus";
            public const string visible = "visible";
        }

        /// <summary>
        /// The clone starts with id 0 and null in all other members. Copying raises notifications
        /// only where the source differs from those values.
        /// </summary>
        public override object Clone()
        {
            var clone = new Elrolor.Busines.Model.Instrumentset();
            this.CopyTo(clone);
            return clone;
        }
        public override void CopyTo(object toInstanceObj)
        {
            // A null target or one of another type throws before anything is copied.
            if ((toInstanceObj == null))
            {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is Elrolor.Busines.Model.Instrumentset == false))
            {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = ((Elrolor.Busines.Model.Instrumentset)(toInstanceObj));
            // Assignments go through the target's setters, so the target notifies once for each
            // property that differs. Nullable members carry their null state across.
            toInstance.id = this.id;
            toInstance.id_user = this.id_user;
            toInstance.id_exchange_tree = this.id_exchange_tree;
            toInstance.cfi_regular = this.cfi_regular;
            toInstance.name_rus = this.name_rus;
            toInstance.visible = this.visible;
        }
    }
}
