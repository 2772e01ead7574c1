namespace Elrolor.Busines.Model {
    
    
    /// <summary>
    /// Значение рейтинга, выданного агентством
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Значение рейтинга, выданного агентством")]
    public partial class RatingValue : Elrolor.Busines.Model.ELROLORObjectBase {
        
        private string _CodeName;
        
        private string _Last;
        
        private string _Outlook;
        
        private string _Change;
        
        private System.DateTime _Time;
        
        private string _CompanyRole;
        
        private string _Agency;

        /// <summary>
        /// Инициализация объекта
        /// </summary>
        public RatingValue() {
        }
        
        /// <summary>
        /// Код рейтинга, ссылка на Rating
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        /// Значение рейтинга
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Last {
            get {
                return this._Last;
            }
            set {
                if ((this._Last == value)) {
                    return;
                }
                this._Last = value;
                this.RaisePropertyChanged(PropertyNames.Last);
            }
        }
        
        /// <summary>
        /// Прогнозный рейтинг
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Outlook {
            get {
                return this._Outlook;
            }
            set {
                if ((this._Outlook == value)) {
                    return;
                }
                this._Outlook = value;
                this.RaisePropertyChanged(PropertyNames.Outlook);
            }
        }
        
        /// <summary>
        /// Изменение рейтинга
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Change {
            get {
                return this._Change;
            }
            set {
                if ((this._Change == value)) {
                    return;
                }
                this._Change = value;
                this.RaisePropertyChanged(PropertyNames.Change);
            }
        }
        
        /// <summary>
        /// Дата и время изменения
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Time {
            get {
                return this._Time;
            }
            set {
                if ((this._Time == value)) {
                    return;
                }
                this._Time = value;
                this.RaisePropertyChanged(PropertyNames.Time);
            }
        }
        
        /// <summary>
        /// Присвоенная роль
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CompanyRole {
            get {
                return this._CompanyRole;
            }
            set {
                if ((this._CompanyRole == value)) {
                    return;
                }
                this._CompanyRole = value;
                this.RaisePropertyChanged(PropertyNames.CompanyRole);
            }
        }
        
        /// <summary>
        /// Рейтинговое агентство
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        /// Клонирование экземпляра
        /// </summary>
        public override object Clone() {
            Elrolor.Busines.Model.RatingValue other = new Elrolor.Busines.Model.RatingValue();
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
            if ((toInstanceObj is Elrolor.Busines.Model.RatingValue) == false) {
                throw new global::System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            Elrolor.Busines.Model.RatingValue toInstance = ((Elrolor.Busines.Model.RatingValue)(toInstanceObj));
            toInstance.CodeName = this.CodeName;
            toInstance.Last = this.Last;
            toInstance.Outlook = this.Outlook;
            toInstance.Change = this.Change;
            toInstance.Time = this.Time;
            toInstance.CompanyRole = this.CompanyRole;
            toInstance.Agency = this.Agency;
        }
        
        /// <summary>
        /// Known names of all properties of <see cref="T:Elrolor.Busines.Model.RatingValue"/> that return non-null property name strings.
        /// </summary>
        public sealed class PropertyNames {

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.RatingValue.CodeName"/>.
            /// </summary>
            public const string CodeName = "CodeName";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.RatingValue.Last"/>.
            /// </summary>
            public const string Last = "Last";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.RatingValue.Outlook"/>.
            /// </summary>
            public const string Outlook = "Outlook";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.RatingValue.Change"/>.
            /// </summary>
            public const string Change = "Change";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.RatingValue.Time"/>.
            /// </summary>
            public const string Time = "Time";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.RatingValue.CompanyRole"/>.
            /// </summary>
            public const string CompanyRole = "CompanyRole";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.RatingValue.Agency"/>.
            /// </summary>
            public const string Agency = "Agency";

            /// <summary>
            /// Value list containing all non-null property name strings.
            /// </summary>
            public static readonly global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
                global::System.Collections.Generic.List<string> allNames = new global::System.Collections.Generic.List<string>();
                allNames.Add(@"CodeName");
                allNames.Add(@"Last");
                allNames.Add(@"Outlook");
                allNames.Add(@"Change");
                allNames.Add(@"Time");
                allNames.Add(@"CompanyRole");
                allNames.Add(@"Agency");
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
