/*
 * Holds one data feed type: an Int16 id, two names, and two nullable numeric settings, as a
 * serializable object. Setters store a new value and raise a change notification only when it
 * differs. For the nullable members, null and a number count as different values. Clone fills a
 * new instance through CopyTo, and PropertyNames lists the five member names in contract order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;


namespace Elrolor.Busines.Model
{
    [Serializable]
    [DataContractAttribute()]
    [Description(@"Тип потока данных (фида)")]   
	public class DataFeedType : ELROLORObjectBase
	{
	    #region Поля

	    private Int16 _id;
	    private string _name_rus;
	    private string _name_eng;
	    /// <summary>
	    /// These two fields are nullable, so a new instance starts with null rather than 0, and
	    /// null survives both serialization and CopyTo.
	    /// </summary>
	    private Int16? _use_for_graph;
	    private Int32? _max_load_days;
	    #endregion

        
        public DataFeedType() { }

        [DataMemberAttribute(Order = 1)] 
        public Int16 id
        {
            get { return _id; }
            set { if (_id == value) return; var old = id; _id = value; RaisePropertyChanged("id"); }
        } 

        [DataMemberAttribute(Order = 2)] 
        public string name_rus
	    {
	        get { return _name_rus; }
	        set
	        {
	            if (_name_rus == value) return;
	            var old = name_rus;
	            _name_rus = value;
	            RaisePropertyChanged("name_rus");
	        }
	    }

        [DataMemberAttribute(Order = 3)] 
        public string name_eng
	    {
	        get { return _name_eng; }
	        set
	        {
	            if (_name_eng == value) return;
	            var old = name_eng;
	            _name_eng = value;
	            RaisePropertyChanged("name_eng");
	        }
	    }

        [DataMemberAttribute(Order = 4)] 
        public Int16? use_for_graph
	    {
	        get { return _use_for_graph; }
	        set
	        {
	            // Both sides are converted to int? before comparing. The lifted == treats two
	            // nulls as equal and null against any number as unequal. For example, going from 5
	            // to null raises an event, while null to null does not.
	            if ((int?)_use_for_graph == (int?)value) return;
	            var old = use_for_graph;
	            _use_for_graph = value;
	            RaisePropertyChanged("use_for_graph");
	        }
	    }

        [DataMemberAttribute(Order = 5)] 
        public Int32? max_load_days
	    {
	        get { return _max_load_days; }
	        set
	        {
	            // The same lifted comparison applies without a cast: going from null to 0 is a
	            // change, and 30 to 30 is not.
	            if (_max_load_days == value) return;
	            var old = max_load_days;
	            _max_load_days = value;
	            RaisePropertyChanged("max_load_days");
	        }
	    }

		
        
        public override object Clone()
        {
            DataFeedType cloneObj = new DataFeedType();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// The nullable values are copied as they are, so a null in the source clears a number in
        /// the target and raises that property's event.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is DataFeedType))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (DataFeedType) toInstanceObj;
            typedInstance.id = id;
                        
            typedInstance.name_rus = name_rus;
            typedInstance.name_eng = name_eng;
            typedInstance.use_for_graph = use_for_graph;
            typedInstance.max_load_days = max_load_days;
        }

        public sealed class PropertyNames
        {
			public readonly static ReadOnlyCollection<string> AllNames;

			static PropertyNames()
			{
				// The strings follow DataMember Order 1 to 5 and match the names the setters
				// report.
				var l = new List<string>(new string[] {id,name_rus,name_eng,use_for_graph,max_load_days});
				AllNames = l.AsReadOnly();					 
			}

			public const string id = "id";
			public const string name_rus = "name_rus";
			public const string name_eng = "name_eng";
			public const string use_for_graph = "use_for_graph";
			public const string max_load_days = "max_load_days";
		}
    }

}
