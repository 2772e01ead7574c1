/*
 * Holds one financial instrument record with thirteen properties: int keys, names in two
 * languages, a CFI code string, an ISIN string, a forecast flag and an optional quote list id. All
 * are serialized in DataMember order. Each setter returns early on an equal value, otherwise
 * stores it and calls RaisePropertyChanged with the property's name. The nullable finmarket_id is
 * compared by both presence and value. PropertyNames supplies those names as constants, with
 * AllNames in serialization order. Clone creates a default instance and copies every property into
 * it through CopyTo.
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
    /// Field-based serialization uses the private fields below. Data contract serialization uses
    /// only the [DataMember] properties, in their Order.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [Description(@"Финансовый инструмент")]
    public partial class FinTool : Elrolor.Busines.Model.ELROLORObjectBase
    {

        public FinTool()
        {
        }
        /// <summary>
        /// Every key except finmarket_id is a plain int. A record built but never assigned has 0 in
        /// all of them, which the setters cannot tell apart from a real 0.
        /// </summary>
        private int _id;
        private int _id_emitent;
        private int _id_parent;
        private string _cfi_brirara;
        private string _fullname_rus;
        private string _fullname_eng;
        private string _shortname_rus;
        private string _shortname_eng;
        private string _isin;
        private int _id_trading_iss;
        /// <summary>
        /// id_fintool is a separate int alongside id, and the class keeps no rule tying the two
        /// together.
        /// </summary>
        private int _id_fintool;
        /// <summary>
        /// has_forecast starts as false on a new instance, so a Clone or CopyTo of a false value
        /// raises no notification on a fresh target.
        /// </summary>
        private bool _has_forecast;
        /// <summary>
        /// finmarket_id is the only nullable member here, so its absence is kept distinct from 0.
        /// </summary>
        private System.Nullable<int> _finmarket_id;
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
                // Returning on an equal value keeps repeated assignments, such as reloading the
                // same id, from raising notifications.
                if ((this._id == value))
                {
                    return;
                }
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }
        /// <summary>
        /// Ссылка на эмитента
        /// </summary>
        [DataMember(Order=2)]
        public int id_emitent
        {
            get
            {
                return this._id_emitent;
            }
            set
            {
                if ((this._id_emitent == value))
                {
                    return;
                }
                this._id_emitent = value;
                this.RaisePropertyChanged("id_emitent");
            }
        }
        [DataMember(Order=3)]
        public int id_parent
        {
            get
            {
                return this._id_parent;
            }
            set
            {
                if ((this._id_parent == value))
                {
                    return;
                }
                this._id_parent = value;
                this.RaisePropertyChanged("id_parent");
            }
        }
        /// <summary>
        /// CFI проекта
        /// </summary>
        [DataMember(Order=4)]
        public string cfi_brirara
        {
            get
            {
                return this._cfi_brirara;
            }
            set
            {
                // The CFI value is stored as given. Equality is an ordinal string comparison, so a
                // change in letter case counts as a change.
                if ((this._cfi_brirara == value))
                {
                    return;
                }
                this._cfi_brirara = value;
                this.RaisePropertyChanged("cfi_brirara");
            }
        }
        [DataMember(Order=5)]
        public string fullname_rus
        {
            get
            {
                return this._fullname_rus;
            }
            set
            {
                if ((this._fullname_rus == value))
                {
                    return;
                }
                this._fullname_rus = value;
                this.RaisePropertyChanged("fullname_rus");
            }
        }
        [DataMember(Order=6)]
        public string fullname_eng
        {
            get
            {
                return this._fullname_eng;
            }
            set
            {
                if ((this._fullname_eng == value))
                {
                    return;
                }
                this._fullname_eng = value;
                this.RaisePropertyChanged("fullname_eng");
            }
        }
        /// <summary>
        /// Краткое наименование на русском языке
        /// </summary>
        [DataMember(Order=7)]
        public string shortname_rus
        {
            get
            {
                return this._shortname_rus;
            }
            set
            {
                if ((this._shortname_rus == value))
                {
                    return;
                }
                this._shortname_rus = value;
                this.RaisePropertyChanged("shortname_rus");
            }
        }
        /// <summary>
        /// Краткое наименование на английском языке
        /// </summary>
        [DataMember(Order=8)]
        public string shortname_eng
        {
            get
            {
                return this._shortname_eng;
            }
            set
            {
                if ((this._shortname_eng == value))
                {
                    return;
                }
                this._shortname_eng = value;
                this.RaisePropertyChanged("shortname_eng");
            }
        }
        [DataMember(Order=9)]
        public string isin
        {
            get
            {
                return this._isin;
            }
            set
            {
                // isin is stored without any length or format check. Any string, or null, is
                // accepted.
                if ((this._isin == value))
                {
                    return;
                }
                this._isin = value;
                this.RaisePropertyChanged("isin");
            }
        }
        [DataMember(Order=10)]
        public int id_trading_iss
        {
            get
            {
                return this._id_trading_iss;
            }
            set
            {
                // The early return makes setting an unchanged id_trading_iss silent.
                if ((this._id_trading_iss == value))
                {
                    return;
                }
                this._id_trading_iss = value;
                this.RaisePropertyChanged("id_trading_iss");
            }
        }
        [DataMember(Order=11)]
        public int id_fintool
        {
            get
            {
                return this._id_fintool;
            }
            set
            {
                if ((this._id_fintool == value))
                {
                    return;
                }
                this._id_fintool = value;
                this.RaisePropertyChanged("id_fintool");
            }
        }
        [DataMember(Order=12)]
        public bool has_forecast
        {
            get
            {
                return this._has_forecast;
            }
            set
            {
                // A bool has only two states, so only a true-to-false or false-to-true flip
                // reaches the assignment and notification.
                if ((this._has_forecast == value))
                {
                    return;
                }
                this._has_forecast = value;
                this.RaisePropertyChanged("has_forecast");
            }
        }
        /// <summary>
        /// ID котировального списка
        /// </summary>
        [DataMember(Order=13)]
        public System.Nullable<int> finmarket_id
        {
            get
            {
                return this._finmarket_id;
            }
            set
            {
                // Null and 0 share GetValueOrDefault 0, so the HasValue test is what separates
                // them. Stored null and new 0 differ on HasValue, so the value is stored and
                // notified. Stored 3 and new 3 return.
                if ((this._finmarket_id.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (this._finmarket_id.HasValue == value.HasValue))
                {
                    return;
                }
                this._finmarket_id = value;
                this.RaisePropertyChanged("finmarket_id");
            }
        }

        /// <summary>
        /// These constants carry the same names the setters raise. Code that filters change
        /// notifications can compare against them.
        /// </summary>
        public sealed class PropertyNames
        {
            public PropertyNames()
            {
            }

            /// <summary>
            /// AllNames has thirteen entries, in the same order as DataMember Order 1 to 13.
            /// </summary>
            public readonly static System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames = new System.Collections.Generic.List<string>(new[] {
                    id,
                    id_emitent,
                    id_parent,
                    cfi_brirara,
                    fullname_rus,
                    fullname_eng,
                    shortname_rus,
                    shortname_eng,
                    isin,
                    id_trading_iss,
                    id_fintool,
                    has_forecast,
                    finmarket_id}).AsReadOnly();
            /// <summary>
            /// Уникальный идентификатор записи
            /// </summary>
            public const string id = "id";
            /// <summary>
            /// Ссылка на эмитента
            /// </summary>
            public const string id_emitent = "id_emitent";
            public const string id_parent = "id_parent";
            /// <summary>
            /// CFI проекта
            /// </summary>
            public const string cfi_brirara = "cfi_brirara";
            public const string fullname_rus = "fullname_rus";
            public const string fullname_eng = "fullname_eng";
            /// <summary>
            /// Краткое наименование на русском языке
            /// </summary>
            public const string shortname_rus = "shortname_rus";
            /// <summary>
            /// Краткое наименование на английском языке
            /// </summary>
            public const string shortname_eng = "shortname_eng";
            public const string isin = "isin";
            public const string id_trading_iss = "id_trading_iss";
            public const string id_fintool = "id_fintool";
            public const string has_forecast = "has_forecast";
            /// <summary>
            /// ID котировального списка
            /// </summary>
            public const string finmarket_id = "finmarket_id";
        }

        /// <summary>
        /// CopyTo runs on a default instance. Properties equal to their defaults, such as 0, null
        /// or false, copy without notifying, and all others notify.
        /// </summary>
        public override object Clone()
        {
            var clone = new Elrolor.Busines.Model.FinTool();
            this.CopyTo(clone);
            return clone;
        }
        public override void CopyTo(object toInstanceObj)
        {
            // The null check runs first, then the type check. A wrong target throws before any
            // property is touched, so it is never partly filled.
            if ((toInstanceObj == null))
            {
                throw new System.ArgumentNullException("toInstance");
            }
            // `is` lets a subclass of FinTool through. Only the thirteen properties declared here
            // are copied onto it.
            if ((toInstanceObj is Elrolor.Busines.Model.FinTool == false))
            {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = ((Elrolor.Busines.Model.FinTool)(toInstanceObj));
            // Each line goes through the target's setter, so the target's listeners see one
            // notification for every property whose value differs from its current one.
            toInstance.id = this.id;
            toInstance.id_emitent = this.id_emitent;
            toInstance.id_parent = this.id_parent;
            toInstance.cfi_brirara = this.cfi_brirara;
            toInstance.fullname_rus = this.fullname_rus;
            toInstance.fullname_eng = this.fullname_eng;
            toInstance.shortname_rus = this.shortname_rus;
            toInstance.shortname_eng = this.shortname_eng;
            toInstance.isin = this.isin;
            toInstance.id_trading_iss = this.id_trading_iss;
            toInstance.id_fintool = this.id_fintool;
            toInstance.has_forecast = this.has_forecast;
            // The nullable is copied with its null state, so a source without finmarket_id clears
            // it on the target.
            toInstance.finmarket_id = this.finmarket_id;
        }
    }
}
