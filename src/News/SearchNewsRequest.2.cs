/*
 * Holds the parameters of a news search request as a data contract: search text and matching
 * flags, an optional date range, flags that drop summaries, announcements, quotes and comments
 * from results, paging values, a result count and rubric ID lists. Every property setter returns
 * early when the new value equals the stored one; otherwise it stores the value and raises a
 * change notification through the inherited RaisePropertyChanged, using a name from the nested
 * PropertyNames constants. PropertyNames also lists all sixteen names in contract order as
 * AllNames. Clone builds a fresh instance and fills it through CopyTo, which assigns every
 * property through the destination's setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;



namespace Elrolor.Busines.Model.News
{
	/// <summary>
	/// Класс запроса поиска новостей по ключевым фразам, датам, областям поиска
	/// </summary>
	[Serializable]
	[DataContract]
	[Description("Класс запроса поиска новостей по ключевым фразам, датам, областям поиска")]
	public class SearchNewsRequest : ELROLORObjectBase
	{
		private String _Text;
		private Boolean _SearchExclusion;
		private Boolean _HeadLinesOnly;
		private Boolean _ImportantNewsOnly;
		/// <summary>
		/// Both dates default to null, which leaves that end of the range unset, and either end may
		/// be set without the other.
		/// </summary>
		private DateTime? _DateFrom;
		private DateTime? _DateTo;
		private Boolean _RemoveSummaries;
		private Boolean _RemoveAnonses;
		private Boolean _RemoveQuotes;
		private Boolean _RemoveComments;
		private String _LastProcessedPartition;
		/// <summary>
		/// Defaults to 0 until a caller sets it; no range check is made here, so negative values
		/// are stored as given.
		/// </summary>
		private Int32 _LoadCount;
		private String _RubricsMain;
		/// <summary>
		/// Both rubric lists are kept as raw text and are not split or validated in this class.
		/// </summary>
		private String _RubricsFilters;
		/// <summary>
		/// Kept as a string rather than a DateTime, so whatever text the previous reply carried is
		/// passed back unchanged.
		/// </summary>
		private String _MinFoundNewsDate;
		private Boolean _IncludeHeaderInfo;
		
		public SearchNewsRequest ()
		{
		}
		/// <summary>
		/// The Order values 1 to 16 fix the member order in the serialized contract, and AllNames
		/// follows the same sequence.
		/// </summary>
		[DataMember(Order=1)]		
		public String Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				// String equality here is by content, so setting Text to "news" twice raises the
				// notification only on the first assignment.
				if (this._Text == value) return;
				this._Text = value;
				this.RaisePropertyChanged(PropertyNames.Text);
			}
		}
		
		
		/// <summary>
		/// Поиск должен быть исключительно по словам, а не по основе слова
		/// </summary>
		[DataMember(Order=2)]		
		public Boolean SearchExclusion
		{
			get
			{
				return this._SearchExclusion;
			}
			set
			{
				if (this._SearchExclusion == value) return;
				this._SearchExclusion = value;
				this.RaisePropertyChanged(PropertyNames.SearchExclusion);
			}
		}
		
		
		/// <summary>
		/// Искать только в анонсах новости
		/// </summary>
		[DataMember(Order=3)]		
		public Boolean HeadLinesOnly
		{
			get
			{
				return this._HeadLinesOnly;
			}
			set
			{
				if (this._HeadLinesOnly == value) return;
				this._HeadLinesOnly = value;
				this.RaisePropertyChanged(PropertyNames.HeadLinesOnly);
			}
		}
		
		
		/// <summary>
		/// Искать только среди тех новостей, для которых был проставлен флаг "Важное сообщение" в текущем сеансе работы ИС ЕФИР
		/// </summary>
		[DataMember(Order=4)]		
		public Boolean ImportantNewsOnly
		{
			get
			{
				return this._ImportantNewsOnly;
			}
			set
			{
				if (this._ImportantNewsOnly == value) return;
				this._ImportantNewsOnly = value;
				this.RaisePropertyChanged(PropertyNames.ImportantNewsOnly);
			}
		}
		
		
		/// <summary>
		/// Искать новости начиная с указанной даты
		/// </summary>
		[DataMember(Order=5)]		
		public DateTime? DateFrom
		{
			get
			{
				return this._DateFrom;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null versus a date as unequal,
				// so clearing an already null DateFrom raises nothing, while clearing a set date
				// does.
				if (this._DateFrom == value) return;
				this._DateFrom = value;
				this.RaisePropertyChanged(PropertyNames.DateFrom);
			}
		}
		
		
		/// <summary>
		/// Искать новости заканчивая указанной датой
		/// </summary>
		[DataMember(Order=6)]		
		public DateTime? DateTo
		{
			get
			{
				return this._DateTo;
			}
			set
			{
				if (this._DateTo == value) return;
				this._DateTo = value;
				this.RaisePropertyChanged(PropertyNames.DateTo);
			}
		}
		
		
		/// <summary>
		/// Флаг "Исключить преамбулы из результатов поиска"
		/// </summary>
		[DataMember(Order=7)]		
		public Boolean RemoveSummaries
		{
			get
			{
				return this._RemoveSummaries;
			}
			set
			{
				if (this._RemoveSummaries == value) return;
				this._RemoveSummaries = value;
				this.RaisePropertyChanged(PropertyNames.RemoveSummaries);
			}
		}
		
		
		/// <summary>
		/// Флаг "Исключить анонсы из результатов поиска"
		/// </summary>
		[DataMember(Order=8)]		
		public Boolean RemoveAnonses
		{
			get
			{
				return this._RemoveAnonses;
			}
			set
			{
				if (this._RemoveAnonses == value) return;
				this._RemoveAnonses = value;
				this.RaisePropertyChanged(PropertyNames.RemoveAnonses);
			}
		}
		
		
		/// <summary>
		/// Флаг "Исключить цитаты из результатов поиска"
		/// </summary>
		[DataMember(Order=9)]		
		public Boolean RemoveQuotes
		{
			get
			{
				return this._RemoveQuotes;
			}
			set
			{
				if (this._RemoveQuotes == value) return;
				this._RemoveQuotes = value;
				this.RaisePropertyChanged(PropertyNames.RemoveQuotes);
			}
		}
		
		
		/// <summary>
		/// Флаг "Исключить комментарий из результатов поиска"
		/// </summary>
		[DataMember(Order=10)]		
		public Boolean RemoveComments
		{
			get
			{
				return this._RemoveComments;
			}
			set
			{
				if (this._RemoveComments == value) return;
				this._RemoveComments = value;
				this.RaisePropertyChanged(PropertyNames.RemoveComments);
			}
		}
		
		
		/// <summary>
		/// Строка, полученная в предыдущем ответе от сервера
		/// </summary>
		[DataMember(Order=11)]		
		public String LastProcessedPartition
		{
			get
			{
				return this._LastProcessedPartition;
			}
			set
			{
				// Together with MinFoundNewsDate, this string is what lets a follow-up request
				// continue a previous search; the reply type carries properties with the same
				// names.
				if (this._LastProcessedPartition == value) return;
				this._LastProcessedPartition = value;
				this.RaisePropertyChanged(PropertyNames.LastProcessedPartition);
			}
		}
		
		
		/// <summary>
		/// Максимальное количество новостей в ответе на запрос
		/// </summary>
		[DataMember(Order=12)]		
		public Int32 LoadCount
		{
			get
			{
				return this._LoadCount;
			}
			set
			{
				// Integer comparison: setting LoadCount from 0 to 50 notifies once, and setting 50
				// again does nothing.
				if (this._LoadCount == value) return;
				this._LoadCount = value;
				this.RaisePropertyChanged(PropertyNames.LoadCount);
			}
		}
		
		
		/// <summary>
		/// Список ID 
		///разделов верхнего уровня, среди новостей которых выполняется поиск, разделенных запятой
		///, список можно получить из таблицы RUBRICS_ROOTS
		/// </summary>
		[DataMember(Order=13)]		
		public String RubricsMain
		{
			get
			{
				return this._RubricsMain;
			}
			set
			{
				// The value is stored exactly as given, so "1,2" and "1, 2" count as different
				// values and each raises a notification.
				if (this._RubricsMain == value) return;
				this._RubricsMain = value;
				this.RaisePropertyChanged(PropertyNames.RubricsMain);
			}
		}
		
		
		/// <summary>
		/// Список ID разделов верхнего уровня, которые будут исключены из поиска
		/// </summary>
		[DataMember(Order=14)]		
		public String RubricsFilters
		{
			get
			{
				return this._RubricsFilters;
			}
			set
			{
				if (this._RubricsFilters == value) return;
				this._RubricsFilters = value;
				this.RaisePropertyChanged(PropertyNames.RubricsFilters);
			}
		}
		
		
		/// <summary>
		/// Дата поиска, полученной из предыдущего поиска
		/// </summary>
		[DataMember(Order=15)]		
		public String MinFoundNewsDate
		{
			get
			{
				return this._MinFoundNewsDate;
			}
			set
			{
				if (this._MinFoundNewsDate == value) return;
				this._MinFoundNewsDate = value;
				this.RaisePropertyChanged(PropertyNames.MinFoundNewsDate);
			}
		}
		
		
		/// <summary>
		/// Показывать "шапки" новостей
		/// </summary>
		[DataMember(Order=16)]		
		public Boolean IncludeHeaderInfo
		{
			get
			{
				return this._IncludeHeaderInfo;
			}
			set
			{
				if (this._IncludeHeaderInfo == value) return;
				this._IncludeHeaderInfo = value;
				this.RaisePropertyChanged(PropertyNames.IncludeHeaderInfo);
			}
		}
		
		
		/// <summary>
		/// The nested class exists only to supply the property name strings; it holds no instance
		/// data.
		/// </summary>
		public sealed class PropertyNames
		{
			public const string Text = "Text";
			 
			public const string SearchExclusion = "SearchExclusion";
			 
			public const string HeadLinesOnly = "HeadLinesOnly";
			 
			public const string ImportantNewsOnly = "ImportantNewsOnly";
			 
			public const string DateFrom = "DateFrom";
			 
			public const string DateTo = "DateTo";
			 
			public const string RemoveSummaries = "RemoveSummaries";
			 
			public const string RemoveAnonses = "RemoveAnonses";
			 
			public const string RemoveQuotes = "RemoveQuotes";
			 
			public const string RemoveComments = "RemoveComments";
			 
			public const string LastProcessedPartition = "LastProcessedPartition";
			 
			public const string LoadCount = "LoadCount";
			 
			public const string RubricsMain = "RubricsMain";
			 
			public const string RubricsFilters = "RubricsFilters";
			 
			public const string MinFoundNewsDate = "MinFoundNewsDate";
			 
			public const string IncludeHeaderInfo = "IncludeHeaderInfo";
			 
			/// <summary>
			/// Builds AllNames once, before first use, in the same order as the properties are
			/// declared; adding a property means adding a constant here, a line in this list and a
			/// line in CopyTo.
			/// </summary>
			static PropertyNames()
			{
				var allNames = new List<string>();
				
				allNames.Add(Text);
				allNames.Add(SearchExclusion);
				allNames.Add(HeadLinesOnly);
				allNames.Add(ImportantNewsOnly);
				allNames.Add(DateFrom);
				allNames.Add(DateTo);
				allNames.Add(RemoveSummaries);
				allNames.Add(RemoveAnonses);
				allNames.Add(RemoveQuotes);
				allNames.Add(RemoveComments);
				allNames.Add(LastProcessedPartition);
				allNames.Add(LoadCount);
				allNames.Add(RubricsMain);
				allNames.Add(RubricsFilters);
				allNames.Add(MinFoundNewsDate);
				allNames.Add(IncludeHeaderInfo);
				AllNames = allNames.AsReadOnly();
			}
			public PropertyNames(){}
			/// <summary>
			/// Sixteen entries, wrapped read-only so callers can enumerate but not change them.
			/// </summary>
			public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
		}
		
		
		/// <summary>
		/// The copy is made through the public setters, so the new instance raises a notification
		/// for every property whose value differs from its default.
		/// </summary>
		public override object Clone()
		{
			var c = new SearchNewsRequest();
			
			this.CopyTo(c);
			return c;
		}
		
		public override void CopyTo(object toInstanceObj)
		{
			if (toInstanceObj == null) throw new ArgumentNullException("toInstance");
			// The is test accepts this type and any subclass; any other type fails before a single
			// property is assigned.
			if (!(toInstanceObj is SearchNewsRequest)) throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

			 var to = (SearchNewsRequest)toInstanceObj;
			
			// Each assignment goes through the destination's setter, so it fires a change event
			// only for values that actually differ from what the destination already holds.
			to.Text = this.Text;
			to.SearchExclusion = this.SearchExclusion;
			to.HeadLinesOnly = this.HeadLinesOnly;
			to.ImportantNewsOnly = this.ImportantNewsOnly;
			// DateTime? values are structs, so the destination gets its own copy of each date.
			to.DateFrom = this.DateFrom;
			to.DateTo = this.DateTo;
			to.RemoveSummaries = this.RemoveSummaries;
			to.RemoveAnonses = this.RemoveAnonses;
			to.RemoveQuotes = this.RemoveQuotes;
			to.RemoveComments = this.RemoveComments;
			to.LastProcessedPartition = this.LastProcessedPartition;
			to.LoadCount = this.LoadCount;
			to.RubricsMain = this.RubricsMain;
			to.RubricsFilters = this.RubricsFilters;
			to.MinFoundNewsDate = this.MinFoundNewsDate;
			// Every field here is a string, a Boolean, an Int32 or a nullable date, so plain
			// assignment is enough and no collection needs separate copying.
			to.IncludeHeaderInfo = this.IncludeHeaderInfo;
		}
	}
}
