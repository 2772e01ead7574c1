using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>
    /// Связка инструмент (Iss) - шаблон экрана (IssScreenTemplate)
	/// </summary>
    [Serializable]
    [DataContract]
    [Description("Связка инструмент (Iss) - шаблон экрана (IssScreenTemplate)")]
	public class IssXrefIssScreenTemplate : ELROLORObjectBase
    {
		#region Constructors

		/// <summary>
		/// Parameterless constructor leaves both ids at zero, which Clone and the serializers
		/// depend on.
		/// </summary>
		public IssXrefIssScreenTemplate()
        { }

		#endregion

		#region Private Members

		private int _iss_id;
		private int _iss_screen_tpl_id;

		#endregion

		#region Public Properties

        [DataMember(Order=1)]
        public int iss_id
        {
            get { return  _iss_id; }
			set
			{
				// Raises the change notification only when the id really differs, so assigning the
				// same value stays silent.
				if (_iss_id!=value)
				{
					_iss_id = value;
					RaisePropertyChanged(PropertyNames.iss_id);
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
            IssXrefIssScreenTemplate result = new IssXrefIssScreenTemplate();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// Throws ArgumentNullException on null and ArgumentOutOfRangeException on an instance of
        /// another type; the parameter name reported is toInstance.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            if (!(toInstanceObj is IssXrefIssScreenTemplate))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            // Cast is guaranteed to succeed after the type check; subclass targets receive only
            // these two ids.
            IssXrefIssScreenTemplate toInstance = (IssXrefIssScreenTemplate )toInstanceObj;
            toInstance.iss_id = this.iss_id;
            toInstance.iss_screen_tpl_id = this.iss_screen_tpl_id;
        }
        #endregion

        #region PropertyNames
        public sealed class PropertyNames
        {
            public const string iss_id = "iss_id";
            public const string iss_screen_tpl_id = "iss_screen_tpl_id";

            /// <summary>
            /// Populated once by the static constructor in declaration order; a new property needs
            /// a constant and an entry there.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                List<string> allNames = new List<string>();
                allNames.Add(PropertyNames.iss_id);
                allNames.Add(PropertyNames.iss_screen_tpl_id);
                AllNames = allNames.AsReadOnly();
            }
        }
        #endregion
	}
}
