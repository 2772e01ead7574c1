/*
 * Describes one instrument type: a short id, Russian and English names, an optional parent type id
 * and an integer sort order, serialized as a data contract in that order. Because the parent id is
 * nullable, a type can have no parent, and types can refer to one another by id to form a
 * hierarchy. Each setter reports its change under a constant from PropertyNames, and Clone and
 * CopyTo move all five values through those setters.
 */
namespace Elrolor.Busines.Model
{
	#region using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

	#endregion

	#region Enums

	#endregion

	#region Business Entities
	/// <summary>
	/// Тип инструментов
	/// </summary>
    [Serializable]
	[DataContract]
	[Description("Тип инструментов")]
    public class IssType : ELROLORObjectBase
    {
        #region public IssType()
        
		
		public IssType()
        {
		
		
		
        }
		
		#endregion
		
		#region Public Properties

		private short _id;		// id
		private string _name_rus;		// name_rus
		private string _name_eng;		// name_eng
		/// <summary>
		/// Null when no parent is set; a new instance starts with null here.
		/// </summary>
		private short? _id_parent;		// id_parent
		private int _sort_order;		// sort_order

		/// <summary>
		/// id
		/// </summary>
		[DataMember(Order=1)]
		public short id
		{
			get { return _id; }
			set
			{
				if (_id == value) return;
				_id = value;
				RaisePropertyChanged(PropertyNames.id);
			}
		
		}

		/// <summary>
		/// name_rus
		/// </summary>
		[DataMember(Order=2)]
		public string name_rus
		{
			get { return _name_rus; }
			set
			{
				if (_name_rus == value) return;
				_name_rus = value;
				RaisePropertyChanged(PropertyNames.name_rus);
			}
		
		}

		/// <summary>
		/// name_eng
		/// </summary>
		[DataMember(Order=3)]
		public string name_eng
		{
			get { return _name_eng; }
			set
			{
				if (_name_eng == value) return;
				_name_eng = value;
				RaisePropertyChanged(PropertyNames.name_eng);
			}
		
		}

		/// <summary>
		/// id_parent
		/// </summary>
		[DataMember(Order=4)]
		public short? id_parent
		{
			get { return _id_parent; }
			set
			{
				// Lifted equality on short?: null equals null and returns early, while null
				// against any number, including 0, counts as a change and notifies.
				if (_id_parent == value) return;
				_id_parent = value;
				RaisePropertyChanged(PropertyNames.id_parent);
			}
		
		}

		/// <summary>
		/// sort_order
		/// </summary>
		[DataMember(Order=5)]
		public int sort_order
		{
			get { return _sort_order; }
			set
			{
				if (_sort_order == value) return;
				_sort_order = value;
				RaisePropertyChanged(PropertyNames.sort_order);
			}
		
		}
		
		#endregion
		
		#region Public Methods
		
		public override object Clone()
		{
			var newInstance = new IssType();
            CopyTo(newInstance);
			
			return newInstance;
		}

		public override void CopyTo(object toInstanceObj)
		{
			if (toInstanceObj == null)
				throw new ArgumentNullException("toInstance");
				
			if (!(toInstanceObj is IssType))
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
				
			var toInstance = (IssType) toInstanceObj;
			
			// Each assignment goes through the target's setter, so the target notifies only for
			// values that differ from its own; copying onto an identical instance raises nothing.
			toInstance.id = this.id;
			toInstance.name_rus = this.name_rus;
			toInstance.name_eng = this.name_eng;
			toInstance.id_parent = this.id_parent;
			toInstance.sort_order = this.sort_order;

		}
		#endregion
		
		#region PropertyNames
		public sealed class PropertyNames
		{
			/// <summary>
			/// Built from the const names below. Constants are fixed at compile time, so their
			/// position after this initializer does not matter.
			/// </summary>
			public static readonly ReadOnlyCollection<string> AllNames = new List<string>
			{
				id,
				name_rus,
				name_eng,
				id_parent,
				sort_order
			}.AsReadOnly();

			public const string id = "id"; // id 
			public const string name_rus = "name_rus"; // name_rus 
			public const string name_eng = "name_eng"; // name_eng 
			public const string id_parent = "id_parent"; // id_parent 
			public const string sort_order = "sort_order"; // sort_order 
		}
		#endregion
    }
    #endregion

}
