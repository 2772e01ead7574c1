/*
 * Holds one screen template record: an integer id, a short name and a full name, serialized as a
 * data contract in member order. Each setter stores a new value and passes the matching constant
 * from the nested PropertyNames class to RaisePropertyChanged. Clone and CopyTo move all three
 * values between instances of this type through those same setters.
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
	/// Шаблоны экранов для инструментов
	/// </summary>
    [Serializable]
	[DataContract]
	[Description("Шаблоны экранов для инструментов")]
    public class IssScreenTemplate : ELROLORObjectBase
    {
        #region public IssScreenTemplate()
        
		
		public IssScreenTemplate()
        {
		
		
		
        }
		
		#endregion
		
		#region Public Properties

		private int _id;		// id
		private string _name;		// name
		private string _name_full;		// name_full

		/// <summary>
		/// id
		/// </summary>
		[DataMember(Order=1)]
		public int id
		{
			get { return _id; }
			set
			{
				// Assigning an equal value returns before the store and the notification. String
				// == compares content, so setting the same text again, or null over null, raises
				// nothing.
				if (_id == value) return;
				_id = value;
				RaisePropertyChanged(PropertyNames.id);
			}
		
		}

		/// <summary>
		/// name
		/// </summary>
		[DataMember(Order=2)]
		public string name
		{
			get { return _name; }
			set
			{
				if (_name == value) return;
				_name = value;
				RaisePropertyChanged(PropertyNames.name);
			}
		
		}

		/// <summary>
		/// name_full
		/// </summary>
		[DataMember(Order=3)]
		public string name_full
		{
			get { return _name_full; }
			set
			{
				if (_name_full == value) return;
				_name_full = value;
				RaisePropertyChanged(PropertyNames.name_full);
			}
		
		}
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Builds a default instance (id 0, names null) and fills it through CopyTo, so the fresh
		/// copy notifies only for values that differ from those defaults; an id of 0 raises
		/// nothing.
		/// </summary>
		public override object Clone()
		{
			var newInstance = new IssScreenTemplate();
            CopyTo(newInstance);
			
			return newInstance;
		}

		public override void CopyTo(object toInstanceObj)
		{
			if (toInstanceObj == null)
				throw new ArgumentNullException("toInstance");
				
			if (!(toInstanceObj is IssScreenTemplate))
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
				
			var toInstance = (IssScreenTemplate) toInstanceObj;
			
			toInstance.id = this.id;
			toInstance.name = this.name;
			toInstance.name_full = this.name_full;

		}
		#endregion
		
		#region PropertyNames
		public sealed class PropertyNames
		{
			public static readonly ReadOnlyCollection<string> AllNames = new List<string>
			{
				id,
				name,
				name_full
			}.AsReadOnly();

			public const string id = "id"; // id 
			public const string name = "name"; // name 
			public const string name_full = "name_full"; // name_full 
		}
		#endregion
    }
    #endregion

}
