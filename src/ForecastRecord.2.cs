using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>Результаты запроса по задаче Forecast для указанного Fin tool</summary>
    [DataContract]
    [Description("Результаты запроса по задаче Forecast для указанного Fin tool")]
    [Serializable]
    public class ForecastRecord : ELROLORObjectBase
    {
        /// <summary>
        /// Parameterless constructor used by Clone; numeric fields start at 0, strings and
        /// nullables at null, and dates at DateTime.MinValue.
        /// </summary>
        public ForecastRecord()
        {

        }
                
        /// <summary>
        /// DataMember Order values fix the element order in the serialized contract, so renumbering
        /// or inserting in the middle changes the wire format for existing readers.
        /// </summary>
        private decimal _PARTICIPANT;
        /// <summary>
        /// Символы Мастер-ID участника
        /// </summary>
        [DataMember(Order = 1)]
        public decimal PARTICIPANT
        {
            get { return _PARTICIPANT; }
            set
            {
                // Decimal equality ignores scale: 1.0m == 1.00m, so changing only the number of
                // trailing zeros raises no notification and keeps the old scale.
                if (_PARTICIPANT == value)
                    return;
                _PARTICIPANT = value;
                this.RaisePropertyChanged(PropertyNames.PARTICIPANT);
            }
        }

        private int _ID_MARKET_MAKER;
        /// <summary>
        /// Идентификатор маркет мейкера
        /// </summary>
        [DataMember(Order = 2)]
        public int ID_MARKET_MAKER
        {
            get { return _ID_MARKET_MAKER; }
            set
            {
                if (_ID_MARKET_MAKER == value)
                    return;
                _ID_MARKET_MAKER = value;
                this.RaisePropertyChanged(PropertyNames.ID_MARKET_MAKER);
            }
        }

        private int _ID_ANALYST;
        /// <summary>
        /// Внутренний идентификатор аналитиков
        /// </summary>
        [DataMember(Order = 3)]
        public int ID_ANALYST
        {
            get { return _ID_ANALYST; }
            set
            {
                if (_ID_ANALYST == value)
                    return;
                _ID_ANALYST = value;
                this.RaisePropertyChanged(PropertyNames.ID_ANALYST);
            }
        }

        private string _ANALYST_NAME;
        /// <summary>
        /// Имя аналитика 
        /// </summary>
        [DataMember(Order = 4)]
        public string ANALYST_NAME
        {
            get { return _ANALYST_NAME; }
            set
            {
                // String == compares by value and ordinally, so null and "" count as different and
                // each raises a notification when swapped.
                if (_ANALYST_NAME == value)
                    return;
                _ANALYST_NAME = value;
                this.RaisePropertyChanged(PropertyNames.ANALYST_NAME);
            }
        }

        private string _RECOMMENDATION;
        /// <summary>
        /// Рекомендация  – рекомендация аналитика из числа следующих: 
        /// Buy 
        /// Hold (Accumulate) 
        /// Reduce (Sell) 
        /// </summary>
        [DataMember(Order = 5)]
        public string RECOMMENDATION
        {
            get { return _RECOMMENDATION; }
            set
            {
                if (_RECOMMENDATION == value)
                    return;
                _RECOMMENDATION = value;
                this.RaisePropertyChanged(PropertyNames.RECOMMENDATION);
            }
        }

        private Nullable<decimal> _REC_CHANGE;
        /// <summary>
        /// Изменение рекомендации
        /// </summary>
        [DataMember(Order = 6)]
        public Nullable<decimal> REC_CHANGE
        {
            get { return _REC_CHANGE; }
            set
            {
                // Nullable comparison: null == null is true, and null versus any number is false,
                // so moving to or from null always notifies.
                if (_REC_CHANGE == value)
                    return;
                _REC_CHANGE = value;
                this.RaisePropertyChanged(PropertyNames.REC_CHANGE);
            }
        }

        private decimal _ID_CURRENCY;
        /// <summary>
        /// Код валюты целевой цены (в случае, если целевая цена указана в валюте) –  1 – рубли 5 – в долларах США 7 – в Евро 
        /// </summary>
        [DataMember(Order = 7)]
        public decimal ID_CURRENCY
        {
            get { return _ID_CURRENCY; }
            set
            {
                if (_ID_CURRENCY == value)
                    return;
                _ID_CURRENCY = value;
                this.RaisePropertyChanged(PropertyNames.ID_CURRENCY);
            }
        }

        private decimal _TARGET_PRICE;
        /// <summary>
        /// Целевая цена 
        /// </summary>
        [DataMember(Order = 8)]
        public decimal TARGET_PRICE
        {
            get { return _TARGET_PRICE; }
            set
            {
                if (_TARGET_PRICE == value)
                    return;
                _TARGET_PRICE = value;
                this.RaisePropertyChanged(PropertyNames.TARGET_PRICE);
            }
        }

        private decimal _POTENTIAL;
        /// <summary>
        /// Потенциал 
        /// </summary>
        [DataMember(Order = 9)]
        public decimal POTENTIAL
        {
            get { return _POTENTIAL; }
            set
            {
                if (_POTENTIAL == value)
                    return;
                _POTENTIAL = value;
                this.RaisePropertyChanged(PropertyNames.POTENTIAL);
            }
        }

        private DateTime _CONSENSUS_TIME;
        /// <summary>
        /// Время выпуска прогноза
        /// </summary>
        [DataMember(Order = 10)]
        public DateTime CONSENSUS_TIME
        {
            get { return _CONSENSUS_TIME; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so replacing a local
                // time with the same UTC tick value raises no notification and keeps the old Kind.
                if (_CONSENSUS_TIME == value)
                    return;
                _CONSENSUS_TIME = value;
                this.RaisePropertyChanged(PropertyNames.CONSENSUS_TIME);
            }
        }

        private decimal _TP_PREV;
        /// <summary>
        /// Целевая цена предыдущего прогноза 
        /// </summary>
        [DataMember(Order = 11)]
        public decimal TP_PREV
        {
            get { return _TP_PREV; }
            set
            {
                if (_TP_PREV == value)
                    return;
                _TP_PREV = value;
                this.RaisePropertyChanged(PropertyNames.TP_PREV);
            }
        }

        private decimal _TP_CHNG_PCT;
        /// <summary>
        /// Изменение целевой цены 
        /// </summary>
        [DataMember(Order = 12)]
        public decimal TP_CHNG_PCT
        {
            get { return _TP_CHNG_PCT; }
            set
            {
                if (_TP_CHNG_PCT == value)
                    return;
                _TP_CHNG_PCT = value;
                this.RaisePropertyChanged(PropertyNames.TP_CHNG_PCT);
            }
        }

        private DateTime _TP_CHNG_TIME;
        /// <summary>
        /// Дата и время изменения целевой цены
        /// </summary>
        [DataMember(Order = 13)]
        public DateTime TP_CHNG_TIME
        {
            get { return _TP_CHNG_TIME; }
            set
            {
                if (_TP_CHNG_TIME == value)
                    return;
                _TP_CHNG_TIME = value;
                this.RaisePropertyChanged(PropertyNames.TP_CHNG_TIME);
            }
        }

        private Nullable<decimal> _MARKET_PRICE;
        /// <summary>
        /// Рыночная цена для консенсус-прогноза (в валюте котирования) 
        /// </summary>
        [DataMember(Order = 14)]
        public Nullable<decimal> MARKET_PRICE
        {
            get { return _MARKET_PRICE; }
            set
            {
                if (_MARKET_PRICE == value)
                    return;
                _MARKET_PRICE = value;
                this.RaisePropertyChanged(PropertyNames.MARKET_PRICE);
            }
        }

        private Nullable<short> _ID_STATUS;
        /// <summary>
        /// Идентификатор типа консенсуса 
        ///Значения: 
        ///1 – валидный 
        ///2 – с оговоркой 
        ///NULL – неопределенный (для дат до 02.04.2010)
        /// </summary>
        [DataMember(Order = 15)]
        public Nullable<short> ID_STATUS
        {
            get { return _ID_STATUS; }
            set
            {
                if (_ID_STATUS == value)
                    return;
                _ID_STATUS = value;
                this.RaisePropertyChanged(PropertyNames.ID_STATUS);
            }
        }
        
        /// <summary>
        /// The copy is shallow, but every field is a value type or an immutable string, so no state
        /// is shared that either instance could change.
        /// </summary>
        public override object Clone()
        {
            var retVal = new ForecastRecord();
            this.CopyTo(retVal);
            return retVal;
        }

        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            // Any object that is not a ForecastRecord, including a base-type instance, is rejected
            // before a single field is written, so the target is never half-updated by this check.
            if (!(toInstanceObj is ForecastRecord))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var toInstance = (ForecastRecord)toInstanceObj;
            // Every property is set through its setter, so the target raises one notification per
            // field that actually differs, in this order; equal fields stay silent.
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
            // A property added to the class must also be copied here, or Clone and CopyTo silently
            // drop it.
            toInstance.ID_STATUS = this.ID_STATUS;
            
        }

        /// <summary>
        /// Each constant must equal its property name exactly, because the setters pass it as the
        /// changed-property name.
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// id for ForecastRecord.PARTICIPANT property
            /// </summary>
            public const string PARTICIPANT = "PARTICIPANT";

            /// <summary>
            /// id for ForecastRecord.ID_MARKET_MAKER property
            /// </summary>
            public const string ID_MARKET_MAKER = "ID_MARKET_MAKER";

            /// <summary>
            /// id for ForecastRecord.ID_ANALYST property
            /// </summary>
            public const string ID_ANALYST = "ID_ANALYST";

            /// <summary>
            /// id for ForecastRecord.ANALYST_NAME property
            /// </summary>
            public const string ANALYST_NAME = "ANALYST_NAME";

            /// <summary>
            /// id for ForecastRecord.RECOMMENDATION property
            /// </summary>
            public const string RECOMMENDATION = "RECOMMENDATION";

            /// <summary>
            /// id for ForecastRecord.REC_CHANGE property
            /// </summary>
            public const string REC_CHANGE = "REC_CHANGE";

            /// <summary>
            /// id for ForecastRecord.ID_CURRENCY property
            /// </summary>
            public const string ID_CURRENCY = "ID_CURRENCY";

            /// <summary>
            /// id for ForecastRecord.TARGET_PRICE property
            /// </summary>
            public const string TARGET_PRICE = "TARGET_PRICE";

            /// <summary>
            /// id for ForecastRecord.POTENTIAL property
            /// </summary>
            public const string POTENTIAL = "POTENTIAL";

            /// <summary>
            /// id for ForecastRecord.CONSENSUS_TIME property
            /// </summary>
            public const string CONSENSUS_TIME = "CONSENSUS_TIME";

            /// <summary>
            /// id for ForecastRecord.TP_PREV property
            /// </summary>
            public const string TP_PREV = "TP_PREV";

            /// <summary>
            /// id for ForecastRecord.TP_CHNG_PCT property
            /// </summary>
            public const string TP_CHNG_PCT = "TP_CHNG_PCT";

            /// <summary>
            /// id for ForecastRecord.TP_CHNG_TIME property
            /// </summary>
            public const string TP_CHNG_TIME = "TP_CHNG_TIME";

            /// <summary>
            /// id for ForecastRecord.MARKET_PRICE property
            /// </summary>
            public const string MARKET_PRICE = "MARKET_PRICE";

            /// <summary>
            /// id for ForecastRecord.ID_STATUS property
            /// </summary>
            public const string ID_STATUS = "ID_STATUS";

            /// <summary>
            /// A list (ReadOnlyCollection of string) containing all names.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            /// <summary>
            /// The list follows the declaration and DataMember order; it must name all fifteen
            /// properties.
            /// </summary>
            static PropertyNames()
            {
                System.Collections.Generic.List<string> temp = new System.Collections.Generic.List<string>();
                temp.Add(PARTICIPANT);
                temp.Add(ID_MARKET_MAKER);
                temp.Add(ID_ANALYST);
                temp.Add(ANALYST_NAME);
                temp.Add(RECOMMENDATION);
                temp.Add(REC_CHANGE);
                temp.Add(ID_CURRENCY);
                temp.Add(TARGET_PRICE);
                temp.Add(POTENTIAL);
                temp.Add(CONSENSUS_TIME);
                temp.Add(TP_PREV);
                temp.Add(TP_CHNG_PCT);
                temp.Add(TP_CHNG_TIME);
                temp.Add(MARKET_PRICE);
                temp.Add(ID_STATUS);

                // AsReadOnly wraps the list, and since temp is never exposed, AllNames cannot be
                // modified after this static constructor runs.
                AllNames = temp.AsReadOnly();
            }

        }
    }
}
