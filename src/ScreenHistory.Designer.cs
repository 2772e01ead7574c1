namespace Elrolor.Busines.Model {
    
    
    /// <summary>
    /// История открытых экранов с путями до файлов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("История открытых экранов с путями до файлов")]
    public partial class ScreenHistory : Elrolor.Busines.Model.ELROLORObjectBase {
        
        private int _ScreenHistoryId;
        
        private string _FilePath;
        
        private string _Name;
        
        private System.DateTime _LastOpen;

        /// <summary>
        /// Инициализация объекта
        /// </summary>
        public ScreenHistory() {
        }
        
        /// <summary>
        /// Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ScreenHistoryId {
            get {
                return this._ScreenHistoryId;
            }
            set {
                if ((this._ScreenHistoryId == value)) {
                    return;
                }
                this._ScreenHistoryId = value;
                this.RaisePropertyChanged(PropertyNames.ScreenHistoryId);
            }
        }
        
        /// <summary>
        /// Путь до файла
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FilePath {
            get {
                return this._FilePath;
            }
            set {
                if ((this._FilePath == value)) {
                    return;
                }
                this._FilePath = value;
                this.RaisePropertyChanged(PropertyNames.FilePath);
            }
        }
        
        /// <summary>
        /// Имя экрана
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                if ((this._Name == value)) {
                    return;
                }
                this._Name = value;
                this.RaisePropertyChanged(PropertyNames.Name);
            }
        }
        
        /// <summary>
        /// Дата и время последнего открытия
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime LastOpen {
            get {
                return this._LastOpen;
            }
            set {
                if ((this._LastOpen == value)) {
                    return;
                }
                this._LastOpen = value;
                this.RaisePropertyChanged(PropertyNames.LastOpen);
            }
        }

        /// <summary>
        /// Клонирование экземпляра
        /// </summary>
        public override object Clone() {
            Elrolor.Busines.Model.ScreenHistory other = new Elrolor.Busines.Model.ScreenHistory();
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
            if ((toInstanceObj is Elrolor.Busines.Model.ScreenHistory) == false) {
                throw new global::System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            Elrolor.Busines.Model.ScreenHistory toInstance = ((Elrolor.Busines.Model.ScreenHistory)(toInstanceObj));
            toInstance.ScreenHistoryId = this.ScreenHistoryId;
            toInstance.FilePath = this.FilePath;
            toInstance.Name = this.Name;
            toInstance.LastOpen = this.LastOpen;
        }
        
        /// <summary>
        /// Known names of all properties of <see cref="T:Elrolor.Busines.Model.ScreenHistory"/> that return non-null property name strings.
        /// </summary>
        public sealed class PropertyNames {

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.ScreenHistory.ScreenHistoryId"/>.
            /// </summary>
            public const string ScreenHistoryId = "ScreenHistoryId";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.ScreenHistory.FilePath"/>.
            /// </summary>
            public const string FilePath = "FilePath";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.ScreenHistory.Name"/>.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Property name corresponding to property <see cref="P:Elrolor.Busines.Model.ScreenHistory.LastOpen"/>.
            /// </summary>
            public const string LastOpen = "LastOpen";

            /// <summary>
            /// Value list containing all non-null property name strings.
            /// </summary>
            public static readonly global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
                global::System.Collections.Generic.List<string> allNames = new global::System.Collections.Generic.List<string>();
                allNames.Add(@"ScreenHistoryId");
                allNames.Add(@"FilePath");
                allNames.Add(@"Name");
                allNames.Add(@"LastOpen");
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
