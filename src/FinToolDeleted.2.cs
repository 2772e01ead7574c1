using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>Удаленный финансовый инструмент</summary>
    [DataContract]
    [Description("Удаленный финансовый инструмент")]
    [Serializable]
    public class FinToolDeleted : ELROLORObjectBase
    {
        /// <summary>
        /// Parameterless constructor used by Clone; it leaves id at 0.
        /// </summary>
        public FinToolDeleted()
        {

        }
                
        private int _id;
        /// <summary>
        /// Идентификатор бумаги, присваивается системой для правильного соответствия
        /// </summary>
        [DataMember(Order = 1)]
        public int id
        {
            get { return _id; }
            set
            {
                // The equality guard means assigning the current value raises no change
                // notification.
                if (_id == value)
                    return;
                _id = value;
                this.RaisePropertyChanged(PropertyNames.id);
            }
        }
        
        /// <summary>
        /// Clone builds a fresh instance and fills it through CopyTo, so the copy is independent of
        /// this one.
        /// </summary>
        public override object Clone()
        {
            var retVal = new FinToolDeleted();
            this.CopyTo(retVal);
            return retVal;
        }

        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            // The 'is' check also accepts subclasses, and CopyTo then copies only the fields
            // declared here.
            if (!(toInstanceObj is FinToolDeleted))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var toInstance = (FinToolDeleted)toInstanceObj;
            // Assigning through the property, not the field, makes the target raise its own change
            // notification when the value differs.
            toInstance.id = this.id;
            
        }

        public sealed class PropertyNames
        {
            /// <summary>
            /// id for FinToolDeleted.id property
            /// </summary>
            public const string id = "id";

            /// <summary>
            /// A list (ReadOnlyCollection of string) containing all names.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            /// <summary>
            /// AllNames must list every constant in this class; add to it whenever a property is
            /// added.
            /// </summary>
            static PropertyNames()
            {
                System.Collections.Generic.List<string> temp = new System.Collections.Generic.List<string>();
                temp.Add(id);

                AllNames = temp.AsReadOnly();
            }

        }
    }
}
