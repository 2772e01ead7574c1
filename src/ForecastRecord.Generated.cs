/*
 * Holds one row of a forecast query result for a financial instrument: analyst and market maker
 * keys, a recommendation, target, previous and market prices, change figures and timestamps, and a
 * status code. All fifteen properties are serialized in DataMember order, and each setter calls
 * RaisePropertyChanged only when the value changes. Decimal, DateTime and nullable members have
 * their own equality rules, which decide what counts as a change. PropertyNames mirrors the raised
 * names, and Clone copies every property into a default instance through CopyTo.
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
    /// Field-based serialization covers the private fields, and data contract serialization covers
    /// the fifteen [DataMember] properties.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [Description(@"Результаты запроса по задаче Forecast для указанного Fin tool")]
    public partial class ForecastRecord : Elrolor.Busines.Model.ELROLORObjectBase
    {

        public ForecastRecord()
        {
        }
        /// <summary>
        /// PARTICIPANT and ID_CURRENCY are held as decimal, not int, so a fractional value is
        /// accepted and stored unchanged.
        /// </summary>
        private decimal _PARTICIPANT;
        private int _ID_MARKET_MAKER;
        private int _ID_ANALYST;
        private string _ANALYST_NAME;
        private string _RECOMMENDATION;
        /// <summary>
        /// REC_CHANGE, MARKET_PRICE and ID_STATUS are nullable, so each can be absent rather than
        /// 0. All other members always hold a value, defaulting to 0, null or DateTime.MinValue.
        /// </summary>
        private System.Nullable<decimal> _REC_CHANGE;
        private decimal _ID_CURRENCY;
        private decimal _TARGET_PRICE;
        private decimal _POTENTIAL;
        /// <summary>
        /// Both DateTime members start as DateTime.MinValue on a new instance.
        /// </summary>
        private System.DateTime _CONSENSUS_TIME;
        private decimal _TP_PREV;
        private decimal _TP_CHNG_PCT;
        private System.DateTime _TP_CHNG_TIME;
        private System.Nullable<decimal> _MARKET_PRICE;
        private System.Nullable<short> _ID_STATUS;
        /// <summary>
        /// Участник
        /// </summary>
        [DataMember(Order=1)]
        public decimal PARTICIPANT
        {
            get
            {
                return this._PARTICIPANT;
            }
            set
            {
                // Decimal equality ignores scale. Stored 1.0 and new 1.00 compare equal, so the
                // call returns and the stored value keeps scale 1.
                if ((this._PARTICIPANT == value))
                {
                    return;
                }
                this._PARTICIPANT = value;
                this.RaisePropertyChanged("PARTICIPANT");
            }
        }
        /// <summary>
        /// Маркет мейкер
        /// </summary>
        [DataMember(Order=2)]
        public int ID_MARKET_MAKER
        {
            get
            {
                return this._ID_MARKET_MAKER;
            }
            set
            {
                // Equal ints return early, so reloading the same ID_MARKET_MAKER raises nothing.
                if ((this._ID_MARKET_MAKER == value))
                {
                    return;
                }
                this._ID_MARKET_MAKER = value;
                this.RaisePropertyChanged("ID_MARKET_MAKER");
            }
        }
        /// <summary>
        /// Аналитик
        /// </summary>
        [DataMember(Order=3)]
        public int ID_ANALYST
        {
            get
            {
                return this._ID_ANALYST;
            }
            set
            {
                if ((this._ID_ANALYST == value))
                {
                    return;
                }
                this._ID_ANALYST = value;
                this.RaisePropertyChanged("ID_ANALYST");
            }
        }
        /// <summary>
        /// ФИО аналитика
        /// </summary>
        [DataMember(Order=4)]
        public string ANALYST_NAME
        {
            get
            {
                return this._ANALYST_NAME;
            }
            set
            {
                // An ordinal string comparison decides the change. A different spelling or letter
                // case notifies, and an equal string instance does not.
                if ((this._ANALYST_NAME == value))
                {
                    return;
                }
                this._ANALYST_NAME = value;
                this.RaisePropertyChanged("ANALYST_NAME");
            }
        }
        /// <summary>
        /// Рекомендация аналитика
        /// </summary>
        [DataMember(Order=5)]
        public string RECOMMENDATION
        {
            get
            {
                return this._RECOMMENDATION;
            }
            set
            {
                // The recommendation is stored as free text, with no check against a fixed set of
                // values.
                if ((this._RECOMMENDATION == value))
                {
                    return;
                }
                this._RECOMMENDATION = value;
                this.RaisePropertyChanged("RECOMMENDATION");
            }
        }
        /// <summary>
        /// Последнее изменение в рекомендации (продать/докупить и т.п.)
        /// </summary>
        [DataMember(Order=6)]
        public System.Nullable<decimal> REC_CHANGE
        {
            get
            {
                return this._REC_CHANGE;
            }
            set
            {
                // Both presence and value must match to skip. Stored null and new 0 differ on
                // HasValue and notify. Stored 2.5 and new 2.50 are equal decimals and return.
                if ((this._REC_CHANGE.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (this._REC_CHANGE.HasValue == value.HasValue))
                {
                    return;
                }
                this._REC_CHANGE = value;
                this.RaisePropertyChanged("REC_CHANGE");
            }
        }
        /// <summary>
        /// Код (номер) валюты целевой цены (TARGET_PRICE)
        /// </summary>
        [DataMember(Order=7)]
        public decimal ID_CURRENCY
        {
            get
            {
                return this._ID_CURRENCY;
            }
            set
            {
                // Decimal equality applies: 643 and 643.0 are equal, so switching between them
                // neither stores nor notifies.
                if ((this._ID_CURRENCY == value))
                {
                    return;
                }
                this._ID_CURRENCY = value;
                this.RaisePropertyChanged("ID_CURRENCY");
            }
        }
        /// <summary>
        /// Целевая цена
        /// </summary>
        [DataMember(Order=8)]
        public decimal TARGET_PRICE
        {
            get
            {
                return this._TARGET_PRICE;
            }
            set
            {
                // For example, TARGET_PRICE 150.00 followed by 150 returns early and keeps 150.00.
                // Only a numerically different price is stored and notified.
                if ((this._TARGET_PRICE == value))
                {
                    return;
                }
                this._TARGET_PRICE = value;
                this.RaisePropertyChanged("TARGET_PRICE");
            }
        }
        /// <summary>
        /// Потенциал
        /// </summary>
        [DataMember(Order=9)]
        public decimal POTENTIAL
        {
            get
            {
                return this._POTENTIAL;
            }
            set
            {
                // POTENTIAL is stored as given. This class does not derive it from TARGET_PRICE or
                // MARKET_PRICE.
                if ((this._POTENTIAL == value))
                {
                    return;
                }
                this._POTENTIAL = value;
                this.RaisePropertyChanged("POTENTIAL");
            }
        }
        /// <summary>
        /// Дата и время создания отчета
        /// </summary>
        [DataMember(Order=10)]
        public System.DateTime CONSENSUS_TIME
        {
            get
            {
                return this._CONSENSUS_TIME;
            }
            set
            {
                // DateTime == compares ticks only and ignores Kind. A value with the same ticks
                // but a different Kind is treated as unchanged and is not stored.
                if ((this._CONSENSUS_TIME == value))
                {
                    return;
                }
                this._CONSENSUS_TIME = value;
                this.RaisePropertyChanged("CONSENSUS_TIME");
            }
        }
        /// <summary>
        /// Предыдущая целевая цена
        /// </summary>
        [DataMember(Order=11)]
        public decimal TP_PREV
        {
            get
            {
                return this._TP_PREV;
            }
            set
            {
                // TP_PREV is kept independently. Setting TARGET_PRICE does not shift the old value
                // into it.
                if ((this._TP_PREV == value))
                {
                    return;
                }
                this._TP_PREV = value;
                this.RaisePropertyChanged("TP_PREV");
            }
        }
        /// <summary>
        /// Размер изменения цены по сравнению с предыдущей целевой
        /// </summary>
        [DataMember(Order=12)]
        public decimal TP_CHNG_PCT
        {
            get
            {
                return this._TP_CHNG_PCT;
            }
            set
            {
                // TP_CHNG_PCT is stored as supplied. This class does not recompute it from
                // TARGET_PRICE and TP_PREV.
                if ((this._TP_CHNG_PCT == value))
                {
                    return;
                }
                this._TP_CHNG_PCT = value;
                this.RaisePropertyChanged("TP_CHNG_PCT");
            }
        }
        /// <summary>
        /// Дата и время последнего изменения целевой цены
        /// </summary>
        [DataMember(Order=13)]
        public System.DateTime TP_CHNG_TIME
        {
            get
            {
                return this._TP_CHNG_TIME;
            }
            set
            {
                // The same tick-only comparison applies, so only a change in the instant itself is
                // stored and notified.
                if ((this._TP_CHNG_TIME == value))
                {
                    return;
                }
                this._TP_CHNG_TIME = value;
                this.RaisePropertyChanged("TP_CHNG_TIME");
            }
        }
        /// <summary>
        /// Рыночная цена
        /// </summary>
        [DataMember(Order=14)]
        public System.Nullable<decimal> MARKET_PRICE
        {
            get
            {
                return this._MARKET_PRICE;
            }
            set
            {
                // A missing market price stays null and is distinct from 0. Going from null to 0
                // notifies, while from 10 to 10.0 does not.
                if ((this._MARKET_PRICE.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (this._MARKET_PRICE.HasValue == value.HasValue))
                {
                    return;
                }
                this._MARKET_PRICE = value;
                this.RaisePropertyChanged("MARKET_PRICE");
            }
        }
        /// <summary>
        /// ID статуса записи: 1- добавлена, 2- обновлена, 3- удалена.
        /// </summary>
        [DataMember(Order=15)]
        public System.Nullable<short> ID_STATUS
        {
            get
            {
                return this._ID_STATUS;
            }
            set
            {
                // ID_STATUS accepts any short or null, with no check against the codes listed.
                // Stored null and new 0 differ on HasValue, so that assignment notifies.
                if ((this._ID_STATUS.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (this._ID_STATUS.HasValue == value.HasValue))
                {
                    return;
                }
                this._ID_STATUS = value;
                this.RaisePropertyChanged("ID_STATUS");
            }
        }

        public sealed class PropertyNames
        {
            public PropertyNames()
            {
            }

            /// <summary>
            /// AllNames has fifteen entries, ordered as DataMember Order 1 to 15.
            /// </summary>
            public readonly static System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames = new System.Collections.Generic.List<string>(new[] {
                    PARTICIPANT,
                    ID_MARKET_MAKER,
                    ID_ANALYST,
                    ANALYST_NAME,
                    RECOMMENDATION,
                    REC_CHANGE,
                    ID_CURRENCY,
                    TARGET_PRICE,
                    POTENTIAL,
                    CONSENSUS_TIME,
                    TP_PREV,
                    TP_CHNG_PCT,
                    TP_CHNG_TIME,
                    MARKET_PRICE,
                    ID_STATUS}).AsReadOnly();
            /// <summary>
            /// Участник
            /// </summary>
            public const string PARTICIPANT = "PARTICIPANT";
            /// <summary>
            /// Маркет мейкер
            /// </summary>
            public const string ID_MARKET_MAKER = "ID_MARKET_MAKER";
            /// <summary>
            /// Аналитик
            /// </summary>
            public const string ID_ANALYST = "ID_ANALYST";
            /// <summary>
            /// ФИО аналитика
            /// </summary>
            public const string ANALYST_NAME = "ANALYST_NAME";
            /// <summary>
            /// Рекомендация аналитика
            /// </summary>
            public const string RECOMMENDATION = "RECOMMENDATION";
            /// <summary>
            /// Последнее изменение в рекомендации (продать/докупить и т.п.)
            /// </summary>
            public const string REC_CHANGE = "REC_CHANGE";
            /// <summary>
            /// Код (номер) валюты целевой цены (TARGET_PRICE)
            /// </summary>
            public const string ID_CURRENCY = "ID_CURRENCY";
            /// <summary>
            /// Целевая цена
            /// </summary>
            public const string TARGET_PRICE = "TARGET_PRICE";
            /// <summary>
            /// Потенциал
            /// </summary>
            public const string POTENTIAL = "POTENTIAL";
            /// <summary>
            /// Дата и время создания отчета
            /// </summary>
            public const string CONSENSUS_TIME = "CONSENSUS_TIME";
            /// <summary>
            /// Предыдущая целевая цена
            /// </summary>
            public const string TP_PREV = "TP_PREV";
            /// <summary>
            /// Размер изменения цены по сравнению с предыдущей целевой
            /// </summary>
            public const string TP_CHNG_PCT = "TP_CHNG_PCT";
            /// <summary>
            /// Дата и время последнего изменения целевой цены
            /// </summary>
            public const string TP_CHNG_TIME = "TP_CHNG_TIME";
            /// <summary>
            /// Рыночная цена
            /// </summary>
            public const string MARKET_PRICE = "MARKET_PRICE";
            /// <summary>
            /// ID статуса записи: 1- добавлена, 2- обновлена, 3- удалена.
            /// </summary>
            public const string ID_STATUS = "ID_STATUS";
        }

        public override object Clone()
        {
            // The fresh instance holds 0, null and DateTime.MinValue. Only source values that
            // differ from these raise notifications on the clone.
            var clone = new Elrolor.Busines.Model.ForecastRecord();
            this.CopyTo(clone);
            return clone;
        }
        public override void CopyTo(object toInstanceObj)
        {
            // Both checks run before any copying, so a bad target throws and is left untouched.
            if ((toInstanceObj == null))
            {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is Elrolor.Busines.Model.ForecastRecord == false))
            {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = ((Elrolor.Busines.Model.ForecastRecord)(toInstanceObj));
            // Every assignment uses the target's setter and its equality rules. A source
            // TARGET_PRICE of 5.00 copied onto a target holding 5.0 leaves 5.0 in place and raises
            // nothing.
            toInstance.PARTICIPANT = this.PARTICIPANT;
            toInstance.ID_MARKET_MAKER = this.ID_MARKET_MAKER;
            toInstance.ID_ANALYST = this.ID_ANALYST;
            toInstance.ANALYST_NAME = this.ANALYST_NAME;
            toInstance.RECOMMENDATION = this.RECOMMENDATION;
            toInstance.REC_CHANGE = this.REC_CHANGE;
            toInstance.ID_CURRENCY = this.ID_CURRENCY;
            toInstance.TARGET_PRICE = this.TARGET_PRICE;
            toInstance.POTENTIAL = this.POTENTIAL;
            toInstance.CONSENSUS_TIME = this.CONSENSUS_TIME;
            toInstance.TP_PREV = this.TP_PREV;
            toInstance.TP_CHNG_PCT = this.TP_CHNG_PCT;
            toInstance.TP_CHNG_TIME = this.TP_CHNG_TIME;
            toInstance.MARKET_PRICE = this.MARKET_PRICE;
            toInstance.ID_STATUS = this.ID_STATUS;
        }
    }
}
