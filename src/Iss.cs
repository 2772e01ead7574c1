namespace Elrolor.Busines.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Instrument record. Every setter skips unchanged values, so RaisePropertyChanged fires only
    /// on a real change, and CopyTo or Clone never notifies for a field that already matches.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Инструмент")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Iss : ELROLORObjectBase {
        
        private int _id;
        
        private string _symbol_elrolor7;
        
        private Nullable<short> _id_trade_site;
        
        private Nullable<short> _id_iss_type;
        
        private string _id_board;
        
        private string _code_firm;
        
        private Nullable<short> _id_data_feed_group;
        
        private string _termable;
        
        private Nullable<int> _id_currency;
        
        private string _isin;
        
        private string _term_code;
        
        private string _id_parent;
        
        private long _starttorg_d;
        
        private long _endtorg_d;
        
        private long _before_starttorg;
        
        private long _after_endtorg;
        
        private long _moscow_d;
        
        private Nullable<bool> _archive;
        
        private string _keywords;
        
        private string _fullname_rus;
        
        private string _fullname_eng;
        
        private string _seccode;
        
        private string _shortname_rus;
        
        private string _shortname_eng;
        
        private Nullable<short> _id_exchange_tree;
        
        private string _cfi_brirara;
        
        private Nullable<short> _id_cntry;
        
        private int _id_market_hour;
        
        private string _symbol_ts;
        
        private Nullable<int> _finmarket_id;

        private Nullable<bool> _if_main;

        private string _shortname_rus_ex;

        private string _shortname_eng_ex;
        
        public Iss() {
        }
        
        /// <summary>
        /// DataMember orders 1 to 31 fix the serialized element order. Renumbering or inserting a
        /// member in that range changes the data contract layout that peers expect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id {
            get {
                return this._id;
            }
            set {
                // An equal value returns early, so assigning the same id twice raises no
                // notification.
                if ((this._id == value)) {
                    return;
                }
                // The discard reads the current value and throws it away. The field is written
                // only after this read.
                _ = this.id;
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string symbol_elrolor7 {
            get {
                return this._symbol_elrolor7;
            }
            set {
                // String comparison is by value, so the same text held in a new string instance
                // raises no notification. Null and empty are different values, and changing one to
                // the other does notify.
                if ((this._symbol_elrolor7 != value)) {
                    _ = this.symbol_elrolor7;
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
        public string id_board {
            get {
                return this._id_board;
            }
            set {
                if ((this._id_board != value)) {
                    _ = this.id_board;
                    this._id_board = value;
                    this.RaisePropertyChanged("id_board");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string code_firm {
            get {
                return this._code_firm;
            }
            set {
                if ((this._code_firm != value)) {
                    _ = this.code_firm;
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
        public string termable {
            get {
                return this._termable;
            }
            set {
                if ((this._termable != value)) {
                    _ = this.termable;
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
        public string isin {
            get {
                return this._isin;
            }
            set {
                if ((this._isin != value)) {
                    _ = this.isin;
                    this._isin = value;
                    this.RaisePropertyChanged("isin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string term_code {
            get {
                return this._term_code;
            }
            set {
                if ((this._term_code != value)) {
                    _ = this.term_code;
                    this._term_code = value;
                    this.RaisePropertyChanged("term_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string id_parent {
            get {
                return this._id_parent;
            }
            set {
                if ((this._id_parent != value)) {
                    _ = this.id_parent;
                    this._id_parent = value;
                    this.RaisePropertyChanged("id_parent");
                }
            }
        }
        
        /// <summary>
        /// The long trading-time members use plain equality. The shown code does not check their
        /// range or their relation to each other, so any long is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long starttorg_d {
            get {
                return this._starttorg_d;
            }
            set {
                if ((this._starttorg_d == value)) {
                    return;
                }
                _ = this.starttorg_d;
                this._starttorg_d = value;
                this.RaisePropertyChanged("starttorg_d");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public long endtorg_d {
            get {
                return this._endtorg_d;
            }
            set {
                if ((this._endtorg_d == value)) {
                    return;
                }
                _ = this.endtorg_d;
                this._endtorg_d = value;
                this.RaisePropertyChanged("endtorg_d");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public long before_starttorg {
            get {
                return this._before_starttorg;
            }
            set {
                if ((this._before_starttorg == value)) {
                    return;
                }
                _ = this.before_starttorg;
                this._before_starttorg = value;
                this.RaisePropertyChanged("before_starttorg");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public long after_endtorg {
            get {
                return this._after_endtorg;
            }
            set {
                if ((this._after_endtorg == value)) {
                    return;
                }
                _ = this.after_endtorg;
                this._after_endtorg = value;
                this.RaisePropertyChanged("after_endtorg");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public long moscow_d {
            get {
                return this._moscow_d;
            }
            set {
                if ((this._moscow_d == value)) {
                    return;
                }
                _ = this.moscow_d;
                this._moscow_d = value;
                this.RaisePropertyChanged("moscow_d");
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
        public string keywords {
            get {
                return this._keywords;
            }
            set {
                if ((this._keywords != value)) {
                    _ = this.keywords;
                    this._keywords = value;
                    this.RaisePropertyChanged("keywords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string fullname_rus {
            get {
                return this._fullname_rus;
            }
            set {
                if ((this._fullname_rus != value)) {
                    _ = this.fullname_rus;
                    this._fullname_rus = value;
                    this.RaisePropertyChanged("fullname_rus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string fullname_eng {
            get {
                return this._fullname_eng;
            }
            set {
                if ((this._fullname_eng != value)) {
                    _ = this.fullname_eng;
                    this._fullname_eng = value;
                    this.RaisePropertyChanged("fullname_eng");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string seccode {
            get {
                return this._seccode;
            }
            set {
                if ((this._seccode != value)) {
                    _ = this.seccode;
                    this._seccode = value;
                    this.RaisePropertyChanged("seccode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string shortname_rus {
            get {
                return this._shortname_rus;
            }
            set {
                if ((this._shortname_rus != value)) {
                    _ = this.shortname_rus;
                    this._shortname_rus = value;
                    this.RaisePropertyChanged("shortname_rus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string shortname_eng {
            get {
                return this._shortname_eng;
            }
            set {
                if ((this._shortname_eng != value)) {
                    _ = this.shortname_eng;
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
        public string cfi_brirara {
            get {
                return this._cfi_brirara;
            }
            set {
                if ((this._cfi_brirara != value)) {
                    _ = this.cfi_brirara;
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
        
        /// <summary>
        /// id_market_hour is a non-nullable int, so an instance always carries a value here. On a
        /// new instance it is zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int id_market_hour {
            get {
                return this._id_market_hour;
            }
            set {
                if ((this._id_market_hour == value)) {
                    return;
                }
                _ = this.id_market_hour;
                this._id_market_hour = value;
                this.RaisePropertyChanged("id_market_hour");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string symbol_ts {
            get {
                return this._symbol_ts;
            }
            set {
                if ((this._symbol_ts != value)) {
                    _ = this.symbol_ts;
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
        /// Orders 1001 and 1002 keep these two members after every numbered member in the
        /// serialized output, leaving room for new members to be numbered below them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1001)]
        public string shortname_rus_ex
        {
            get {
                return this._shortname_rus_ex;
            }
            set {
                if (this._shortname_rus_ex != value) {
                    _ = this.shortname_rus_ex;
                    this._shortname_rus_ex = value;
                    this.RaisePropertyChanged("shortname_rus_ex");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1002)]
        public string shortname_eng_ex
        {
            get {
                return this._shortname_eng_ex;
            }
            set {
                if (this._shortname_eng_ex != value) {
                    _ = this.shortname_eng_ex;
                    this._shortname_eng_ex = value;
                    this.RaisePropertyChanged("shortname_eng_ex");
                }
            }
        }

        /// <summary>
        /// The clone is built through CopyTo, so it holds exactly the members that CopyTo copies. A
        /// new property must be added to CopyTo as well, or clones will silently lose it.
        /// </summary>
        public override object Clone() {
            Iss ret = new Iss();
            this.CopyTo(ret);
            return ret;
        }
        
        /// <summary>
        /// Copy all values from current instance to another instance<br/>
        /// </summary>
        /// <param name="toInstanceObj">instance where all values from current instance will be assigned to<br/></param>
        public override void CopyTo(object toInstanceObj) {
            // The parameter name reported in the exception is "toInstance", not the actual
            // parameter name "toInstanceObj".
            if ((toInstanceObj == null)) {
                throw new System.ArgumentNullException("toInstance");
            }
            // Only Iss or a subclass of it is accepted. Any other type fails before a single field
            // is written.
            if ((toInstanceObj is Iss == false)) {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            Iss toInstance = ((Iss)(toInstanceObj));
            // Each assignment goes through the target's setter, so the target raises one
            // notification for each field that differs, in this order.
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
            toInstance.starttorg_d = this.starttorg_d;
            toInstance.endtorg_d = this.endtorg_d;
            toInstance.before_starttorg = this.before_starttorg;
            toInstance.after_endtorg = this.after_endtorg;
            toInstance.moscow_d = this.moscow_d;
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
            toInstance.shortname_rus_ex = this.shortname_rus_ex;
            toInstance.shortname_eng_ex = this.shortname_eng_ex;
        }
        
        /// <summary>
        /// class PropertyNames provides access to property names available in root table.<br/>
        /// use this class for referencing to particular property of root entity<br/>
        /// </summary>
        public sealed class PropertyNames 
        {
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


            public const string shortname_rus_ex = "shortname_rus_ex";

            public const string shortname_eng_ex = "shortname_eng_ex";


            /// <summary>
            /// AllNames lists every property name in declaration order. A new property needs both a
            /// constant and an Add call here.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
            /// <summary>
            /// The static constructor runs once, before AllNames is first used. After that the
            /// collection is read-only.
            /// </summary>
            static PropertyNames() {
                System.Collections.Generic.List<string> allNames = new System.Collections.Generic.List<string>();
                allNames.Add(PropertyNames.id);
                allNames.Add(PropertyNames.symbol_elrolor7);
                allNames.Add(PropertyNames.id_trade_site);
                allNames.Add(PropertyNames.id_iss_type);
                allNames.Add(PropertyNames.id_board);
                allNames.Add(PropertyNames.code_firm);
                allNames.Add(PropertyNames.id_data_feed_group);
                allNames.Add(PropertyNames.termable);
                allNames.Add(PropertyNames.id_currency);
                allNames.Add(PropertyNames.isin);
                allNames.Add(PropertyNames.term_code);
                allNames.Add(PropertyNames.id_parent);
                allNames.Add(PropertyNames.starttorg_d);
                allNames.Add(PropertyNames.endtorg_d);
                allNames.Add(PropertyNames.before_starttorg);
                allNames.Add(PropertyNames.after_endtorg);
                allNames.Add(PropertyNames.moscow_d);
                allNames.Add(PropertyNames.archive);
                allNames.Add(PropertyNames.keywords);
                allNames.Add(PropertyNames.fullname_rus);
                allNames.Add(PropertyNames.fullname_eng);
                allNames.Add(PropertyNames.seccode);
                allNames.Add(PropertyNames.shortname_rus);
                allNames.Add(PropertyNames.shortname_eng);
                allNames.Add(PropertyNames.id_exchange_tree);
                allNames.Add(PropertyNames.cfi_brirara);
                allNames.Add(PropertyNames.id_cntry);
                allNames.Add(PropertyNames.id_market_hour);
                allNames.Add(PropertyNames.symbol_ts);
                allNames.Add(PropertyNames.finmarket_id);
                allNames.Add(PropertyNames.if_main);
                allNames.Add(PropertyNames.shortname_rus_ex);
                allNames.Add(PropertyNames.shortname_eng_ex);
                AllNames = allNames.AsReadOnly();
            }
        }
    }
}
