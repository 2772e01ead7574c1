/*
 * Holds one instrument record as thirty-three private fields behind public properties, each marked
 * as an ordered data-contract member so that it can be serialized. Every setter compares the
 * incoming value with the stored one. It calls RaisePropertyChanged, inherited from
 * ELROLORObjectBase, with the property's own name only when the two differ. Clone builds an empty
 * instance and fills it through CopyTo, which writes every property through the target's setters.
 * The nested PropertyNames class exposes the same names as constants and as an ordered read-only
 * list, matching the strings that the setters pass to RaisePropertyChanged.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.ComponentModel;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Инструмент
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Description("Инструмент")]
    
    public partial class Iss: ELROLORObjectBase
    {
       
        /// <summary>
        /// Backing fields, one per public property. In this class each field is read only in its
        /// getter and written only in its setter, so assigning a field directly from new code would
        /// change the value without raising the change notification.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// String fields start as null on a new instance and stay null until their property is set;
        /// neither the getters nor CopyTo replace null with an empty string.
        /// </summary>
        private string _symbol_elrolor7;
    
        /// <summary>
        /// Nullable short fields keep null apart from zero, so an unset identifier and an
        /// identifier set to 0 are different values both here and in the setter comparison.
        /// </summary>
        private short? _id_trade_site;
    
        private short? _id_iss_type;
    
        private string _id_board;
    
        private string _code_firm;
    
        private short? _id_data_feed_group;
    
        private string _termable;
    
        /// <summary>
        /// Nullable int, like the other optional identifiers; null means no value was assigned or
        /// the source carried none.
        /// </summary>
        private int? _id_currency;
    
        private string _isin;
    
        private string _term_code;
    
        private string _id_parent;
    
        /// <summary>
        /// These long fields are not nullable, so a fresh instance holds 0 in each of them, and a
        /// stored 0 cannot be told apart from a value that was never set.
        /// </summary>
        private long _starttorg_d;
    
        private long _endtorg_d;
    
        private long _before_starttorg;
    
        private long _after_endtorg;
    
        private long _moscow_d;
    
        /// <summary>
        /// Nullable bool with three states: null, false and true. The setter treats null to false
        /// as a change, and it treats false to null the same way.
        /// </summary>
        private bool? _archive;
    
        private string _keywords;
    
        private string _fullname_rus;
    
        private string _fullname_eng;
    
        private string _seccode;
    
        private string _shortname_rus;
    
        private string _shortname_eng;
    
        private short? _id_exchange_tree;
    
        private string _cfi_brirara;
    
        private short? _id_cntry;
    
        /// <summary>
        /// Unlike most of the other identifiers here, this int is not nullable and defaults to 0.
        /// </summary>
        private int _id_market_hour;
    
        private string _symbol_ts;
    
        private int? _finmarket_id;
    
        private bool? _if_main;
    
        private string _shortname_rus_ex;
    
        private string _shortname_eng_ex;
        
    
        
        /// <summary>
        /// Leaves every field at its type default. Clone relies on this before copying.
        /// DataContractSerializer does not run constructors when it deserializes, so setup placed
        /// here would not happen for deserialized objects.
        /// </summary>
        public Iss()
        {
        }
    
        /// <summary>
        /// Order sets this member's position in the data contract. Members are written in ascending
        /// Order, so id comes first and if_main, at 31, comes last among the plain numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The guard makes repeated assignment of an equal value a no-op. For example,
                // setting id to 5 twice raises one notification, not two.
                if ((this._id != value))
                {
                    this._id = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string symbol_elrolor7
        {
            get
            {
                return this._symbol_elrolor7;
            }
            set
            {
                // For strings, != compares contents ordinally. Assigning an equal string held in a
                // different instance raises nothing, but changing null to "" counts as a change.
                if ((this._symbol_elrolor7 != value))
                {
                    this._symbol_elrolor7 = value;
                    this.RaisePropertyChanged("symbol_elrolor7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Nullable<short> id_trade_site {
            get {
                return this._id_trade_site;
            }
            set {
                // A nullable is unchanged only when both the HasValue flags and the underlying
                // values match. Because HasValue is checked, null and zero count as different
                // values, and moving between them notifies.
                if ((this._id_trade_site.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._id_trade_site.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.id_trade_site;
                this._id_trade_site = value;
                this.RaisePropertyChanged("id_trade_site");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public Nullable<short> id_iss_type {
            get {
                return this._id_iss_type;
            }
            set {
                if ((this._id_iss_type.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._id_iss_type.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.id_iss_type;
                this._id_iss_type = value;
                this.RaisePropertyChanged("id_iss_type");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string id_board
        {
            get
            {
                return this._id_board;
            }
            set
            {
                if ((this._id_board != value))
                {
                    this._id_board = value;
                    this.RaisePropertyChanged("id_board");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string code_firm
        {
            get
            {
                return this._code_firm;
            }
            set
            {
                if ((this._code_firm != value))
                {
                    this._code_firm = value;
                    this.RaisePropertyChanged("code_firm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public Nullable<short> id_data_feed_group {
            get {
                return this._id_data_feed_group;
            }
            set {
                if ((this._id_data_feed_group.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._id_data_feed_group.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.id_data_feed_group;
                this._id_data_feed_group = value;
                this.RaisePropertyChanged("id_data_feed_group");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string termable
        {
            get
            {
                return this._termable;
            }
            set
            {
                if ((this._termable != value))
                {
                    this._termable = value;
                    this.RaisePropertyChanged("termable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public Nullable<int> id_currency {
            get {
                return this._id_currency;
            }
            set {
                if ((this._id_currency.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._id_currency.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.id_currency;
                this._id_currency = value;
                this.RaisePropertyChanged("id_currency");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string isin
        {
            get
            {
                return this._isin;
            }
            set
            {
                if ((this._isin != value))
                {
                    this._isin = value;
                    this.RaisePropertyChanged("isin");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string term_code
        {
            get
            {
                return this._term_code;
            }
            set
            {
                if ((this._term_code != value))
                {
                    this._term_code = value;
                    this.RaisePropertyChanged("term_code");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string id_parent
        {
            get
            {
                return this._id_parent;
            }
            set
            {
                if ((this._id_parent != value))
                {
                    this._id_parent = value;
                    this.RaisePropertyChanged("id_parent");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long starttorg_d
        {
            get
            {
                return this._starttorg_d;
            }
            set
            {
                // Plain long comparison. On a fresh instance, assigning 0 raises nothing because
                // the field already holds 0, while assigning any other number raises
                // "starttorg_d".
                if ((this._starttorg_d != value))
                {
                    this._starttorg_d = value;
                    this.RaisePropertyChanged("starttorg_d");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public long endtorg_d
        {
            get
            {
                return this._endtorg_d;
            }
            set
            {
                if ((this._endtorg_d != value))
                {
                    this._endtorg_d = value;
                    this.RaisePropertyChanged("endtorg_d");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public long before_starttorg
        {
            get
            {
                return this._before_starttorg;
            }
            set
            {
                if ((this._before_starttorg != value))
                {
                    this._before_starttorg = value;
                    this.RaisePropertyChanged("before_starttorg");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public long after_endtorg
        {
            get
            {
                return this._after_endtorg;
            }
            set
            {
                if ((this._after_endtorg != value))
                {
                    this._after_endtorg = value;
                    this.RaisePropertyChanged("after_endtorg");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public long moscow_d
        {
            get
            {
                return this._moscow_d;
            }
            set
            {
                if ((this._moscow_d != value))
                {
                    this._moscow_d = value;
                    this.RaisePropertyChanged("moscow_d");
                }
            }
        }
        
        /// <summary>
        /// Because HasValue is compared as well as the value, archive treats null and false as
        /// distinct states and notifies on a change between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Nullable<bool> archive {
            get {
                return this._archive;
            }
            set {
                if ((this._archive.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._archive.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.archive;
                this._archive = value;
                this.RaisePropertyChanged("archive");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string keywords
        {
            get
            {
                return this._keywords;
            }
            set
            {
                if ((this._keywords != value))
                {
                    this._keywords = value;
                    this.RaisePropertyChanged("keywords");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string fullname_rus
        {
            get
            {
                return this._fullname_rus;
            }
            set
            {
                if ((this._fullname_rus != value))
                {
                    this._fullname_rus = value;
                    this.RaisePropertyChanged("fullname_rus");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string fullname_eng
        {
            get
            {
                return this._fullname_eng;
            }
            set
            {
                if ((this._fullname_eng != value))
                {
                    this._fullname_eng = value;
                    this.RaisePropertyChanged("fullname_eng");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string seccode
        {
            get
            {
                return this._seccode;
            }
            set
            {
                if ((this._seccode != value))
                {
                    this._seccode = value;
                    this.RaisePropertyChanged("seccode");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string shortname_rus
        {
            get
            {
                return this._shortname_rus;
            }
            set
            {
                if ((this._shortname_rus != value))
                {
                    this._shortname_rus = value;
                    this.RaisePropertyChanged("shortname_rus");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string shortname_eng
        {
            get
            {
                return this._shortname_eng;
            }
            set
            {
                if ((this._shortname_eng != value))
                {
                    this._shortname_eng = value;
                    this.RaisePropertyChanged("shortname_eng");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Nullable<short> id_exchange_tree {
            get {
                return this._id_exchange_tree;
            }
            set {
                if ((this._id_exchange_tree.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._id_exchange_tree.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.id_exchange_tree;
                this._id_exchange_tree = value;
                this.RaisePropertyChanged("id_exchange_tree");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string cfi_brirara
        {
            get
            {
                return this._cfi_brirara;
            }
            set
            {
                if ((this._cfi_brirara != value))
                {
                    this._cfi_brirara = value;
                    this.RaisePropertyChanged("cfi_brirara");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Nullable<short> id_cntry {
            get {
                return this._id_cntry;
            }
            set {
                if ((this._id_cntry.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._id_cntry.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.id_cntry;
                this._id_cntry = value;
                this.RaisePropertyChanged("id_cntry");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int id_market_hour
        {
            get
            {
                return this._id_market_hour;
            }
            set
            {
                if ((this._id_market_hour != value))
                {
                    // Because the default is 0, assigning 0 to a new instance is not reported as a
                    // change.
                    this._id_market_hour = value;
                    this.RaisePropertyChanged("id_market_hour");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string symbol_ts
        {
            get
            {
                return this._symbol_ts;
            }
            set
            {
                if ((this._symbol_ts != value))
                {
                    this._symbol_ts = value;
                    this.RaisePropertyChanged("symbol_ts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public Nullable<int> finmarket_id {
            get {
                return _finmarket_id;
            }
            set {
                if ((this._finmarket_id.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._finmarket_id.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.finmarket_id;
                this._finmarket_id = value;
                this.RaisePropertyChanged("finmarket_id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public Nullable<bool> if_main {
            get {
                return _if_main;
            }
            set {
                if ((this._if_main.GetValueOrDefault() == value.GetValueOrDefault()
                            && (this._if_main.HasValue == value.HasValue))) {
                    return;
                }
                _ = this.if_main;
                this._if_main = value;
                this.RaisePropertyChanged("if_main");
            }
        }
        /// <summary>
        /// Orders 1001 and 1002 place the two _ex members after every member numbered 1 to 31, and
        /// in that sequence relative to each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1001)]
        public string shortname_rus_ex
        {
            get
            {
                return this._shortname_rus_ex;
            }
            set
            {
                if ((this._shortname_rus_ex != value))
                {
                    this._shortname_rus_ex = value;
                    this.RaisePropertyChanged("shortname_rus_ex");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1002)]
        public string shortname_eng_ex
        {
            get
            {
                return this._shortname_eng_ex;
            }
            set
            {
                if ((this._shortname_eng_ex != value))
                {
                    this._shortname_eng_ex = value;
                    this.RaisePropertyChanged("shortname_eng_ex");
                }
            }
        }
        /// <summary>
        /// Returns a new Iss typed as Object, so callers cast it back. Value-type fields are
        /// copied, and string references are shared, which has no visible effect because strings
        /// are immutable. While being filled, the new object raises a notification for each
        /// property whose value differs from its default.
        /// </summary>
        public override Object Clone()
        {
            var objCopy = new Iss();
            this.CopyTo(objCopy);
            return objCopy;
        }
        #region implementing object copy
        /// <summary>
        /// Copy all simple property values to another object.
        /// </summary>
        /// <param name="toInstanceObj">Instance to copy to</param>
        public override void CopyTo(Object toInstanceObj)
        {
            // A null target is rejected before any property is touched.
            if (toInstanceObj == null)
            {
                throw new ArgumentNullException("toInstance");
            }
    
            // The is test accepts Iss or any type derived from it. Any other type throws
            // ArgumentOutOfRangeException, and since this check comes before the assignments, the
            // target is left unchanged.
            if (!(toInstanceObj is Iss))
            {
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            // The cast cannot fail here because the is test above has already passed.
            var toInstance = (Iss)toInstanceObj;
            // Every assignment goes through the target's setter in declaration order. The target
            // therefore raises one notification per property whose value differs and none for
            // equal ones. A property added to the class must also be added to this list, or Clone
            // and CopyTo will leave it at its old value.
            toInstance.id = this.id;
            toInstance.symbol_elrolor7 = this.symbol_elrolor7;
            toInstance.id_trade_site = this.id_trade_site;
            toInstance.id_iss_type = this.id_iss_type;
            toInstance.id_board = this.id_board;
            toInstance.code_firm = this.code_firm;
            toInstance.id_data_feed_group = this.id_data_feed_group;
            toInstance.termable = this.termable;
            toInstance.id_currency = this.id_currency;
            toInstance.isin = this.isin;
            toInstance.term_code = this.term_code;
            toInstance.id_parent = this.id_parent;
            // The long values are copied as-is, including zeros.
            toInstance.starttorg_d = this.starttorg_d;
            toInstance.endtorg_d = this.endtorg_d;
            toInstance.before_starttorg = this.before_starttorg;
            toInstance.after_endtorg = this.after_endtorg;
            toInstance.moscow_d = this.moscow_d;
            // Nullable values are copied with their null state intact, so a null archive stays
            // null in the target.
            toInstance.archive = this.archive;
            toInstance.keywords = this.keywords;
            toInstance.fullname_rus = this.fullname_rus;
            toInstance.fullname_eng = this.fullname_eng;
            toInstance.seccode = this.seccode;
            toInstance.shortname_rus = this.shortname_rus;
            toInstance.shortname_eng = this.shortname_eng;
            toInstance.id_exchange_tree = this.id_exchange_tree;
            toInstance.cfi_brirara = this.cfi_brirara;
            toInstance.id_cntry = this.id_cntry;
            toInstance.id_market_hour = this.id_market_hour;
            toInstance.symbol_ts = this.symbol_ts;
            toInstance.finmarket_id = this.finmarket_id;
            toInstance.if_main = this.if_main;
            // The two _ex names are copied last, matching their position in the data contract.
            toInstance.shortname_rus_ex = this.shortname_rus_ex;
            toInstance.shortname_eng_ex = this.shortname_eng_ex;
        }
        #endregion

        #region Property name getters
        /// <summary>
        /// Nested name holder. Its constants equal the exact strings that the setters pass to
        /// RaisePropertyChanged, so a change handler can compare against these constants instead of
        /// repeating literals.
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// The static constructor runs once, before the first access to AllNames. Reading one
            /// of the const fields does not trigger it, because const values are compiled into the
            /// code that uses them.
            /// </summary>
            static PropertyNames()
            {
                // The list holds all thirty-three names in the same order as the properties and
                // their Order values, with the two _ex names at the end. AsReadOnly wraps the
                // list, so callers cannot add, remove or replace entries.
                AllNames = new System.Collections.Generic.List<string>(new[]
                    {
                        id,
                        symbol_elrolor7,
                        id_trade_site,
                        id_iss_type,
                        id_board,
                        code_firm,
                        id_data_feed_group,
                        termable,
                        id_currency,
                        isin,
                        term_code,
                        id_parent,
                        starttorg_d,
                        endtorg_d,
                        before_starttorg,
                        after_endtorg,
                        moscow_d,
                        archive,
                        keywords,
                        fullname_rus,
                        fullname_eng,
                        seccode,
                        shortname_rus,
                        shortname_eng,
                        id_exchange_tree,
                        cfi_brirara,
                        id_cntry,
                        id_market_hour,
                        symbol_ts,
                        finmarket_id,
                        if_main,
                        shortname_rus_ex,
                        shortname_eng_ex,
                    }).AsReadOnly();
            }
    
            /// <summary>
            /// Assigned only in the static constructor above. Being readonly, the reference cannot
            /// be swapped later.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames;
    
    
            /// <summary>
            /// Each const is copied into every assembly compiled against it, so changing one of
            /// these values requires rebuilding the code that uses it.
            /// </summary>
            public const string id = "id";
            
            public const string symbol_elrolor7 = "symbol_elrolor7";
            
            public const string id_trade_site = "id_trade_site";
            
            public const string id_iss_type = "id_iss_type";
            
            public const string id_board = "id_board";
            
            public const string code_firm = "code_firm";
            
            public const string id_data_feed_group = "id_data_feed_group";
            
            public const string termable = "termable";
            
            public const string id_currency = "id_currency";
            
            public const string isin = "isin";
            
            public const string term_code = "term_code";
            
            public const string id_parent = "id_parent";
            
            public const string starttorg_d = "starttorg_d";
            
            public const string endtorg_d = "endtorg_d";
            
            public const string before_starttorg = "before_starttorg";
            
            public const string after_endtorg = "after_endtorg";
            
            public const string moscow_d = "moscow_d";
            
            public const string archive = "archive";
            
            public const string keywords = "keywords";
            
            public const string fullname_rus = "fullname_rus";
            
            public const string fullname_eng = "fullname_eng";
            
            public const string seccode = "seccode";
            
            public const string shortname_rus = "shortname_rus";
            
            public const string shortname_eng = "shortname_eng";
            
            public const string id_exchange_tree = "id_exchange_tree";
            
            public const string cfi_brirara = "cfi_brirara";
            
            public const string id_cntry = "id_cntry";
            
            public const string id_market_hour = "id_market_hour";
            
            public const string symbol_ts = "symbol_ts";
            
            public const string finmarket_id = "finmarket_id";
            
            public const string if_main = "if_main";
            
            /// <summary>
            /// Listed last, as in AllNames and CopyTo.
            /// </summary>
            public const string shortname_rus_ex = "shortname_rus_ex";
            
            public const string shortname_eng_ex = "shortname_eng_ex";
            
        }
        #endregion
    }
}
