/*
 * Holds a saved field template for table windows. It has an int id, optional user and frame type
 * keys, and three strings, all serialized in DataMember order. Setters store a value and call
 * RaisePropertyChanged only when it really changes. Nullable keys are compared by both value and
 * presence, so null and 0 stay distinct. PropertyNames mirrors the names the setters raise. Clone
 * makes a default instance and copies every property into it through CopyTo and those setters.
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
    /// It is marked for both field-based and data contract serialization. The contract path reads
    /// and writes through the public properties below.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [Description(@"Шаблоны полей для табличных окон")]
    public partial class Fieldset : Elrolor.Busines.Model.ELROLORObjectBase
    {

        public Fieldset()
        {
        }
        private int _id;
        /// <summary>
        /// id_user and id_frame_type are nullable, so "no value" is kept apart from 0 in storage,
        /// in serialization and in change detection.
        /// </summary>
        private System.Nullable<int> _id_user;
        private System.Nullable<int> _id_frame_type;
        private string _cfi_regular;
        private string _name_rus;
        /// <summary>
        /// The class stores fields as a single string and never parses or checks its contents.
        /// </summary>
        private string _fields;
        [DataMember(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // A repeated value returns early, so reassigning the current id raises nothing.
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
                // Comparing GetValueOrDefault alone would treat null and 0 as equal, and the
                // HasValue test separates them. Stored null and new 0 give defaults 0 == 0 but
                // HasValue false != true, so the value is stored and notified. Stored 7 and new 7
                // match on both tests and return.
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
        public System.Nullable<int> id_frame_type
        {
            get
            {
                return this._id_frame_type;
            }
            set
            {
                // The same two-part test applies here: null to 5, 5 to null and 0 to null each
                // notify, while null to null returns.
                if ((this._id_frame_type.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (this._id_frame_type.HasValue == value.HasValue))
                {
                    return;
                }
                this._id_frame_type = value;
                this.RaisePropertyChanged("id_frame_type");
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
                // Strings compare by contents. An equal new instance is ignored, while going from
                // null to a string, or back, notifies.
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
        public string fields
        {
            get
            {
                return this._fields;
            }
            set
            {
                if ((this._fields == value))
                {
                    return;
                }
                this._fields = value;
                this.RaisePropertyChanged("fields");
            }
        }

        public sealed class PropertyNames
        {
            public PropertyNames()
            {
            }

            /// <summary>
            /// AllNames lists the six names in the same order as the DataMember Order values, and
            /// the list is read-only.
            /// </summary>
            public readonly static System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames = new System.Collections.Generic.List<string>(new[] {
                    id,
                    id_user,
                    id_frame_type,
                    cfi_regular,
                    name_rus,
                    fields}).AsReadOnly();
            public const string id = "id";
            public const string id_user = "id_user";
            public const string id_frame_type = "id_frame_type";
            public const string cfi_regular = "cfi_regular";
            public const string name_rus = "name_rus";
            public const string fields = "fields";
        }

        /// <summary>
        /// The new instance starts with default fields, so only properties that differ from the
        /// default raise notifications on the clone during CopyTo.
        /// </summary>
        public override object Clone()
        {
            var clone = new Elrolor.Busines.Model.Fieldset();
            this.CopyTo(clone);
            return clone;
        }
        public override void CopyTo(object toInstanceObj)
        {
            // A null target throws ArgumentNullException, and a target of another type throws
            // ArgumentOutOfRangeException. Neither changes anything.
            if ((toInstanceObj == null))
            {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is Elrolor.Busines.Model.Fieldset == false))
            {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = ((Elrolor.Busines.Model.Fieldset)(toInstanceObj));
            // Each assignment runs the target's setter, so the target raises one notification for
            // each property that actually changes. Nullable values are copied including their null
            // state.
            toInstance.id = this.id;
            toInstance.id_user = this.id_user;
            toInstance.id_frame_type = this.id_frame_type;
            toInstance.cfi_regular = this.cfi_regular;
            toInstance.name_rus = this.name_rus;
            toInstance.fields = this.fields;
        }
    }
}
