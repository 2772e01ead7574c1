namespace Elrolor.Busines.Model {
    
    
    /// <summary>
    /// Регион
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регион")]
    public partial class Region : Elrolor.Busines.Model.ELROLORObjectBase {
        
        private int _id;
        
        private string _name_rus;
        
        private string _name_eng;

        /// <summary>
        /// Инициализация объекта
        /// </summary>
        public Region() {
        }
        
        /// <summary>
        /// возвращает или задает
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id {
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        /// Клонирование экземпляра
        /// </summary>
        public override object Clone() {
            Elrolor.Busines.Model.Region other = new Elrolor.Busines.Model.Region();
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
            if ((toInstanceObj is Elrolor.Busines.Model.Region) == false) {
                throw new global::System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            Elrolor.Busines.Model.Region toInstance = ((Elrolor.Busines.Model.Region)(toInstanceObj));
            toInstance.id = this.id;
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
        }
        
        /// <summary>
        /// Known names of all properties of <see cref="T:Elrolor.Busines.Model.Region"/> that return non-null property name strings.
        /// </summary>
        public sealed class PropertyNames {

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Region.id"/>.
            /// </summary>
            public const string id = "id";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Region.name_rus"/>.
            /// </summary>
            public const string name_rus = "name_rus";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Region.name_eng"/>.
            /// </summary>
            public const string name_eng = "name_eng";

            /// <summary>
            /// Value list containing all non-null property name strings.
            /// </summary>
            public static readonly global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
                global::System.Collections.Generic.List<string> allNames = new global::System.Collections.Generic.List<string>();
                allNames.Add(@"id");
                allNames.Add(@"name_rus");
                allNames.Add(@"name_eng");
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
