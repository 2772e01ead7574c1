/*
 * Links one instrument type to one screen template by holding both ids as integers, serialized as
 * a data contract with the type id first. Setters report changes under names from PropertyNames.
 * Clone creates a blank link that CopyTo fills through those setters, so the copy is a separate
 * object with the same two ids.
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
	/// Связка тип инструмента (IssType) - шаблон экрана (IssScreenTemplate)
	/// </summary>
    [Serializable]
	[DataContract]
	[Description("Связка тип инструмента (IssType) - шаблон экрана (IssScreenTemplate)")]
    public partial class IssTypeXrefIssScreenTemplate : ELROLORObjectBase
    {
        #region public IssTypeXrefIssScreenTemplate()
        
		
		public IssTypeXrefIssScreenTemplate()
        {
		
		
		
        }
		
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Stored as an int; an IssType id is a short, so it widens into this field without loss.
		/// </summary>
		private int _iss_type_id;		// iss_type_id
		private int _iss_screen_tpl_id;		// iss_screen_tpl_id

		/// <summary>
		/// iss_type_id
		/// </summary>
		[DataMember(Order=1)]
		public int iss_type_id
		{
			get { return _iss_type_id; }
			set
			{
				if (_iss_type_id == value) return;
				_iss_type_id = value;
				RaisePropertyChanged(PropertyNames.iss_type_id);
			}
		
		}

		/// <summary>
		/// iss_screen_tpl_id
		/// </summary>
		[DataMember(Order=2)]
		public int iss_screen_tpl_id
		{
			get { return _iss_screen_tpl_id; }
			set
			{
				// Equal ids return early, so pointing the link at the template it already has
				// raises no notification.
				if (_iss_screen_tpl_id == value) return;
				_iss_screen_tpl_id = value;
				RaisePropertyChanged(PropertyNames.iss_screen_tpl_id);
			}
		
		}
		
		#endregion
		
		#region Public Methods
		
		public override object Clone()
		{
			var newInstance = new IssTypeXrefIssScreenTemplate();
            CopyTo(newInstance);
			
			return newInstance;
		}

		public override void CopyTo(object toInstanceObj)
		{
			if (toInstanceObj == null)
				throw new ArgumentNullException("toInstance");
				
			// The is check also accepts subclasses. CopyTo then overwrites only these two ids on
			// them and assigns nothing else.
			if (!(toInstanceObj is IssTypeXrefIssScreenTemplate))
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
				
			var toInstance = (IssTypeXrefIssScreenTemplate) toInstanceObj;
			
			toInstance.iss_type_id = this.iss_type_id;
			toInstance.iss_screen_tpl_id = this.iss_screen_tpl_id;

		}
		#endregion
		
		#region PropertyNames
		public sealed class PropertyNames
		{
			/// <summary>
			/// Holds both names in DataMember order: type id, then template id.
			/// </summary>
			public static readonly ReadOnlyCollection<string> AllNames = new List<string>
			{
				iss_type_id,
				iss_screen_tpl_id
			}.AsReadOnly();

			public const string iss_type_id = "iss_type_id"; // iss_type_id 
			public const string iss_screen_tpl_id = "iss_screen_tpl_id"; // iss_screen_tpl_id 
		}
		#endregion
    }
    #endregion

}
