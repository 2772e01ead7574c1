/*
 * Holds one instrument subscription row as two integers, an instrument id and a subscription
 * value, serialized as a data contract in that order. Setters report changes under names kept in
 * the nested PropertyNames class. Clone builds a fresh instance and hands it to CopyTo, which
 * writes both values through those setters.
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
	/// Instrument Subscription
	/// </summary>
    [Serializable]
	[DataContract]
	[Description("Instrument Subscription")]
    public class IssSubscriptionRow : ELROLORObjectBase
    {
        #region public IssSubscriptionRow()
        
		
		public IssSubscriptionRow()
        {
		
		
		
        }
		
		#endregion
		
		#region Public Properties

		private int _id_iss;		// id_iss
		private int _subscr;		// subscr

		/// <summary>
		/// id_iss
		/// </summary>
		[DataMember(Order=1)]
		public int id_iss
		{
			get { return _id_iss; }
			set
			{
				if (_id_iss == value) return;
				_id_iss = value;
				RaisePropertyChanged(PropertyNames.id_iss);
			}
		
		}

		/// <summary>
		/// subscr
		/// </summary>
		[DataMember(Order=2)]
		public int subscr
		{
			get { return _subscr; }
			set
			{
				if (_subscr == value) return;
				_subscr = value;
				RaisePropertyChanged(PropertyNames.subscr);
			}
		
		}
		
		#endregion
		
		#region Public Methods
		
		public override object Clone()
		{
			var newInstance = new IssSubscriptionRow();
            CopyTo(newInstance);
			
			return newInstance;
		}

		/// <summary>
		/// Rejects null and any object that is not this type or a subclass of it. A subclass passes
		/// the is check but receives only these two values, and both exceptions name the parameter
		/// toInstance.
		/// </summary>
		public override void CopyTo(object toInstanceObj)
		{
			if (toInstanceObj == null)
				throw new ArgumentNullException("toInstance");
				
			if (!(toInstanceObj is IssSubscriptionRow))
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
				
			var toInstance = (IssSubscriptionRow) toInstanceObj;
			
			toInstance.id_iss = this.id_iss;
			toInstance.subscr = this.subscr;

		}
		#endregion
		
		#region PropertyNames
		public sealed class PropertyNames
		{
			/// <summary>
			/// Lists the names in the same order as the DataMember Order values, instrument id
			/// first.
			/// </summary>
			public static readonly ReadOnlyCollection<string> AllNames = new List<string>
			{
				id_iss,
				subscr
			}.AsReadOnly();

			public const string id_iss = "id_iss"; // id_iss 
			public const string subscr = "subscr"; // subscr 
		}
		#endregion
    }
    #endregion

}
