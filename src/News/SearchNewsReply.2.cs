/*
 * Carries the result of a news search: the found message headers in Result, plus
 * LastProcessedPartition, SummPartSize, Warning and MinFoundNewsDate, all exposed as ordered data
 * contract members. Each setter stores a value only when it differs from the current one and then
 * raises a change notification named by a PropertyNames constant. Clone creates an empty instance
 * and passes it to CopyTo, which assigns the four scalar properties and then hands Result to
 * OnAfterAssign.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;



namespace Elrolor.Busines.Model.News
{
	/// <summary>
	/// Класс ответа на запрос поиска новостей по ключевым фразам, датам, областям поиска
	/// </summary>
	[Serializable]
	[DataContract]
	[Description("Класс ответа на запрос поиска новостей по ключевым фразам, датам, областям поиска")]
	public class SearchNewsReply : ELROLORObjectBase
	{
		private String _LastProcessedPartition;
		private Int32 _SummPartSize;
		private String _Warning;
		private List<MessageHeaderLoadReply> _Result;
		private String _MinFoundNewsDate;
		
		public SearchNewsReply ()
		{
		}
		[DataMember(Order=1)]		
		public String LastProcessedPartition
		{
			get
			{
				return this._LastProcessedPartition;
			}
			set
			{
				// For strings, == compares contents, so assigning an equal text raises no
				// notification.
				if (this._LastProcessedPartition == value) return;
				this._LastProcessedPartition = value;
				this.RaisePropertyChanged(PropertyNames.LastProcessedPartition);
			}
		}
		
		
		[DataMember(Order=2)]		
		public Int32 SummPartSize
		{
			get
			{
				return this._SummPartSize;
			}
			set
			{
				if (this._SummPartSize == value) return;
				this._SummPartSize = value;
				this.RaisePropertyChanged(PropertyNames.SummPartSize);
			}
		}
		
		
		[DataMember(Order=3)]		
		public String Warning
		{
			get
			{
				return this._Warning;
			}
			set
			{
				if (this._Warning == value) return;
				this._Warning = value;
				this.RaisePropertyChanged(PropertyNames.Warning);
			}
		}
		
		
		[DataMember(Order=4)]		
		public List<MessageHeaderLoadReply> Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				// For the list, == compares references, so replacing it with a different list
				// object holding the same items still notifies, while mutating the current list
				// never does.
				if (this._Result == value) return;
				this._Result = value;
				this.RaisePropertyChanged(PropertyNames.Result);
			}
		}
		
		
		[DataMember(Order=5)]		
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
		
		
		public sealed class PropertyNames
		{
			public const string LastProcessedPartition = "LastProcessedPartition";
			 
			public const string SummPartSize = "SummPartSize";
			 
			public const string Warning = "Warning";
			 
			public const string Result = "Result";
			 
			public const string MinFoundNewsDate = "MinFoundNewsDate";
			 
			/// <summary>
			/// Fills AllNames in the same order as the DataMember Order values 1 to 5, and the
			/// read-only wrapper stops callers from changing it.
			/// </summary>
			static PropertyNames()
			{
				var allNames = new List<string>();
				
				allNames.Add(LastProcessedPartition);
				allNames.Add(SummPartSize);
				allNames.Add(Warning);
				allNames.Add(Result);
				allNames.Add(MinFoundNewsDate);
				AllNames = allNames.AsReadOnly();
			}
			public PropertyNames(){}
			public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;
		}
		
		
		public override object Clone()
		{
			var c = new SearchNewsReply();
			
			this.CopyTo(c);
			return c;
		}
		
		public override void CopyTo(object toInstanceObj)
		{
			if (toInstanceObj == null) throw new ArgumentNullException("toInstance");
			// The is test also accepts subclasses of this type, so copying into a derived instance
			// is allowed.
			if (!(toInstanceObj is SearchNewsReply)) throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

			 var to = (SearchNewsReply)toInstanceObj;
			
			to.LastProcessedPartition = this.LastProcessedPartition;
			to.SummPartSize = this.SummPartSize;
			to.Warning = this.Warning;
			to.MinFoundNewsDate = this.MinFoundNewsDate;
			// Result is handled last and separately because it needs a new list rather than a
			// shared reference.
			OnAfterAssign((SearchNewsReply)toInstanceObj);
		}
		
		private void OnAfterAssign(SearchNewsReply destObject)
		{
			// The copy is a new list holding the same element references, so adding or removing
			// items does not affect the source, but editing an item does; when the source list is
			// null, the destination keeps its current Result.
			if (this.Result != null)
				destObject.Result = new List<MessageHeaderLoadReply>(this.Result);
		}
	}
}
