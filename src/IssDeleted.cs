namespace Elrolor.Busines.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Record of a deleted instrument. It carries only the instrument id.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Удаленный инструмент")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IssDeleted : ELROLORObjectBase {
        
        private int _id;
        
        public IssDeleted() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id {
            get {
                return this._id;
            }
            set {
                // Setting the same id again returns early without raising a notification.
                if ((this._id == value)) {
                    return;
                }
                _ = this.id;
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <summary>
        /// The clone copies only id, through CopyTo.
        /// </summary>
        public override object Clone() {
            IssDeleted ret = new IssDeleted();
            this.CopyTo(ret);
            return ret;
        }
        
        /// <summary>
        /// Copy all values from current instance to another instance<br/>
        /// </summary>
        /// <param name="toInstanceObj">instance where all values from current instance will be assigned to<br/></param>
        public override void CopyTo(object toInstanceObj) {
            // Null is rejected, and so is any object that is not an IssDeleted, before the id is
            // copied.
            if ((toInstanceObj == null)) {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is IssDeleted == false)) {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            IssDeleted toInstance = ((IssDeleted)(toInstanceObj));
            toInstance.id = this.id;
        }
        
        /// <summary>
        /// class PropertyNames provides access to property names available in root table.<br/>
        /// use this class for referencing to particular property of root entity<br/>
        /// </summary>
        public sealed class PropertyNames 
        {
            public const string id = "id";

            /// <summary>
            /// The static constructor fills AllNames once, and the list holds only "id".
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
            static PropertyNames() {
                System.Collections.Generic.List<string> allNames = new System.Collections.Generic.List<string>();
                allNames.Add(PropertyNames.id);

                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
