/*
 * Holds a deleted financial instrument as a single serialized int id. Its setter notifies through
 * RaisePropertyChanged only on a real change. Clone creates a default instance and copies the id
 * into it through CopyTo.
 */
namespace Elrolor.Busines.Model
{
    using Elrolor.Busines.Model;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    
    
    [Serializable()]
    [DataContract()]
    [Description(@"Удаленный финансовый инструмент")]
    public partial class FinToolDeleted : Elrolor.Busines.Model.ELROLORObjectBase
    {

        public FinToolDeleted()
        {
        }
        /// <summary>
        /// This is the only state. A new instance has id 0 until it is set.
        /// </summary>
        private int _id;
        /// <summary>
        /// Уникальный идентификатор записи
        /// </summary>
        [DataMember(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the current id returns early, so nothing is stored or notified.
                if ((this._id == value))
                {
                    return;
                }
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }

        public sealed class PropertyNames
        {
            public PropertyNames()
            {
            }

            /// <summary>
            /// AllNames contains the single name "id".
            /// </summary>
            public readonly static System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames = new System.Collections.Generic.List<string>(new[] {
                    id}).AsReadOnly();
            /// <summary>
            /// Уникальный идентификатор записи
            /// </summary>
            public const string id = "id";
        }

        /// <summary>
        /// The clone starts at id 0, so copying id 0 raises nothing on it, and any other id raises
        /// "id".
        /// </summary>
        public override object Clone()
        {
            var clone = new Elrolor.Busines.Model.FinToolDeleted();
            this.CopyTo(clone);
            return clone;
        }
        public override void CopyTo(object toInstanceObj)
        {
            // A null target or one of another type throws before any assignment.
            if ((toInstanceObj == null))
            {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is Elrolor.Busines.Model.FinToolDeleted == false))
            {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = ((Elrolor.Busines.Model.FinToolDeleted)(toInstanceObj));
            // This copy goes through the target's setter, so the target notifies only if its id
            // differs.
            toInstance.id = this.id;
        }
    }
}
