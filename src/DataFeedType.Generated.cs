/*
 * Describes a data feed type as a change-notifying, contract-serializable record. It has a short
 * id, Russian and English names, an optional use_for_graph short and an optional max_load_days
 * count. The two Nullable properties let a missing value be carried and serialized as null rather
 * than as zero. As in the other records, setters act only on a changed value, then run hook,
 * store, notification and hook in a fixed order. Clone relies on CopyTo to copy all five values
 * into a new instance.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract()]
    [System.ComponentModel.Description("Тип потока данных (фида)")]
    public partial class DataFeedType : ELROLORObjectBase
    {
        
        private short _id;
        
        private string _name_rus;
        
        private string _name_eng;
        
        /// <summary>
        /// Null and 0 are distinct states here; a new instance starts at null, not at 0.
        /// </summary>
        private Nullable<short> _use_for_graph;
        
        private Nullable<int> _max_load_days;

        public DataFeedType()
        {
        }
        
        [DataMember(Order=1)]
        public short id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id == value))
                {
                    return;
                }
                this.OnidChanging(value);
                this._id = value;
                this.RaisePropertyChanged("id");
                this.OnidChanged();
            }
        }
        
        [DataMember(Order=2)]
        public string name_rus
        {
            get
            {
                return this._name_rus;
            }
            set
            {
                if ((this._name_rus == value))
                {
                    return;
                }
                this.Onname_rusChanging(value);
                this._name_rus = value;
                this.RaisePropertyChanged("name_rus");
                this.Onname_rusChanged();
            }
        }
        
        [DataMember(Order=3)]
        public string name_eng
        {
            get
            {
                return this._name_eng;
            }
            set
            {
                if ((this._name_eng == value))
                {
                    return;
                }
                this.Onname_engChanging(value);
                this._name_eng = value;
                this.RaisePropertyChanged("name_eng");
                this.Onname_engChanged();
            }
        }
        
        [DataMember(Order=4)]
        public Nullable<short> use_for_graph
        {
            get
            {
                return this._use_for_graph;
            }
            set
            {
                // Lifted equality on Nullable<short>: null against null is equal and returns, null
                // against 0 is not. So changing null to 0 stores 0 and notifies use_for_graph.
                if ((this._use_for_graph == value))
                {
                    return;
                }
                this.Onuse_for_graphChanging(value);
                this._use_for_graph = value;
                this.RaisePropertyChanged("use_for_graph");
                this.Onuse_for_graphChanged();
            }
        }
        
        [DataMember(Order=5)]
        public Nullable<int> max_load_days
        {
            get
            {
                return this._max_load_days;
            }
            set
            {
                // Example: from 30 to 30 returns here silently. From 30 to null, it calls
                // Onmax_load_daysChanging(null), stores null and raises max_load_days.
                if ((this._max_load_days == value))
                {
                    return;
                }
                this.Onmax_load_daysChanging(value);
                this._max_load_days = value;
                this.RaisePropertyChanged("max_load_days");
                this.Onmax_load_daysChanged();
            }
        }

        public sealed class PropertyNames
        {
            public const string id = "id";            
            public const string name_rus = "name_rus";            
            public const string name_eng = "name_eng";            
            public const string use_for_graph = "use_for_graph";            
            public const string max_load_days = "max_load_days";
            
            public static readonly ReadOnlyCollection<string>  AllNames;

            static PropertyNames() {
    		   // The order of AllNames follows the constants, which here matches DataMember Order
    		   // 1 to 5.
    		   var allNames = new List<string>{
    id,     		    		name_rus,     		    		name_eng,     		    		use_for_graph,     		    		max_load_days    		    		};
    		
    		   AllNames = allNames.AsReadOnly();
            }
        }
        
        
        public override object Clone()
        {
            // The copy is made by the parameterless constructor and then filled by CopyTo, so it
            // starts from defaults and ends with every value of this instance. Callers receive
            // object and cast it.
            var cp = new DataFeedType();
            CopyTo(cp);
            return cp;
        }
        
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            
            // Checked before the cast, so a wrong type fails with ArgumentOutOfRangeException
            // instead of InvalidCastException. Because nothing has been written yet, a rejected
            // target stays untouched.
            if (!(toInstanceObj is DataFeedType))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var instance = (DataFeedType) toInstanceObj;
            instance.id = id;
            instance.name_rus = name_rus;
            instance.name_eng = name_eng;
            // Nullable values are copied as values, including null, so a null use_for_graph on
            // this instance overwrites a non-null one on the target.
            instance.use_for_graph = use_for_graph;
            instance.max_load_days = max_load_days;
        }
        
        partial void OnidChanging(short value);
        partial void OnidChanged();
        partial void Onname_rusChanging(string value);
        partial void Onname_rusChanged();
        partial void Onname_engChanging(string value);
        partial void Onname_engChanged();
        partial void Onuse_for_graphChanging(Nullable<short> value);
        partial void Onuse_for_graphChanged();
        partial void Onmax_load_daysChanging(Nullable<int> value);
        partial void Onmax_load_daysChanged();
    }
}
