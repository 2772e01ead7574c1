namespace Elrolor.Busines.Model {
    
    
    /// <summary>
    /// Рейтинг инструмента или компании
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Рейтинг инструмента или компании")]
    public partial class Rating : Elrolor.Busines.Model.ELROLORObjectBase {
        
        private int _Id;
        
        private string _CodeName;
        
        private string _Agency;
        
        private string _FullNameRus;
        
        private string _FullNameEng;
        
        private bool _ForInstrument;
        
        private bool _ForCompany;

        /// <summary>
        /// Инициализация объекта
        /// </summary>
        public Rating() {
        }
        
        /// <summary>
        /// Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id == value)) {
                    return;
                }
                this._Id = value;
                this.RaisePropertyChanged(PropertyNames.Id);
            }
        }
        
        /// <summary>
        /// Код агентства
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CodeName {
            get {
                return this._CodeName;
            }
            set {
                if ((this._CodeName == value)) {
                    return;
                }
                this._CodeName = value;
                this.RaisePropertyChanged(PropertyNames.CodeName);
            }
        }
        
        /// <summary>
        /// Рейтинговое агентство
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Agency {
            get {
                return this._Agency;
            }
            set {
                if ((this._Agency == value)) {
                    return;
                }
                this._Agency = value;
                this.RaisePropertyChanged(PropertyNames.Agency);
            }
        }
        
        /// <summary>
        /// Название на русском
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FullNameRus {
            get {
                return this._FullNameRus;
            }
            set {
                if ((this._FullNameRus == value)) {
                    return;
                }
                this._FullNameRus = value;
                this.RaisePropertyChanged(PropertyNames.FullNameRus);
            }
        }
        
        /// <summary>
        /// Название на английском
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FullNameEng {
            get {
                return this._FullNameEng;
            }
            set {
                if ((this._FullNameEng == value)) {
                    return;
                }
                this._FullNameEng = value;
                this.RaisePropertyChanged(PropertyNames.FullNameEng);
            }
        }
        
        /// <summary>
        /// Рейтинг присваиваемый инструменту
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool ForInstrument {
            get {
                return this._ForInstrument;
            }
            set {
                if ((this._ForInstrument == value)) {
                    return;
                }
                this._ForInstrument = value;
                this.RaisePropertyChanged(PropertyNames.ForInstrument);
            }
        }
        
        /// <summary>
        /// Рейтинг присваиваемый компании
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool ForCompany {
            get {
                return this._ForCompany;
            }
            set {
                if ((this._ForCompany == value)) {
                    return;
                }
                this._ForCompany = value;
                this.RaisePropertyChanged(PropertyNames.ForCompany);
            }
        }

        /// <summary>
        /// Клонирование экземпляра
        /// </summary>
        public override object Clone() {
            Elrolor.Busines.Model.Rating other = new Elrolor.Busines.Model.Rating();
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
            if ((toInstanceObj is Elrolor.Busines.Model.Rating) == false) {
                throw new global::System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            Elrolor.Busines.Model.Rating toInstance = ((Elrolor.Busines.Model.Rating)(toInstanceObj));
            toInstance.Id = this.Id;
            toInstance.CodeName = this.CodeName;
            toInstance.Agency = this.Agency;
            toInstance.FullNameRus = this.FullNameRus;
            toInstance.FullNameEng = this.FullNameEng;
            toInstance.ForInstrument = this.ForInstrument;
            toInstance.ForCompany = this.ForCompany;
        }
        
        /// <summary>
        /// Known names of all properties of <see cref="T:Elrolor.Busines.Model.Rating"/> that return non-null property name strings.
        /// </summary>
        public sealed class PropertyNames {

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Rating.Id"/>.
            /// </summary>
            public const string Id = "Id";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Rating.CodeName"/>.
            /// </summary>
            public const string CodeName = "CodeName";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Rating.Agency"/>.
            /// </summary>
            public const string Agency = "Agency";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Rating.FullNameRus"/>.
            /// </summary>
            public const string FullNameRus = "FullNameRus";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Rating.FullNameEng"/>.
            /// </summary>
            public const string FullNameEng = "FullNameEng";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Rating.ForInstrument"/>.
            /// </summary>
            public const string ForInstrument = "ForInstrument";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.Rating.ForCompany"/>.
            /// </summary>
            public const string ForCompany = "ForCompany";

            /// <summary>
            /// Value list containing all non-null property name strings.
            /// </summary>
            public static readonly global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
                global::System.Collections.Generic.List<string> allNames = new global::System.Collections.Generic.List<string>();
                allNames.Add(@"Id");
                allNames.Add(@"CodeName");
                allNames.Add(@"Agency");
                allNames.Add(@"FullNameRus");
                allNames.Add(@"FullNameEng");
                allNames.Add(@"ForInstrument");
                allNames.Add(@"ForCompany");
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
