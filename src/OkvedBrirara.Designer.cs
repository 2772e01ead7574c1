namespace Elrolor.Busines.Model {
    
    
    /// <summary>
    /// Общероссийский классификатор видов экономической деятельности (ОКВЭД)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Общероссийский классификатор видов экономической деятельности (ОКВЭД)")]
    public class OkvedBrirara : Elrolor.Busines.Model.ELROLORObjectBase {
        
        private short _id;
        
        private short _id_parent;
        
        private string _name_rus;
        
        private string _name_eng;
        
        private short _sort_order;

        /// <summary>
        /// Инициализация объекта
        /// </summary>
        public OkvedBrirara() {
        }
        
        /// <summary>
        /// возвращает или задает
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short id {
            get {
                return this._id;
            }
            set {
                if ((this._id == value)) {
                    return;
                }
                this._id = value;
                this.RaisePropertyChanged(PropertyNames.id);
            }
        }
        
        /// <summary>
        /// возвращает или задает
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short id_parent {
            get {
                return this._id_parent;
            }
            set {
                if ((this._id_parent == value)) {
                    return;
                }
                this._id_parent = value;
                this.RaisePropertyChanged(PropertyNames.id_parent);
            }
        }
        
        /// <summary>
        /// возвращает или задает
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string name_rus {
            get {
                return this._name_rus;
            }
            set {
                if ((this._name_rus == value)) {
                    return;
                }
                this._name_rus = value;
                this.RaisePropertyChanged(PropertyNames.name_rus);
            }
        }
        
        /// <summary>
        /// возвращает или задает
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string name_eng {
            get {
                return this._name_eng;
            }
            set {
                if ((this._name_eng == value)) {
                    return;
                }
                this._name_eng = value;
                this.RaisePropertyChanged(PropertyNames.name_eng);
            }
        }
        
        /// <summary>
        /// возвращает или задает
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short sort_order {
            get {
                return this._sort_order;
            }
            set {
                if ((this._sort_order == value)) {
                    return;
                }
                this._sort_order = value;
                this.RaisePropertyChanged(PropertyNames.sort_order);
            }
        }

        /// <summary>
        /// Клонирование экземпляра
        /// </summary>
        public override object Clone() {
            Elrolor.Busines.Model.OkvedBrirara other = new Elrolor.Busines.Model.OkvedBrirara();
            this.CopyTo(other);
            return other;
        }
        
        /// <summary>
        /// Копирует от экземпляра в экземпляр
        /// </summary>
        public override void CopyTo(object toInstanceObj) {
            if ((toInstanceObj == null)) {
                throw new global::System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is Elrolor.Busines.Model.OkvedBrirara) == false) {
                throw new global::System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            Elrolor.Busines.Model.OkvedBrirara toInstance = ((Elrolor.Busines.Model.OkvedBrirara)(toInstanceObj));
            toInstance.id = this.id;
            toInstance.id_parent = this.id_parent;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
            toInstance.sort_order = this.sort_order;
        }
        
        /// <summary>
        /// Known names of all properties of <see cref="T:Elrolor.Busines.Model.OkvedBrirara"/> that return non-null property name strings.
        /// </summary>
        public sealed class PropertyNames {

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.OkvedBrirara.id"/>.
            /// </summary>
            public const string id = "id";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.OkvedBrirara.id_parent"/>.
            /// </summary>
            public const string id_parent = "id_parent";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.OkvedBrirara.name_rus"/>.
            /// </summary>
            public const string name_rus = "name_rus";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.OkvedBrirara.name_eng"/>.
            /// </summary>
            public const string name_eng = "name_eng";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.OkvedBrirara.sort_order"/>.
            /// </summary>
            public const string sort_order = "sort_order";

            /// <summary>
            /// Value list containing all non-null property name strings.
            /// </summary>
            public static readonly global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
                global::System.Collections.Generic.List<string> allNames = new global::System.Collections.Generic.List<string>();
                allNames.Add(@"id");
                allNames.Add(@"id_parent");
                allNames.Add(@"name_rus");
                allNames.Add(@"name_eng");
                allNames.Add(@"sort_order");
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
