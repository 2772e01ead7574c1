/*
 * Links one individual instrument to one screen template by holding the instrument id and the
 * template id, serialized as a data contract in that order. Setters report changes under names
 * from PropertyNames. Clone and CopyTo copy both ids through those setters, so a clone notifies
 * only for ids that differ from the default 0.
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
	/// Связка инструмент (Iss) - шаблон экрана (IssScreenTemplate)
	/// </summary>
    [Serializable]
	[DataContract]
	[Description("Связка инструмент (Iss) - шаблон экрана (IssScreenTemplate)")]
    public partial class IssXrefIssScreenTemplate : ELROLORObjectBase
    {
        #region public IssXrefIssScreenTemplate()
        
		
		public IssXrefIssScreenTemplate()
        {
		
		
		
        }
		
		#endregion
		
		#region Public Properties

		private int _iss_id;		// iss_id
		private int _iss_screen_tpl_id;		// iss_screen_tpl_id

		/// <summary>
		/// iss_id
		/// </summary>
		[DataMember(Order=1)]
		public int iss_id
		{
			get { return _iss_id; }
			set
			{
				if (_iss_id == value) return;
				_iss_id = value;
				RaisePropertyChanged(PropertyNames.iss_id);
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
				if (_iss_screen_tpl_id == value) return;
				_iss_screen_tpl_id = value;
				RaisePropertyChanged(PropertyNames.iss_screen_tpl_id);
			}
		
		}
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Returns object, so callers cast the result back to IssXrefIssScreenTemplate. The copy
		/// shares no state with the source because both members are ints.
		/// </summary>
		public override object Clone()
		{
			var newInstance = new IssXrefIssScreenTemplate();
            CopyTo(newInstance);
			
			return newInstance;
		}

		public override void CopyTo(object toInstanceObj)
		{
			if (toInstanceObj == null)
				throw new ArgumentNullException("toInstance");
				
			// A target of any other entity type, even one holding the same two ids, is rejected
			// with ArgumentOutOfRangeException rather than converted.
			if (!(toInstanceObj is IssXrefIssScreenTemplate))
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
				
			var toInstance = (IssXrefIssScreenTemplate) toInstanceObj;
			
			toInstance.iss_id = this.iss_id;
			toInstance.iss_screen_tpl_id = this.iss_screen_tpl_id;

		}
		#endregion
		
		#region PropertyNames
		public sealed class PropertyNames
		{
			public static readonly ReadOnlyCollection<string> AllNames = new List<string>
			{
				iss_id,
				iss_screen_tpl_id
			}.AsReadOnly();

			/// <summary>
			/// Setters pass these strings to RaisePropertyChanged, so changing a value here changes
			/// the name reported for that property.
			/// </summary>
			public const string iss_id = "iss_id"; // iss_id 
			public const string iss_screen_tpl_id = "iss_screen_tpl_id"; // iss_screen_tpl_id 
		}
		#endregion
    }
    #endregion

}
