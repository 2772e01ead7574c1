namespace Elrolor.Busines.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Screen template record for instruments, holding an id and two names.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Шаблоны экранов для инструментов")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IssScreenTemplate : ELROLORObjectBase {
        
        private int _id;
        
        private string _name;
        
        private string _name_full;
        
        public IssScreenTemplate() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((this._id == value)) {
                    return;
                }
                _ = this.id;
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string name {
            get {
                return this._name;
            }
            set {
                // A value-equal string returns early, so no notification is raised. Null and empty
                // count as distinct values.
                if ((this._name != value)) {
                    _ = this.name;
                    this._name = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string name_full {
            get {
                return this._name_full;
            }
            set {
                if ((this._name_full != value)) {
                    _ = this.name_full;
                    this._name_full = value;
                    this.RaisePropertyChanged("name_full");
                }
            }
        }
        
        /// <summary>
        /// The clone is built through CopyTo, so it holds id, name and name_full.
        /// </summary>
        public override object Clone() {
            IssScreenTemplate ret = new IssScreenTemplate();
            this.CopyTo(ret);
            return ret;
        }
        
        /// <summary>
        /// Copy all values from current instance to another instance<br/>
        /// </summary>
        /// <param name="toInstanceObj">instance where all values from current instance will be assigned to<br/></param>
        public override void CopyTo(object toInstanceObj) {
            // Null is rejected, and so is any object that is not an IssScreenTemplate, before
            // anything is copied.
            if ((toInstanceObj == null)) {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is IssScreenTemplate == false)) {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            IssScreenTemplate toInstance = ((IssScreenTemplate)(toInstanceObj));
            toInstance.id = this.id;
            toInstance.name = this.name;
            toInstance.name_full = this.name_full;
        }
        
        /// <summary>
        /// class PropertyNames provides access to property names available in root table.<br/>
        /// use this class for referencing to particular property of root entity<br/>
        /// </summary>
        public sealed class PropertyNames 
        {
            public const string id = "id";
            
            public const string name = "name";
            
            public const string name_full = "name_full";

            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
            /// <summary>
            /// AllNames is filled once, in declaration order.
            /// </summary>
            static PropertyNames() {
                System.Collections.Generic.List<string> allNames = new System.Collections.Generic.List<string>();
                allNames.Add(PropertyNames.id);
                allNames.Add(PropertyNames.name);
                allNames.Add(PropertyNames.name_full);
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
