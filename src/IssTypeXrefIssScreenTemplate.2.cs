using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>
    /// Связка тип инструмента (IssType) - шаблон экрана (IssScreenTemplate)
	/// </summary>
    [Serializable]
    [DataContract]
    [Description("Связка тип инструмента (IssType) - шаблон экрана (IssScreenTemplate)")]
	public class IssTypeXrefIssScreenTemplate : ELROLORObjectBase
    {
		#region Constructors

		/// <summary>
		/// Parameterless constructor leaves both ids at zero, which Clone and the serializers
		/// depend on.
		/// </summary>
		public IssTypeXrefIssScreenTemplate()
        { }

		#endregion

		#region Private Members

		private int _iss_type_id;
		private int _iss_screen_tpl_id;

		#endregion

		#region Public Properties

        [DataMember(Order=1)]
        public int iss_type_id
        {
            get { return  _iss_type_id; }
			set
			{
				// Raises the change notification only when the value really differs, so repeated
				// assignment of the same id stays silent.
				if (_iss_type_id!=value)
				{
					_iss_type_id = value;
					RaisePropertyChanged(PropertyNames.iss_type_id);
				}
			}
		}
        [DataMember(Order=2)]
        public int iss_screen_tpl_id
        {
            get { return  _iss_screen_tpl_id; }
			set
			{
				if (_iss_screen_tpl_id!=value)
				{
					_iss_screen_tpl_id = value;
					RaisePropertyChanged(PropertyNames.iss_screen_tpl_id);
				}
			}
		}

		#endregion

        #region Reflection Clone/CopyTo Implementation

        public override object Clone()
        {
            IssTypeXrefIssScreenTemplate result = new IssTypeXrefIssScreenTemplate();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// Throws ArgumentNullException on null and ArgumentOutOfRangeException on an instance of
        /// another type; the parameter name reported is toInstance, not toInstanceObj.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            if (!(toInstanceObj is IssTypeXrefIssScreenTemplate))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            // Cast is guaranteed to succeed after the type check; subclass targets receive only
            // these two ids.
            IssTypeXrefIssScreenTemplate toInstance = (IssTypeXrefIssScreenTemplate )toInstanceObj;
            toInstance.iss_type_id = this.iss_type_id;
            toInstance.iss_screen_tpl_id = this.iss_screen_tpl_id;
        }
        #endregion

        #region PropertyNames
        public sealed class PropertyNames
        {
            public const string iss_type_id = "iss_type_id";
            public const string iss_screen_tpl_id = "iss_screen_tpl_id";

            /// <summary>
            /// Populated once by the static constructor with the two names in declaration order; a
            /// new property must be added to both places.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                List<string> allNames = new List<string>();
                allNames.Add(PropertyNames.iss_type_id);
                allNames.Add(PropertyNames.iss_screen_tpl_id);
                AllNames = allNames.AsReadOnly();
            }
        }
        #endregion
	}
}
