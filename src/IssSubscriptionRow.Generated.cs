/*
 * Holds one pairing of two integers (id_iss and subscr) that is serialized through DataContract in
 * DataMember order. Each setter stores a new value and calls RaisePropertyChanged with the
 * matching PropertyNames constant, but only when the value differs. Clone builds an empty row and
 * fills it through CopyTo, which writes through those same setters.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>
	/// Instrument Subscription
	/// </summary>
    [Serializable]
    [DataContract]
    [Description("Instrument Subscription")]
	public partial class IssSubscriptionRow : ELROLORObjectBase
    {
		#region Constructors

		public IssSubscriptionRow()
        { }

		#endregion

		#region Private Members

		/// <summary>
		/// Both backing fields start at 0, so a freshly constructed row holds zeros until they are
		/// assigned.
		/// </summary>
		private int _id_iss;
		private int _subscr;

		#endregion

		#region Public Properties

        [DataMember(Order=1)]
        public int id_iss
        {
            get { return  _id_iss; }
			set
			{
				// Assigning the current value is ignored, so setting id_iss from 7 to 7 raises no
				// change notification.
				if (_id_iss!=value)
				{
					_id_iss = value;
					RaisePropertyChanged(PropertyNames.id_iss);
				}
			}
		}
		/// <summary>
        /// Подписка 
		/// </summary>
        [DataMember(Order=2)]
        public int subscr
        {
            get { return  _subscr; }
			set
			{
				if (_subscr!=value)
				{
					_subscr = value;
					RaisePropertyChanged(PropertyNames.subscr);
				}
			}
		}

		#endregion

        #region Reflection Clone/CopyTo Implementation

        public override object Clone()
        {
            IssSubscriptionRow result = new IssSubscriptionRow();
            // Clone relies on CopyTo for every field, so a property added to CopyTo is also picked
            // up here.
            CopyTo(result);
            return result;
        }

        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            // The is test also accepts any subclass of IssSubscriptionRow as the target.
            if (!(toInstanceObj is IssSubscriptionRow))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            IssSubscriptionRow toInstance = (IssSubscriptionRow )toInstanceObj;
            // Copying goes through the target's setters, so the target raises a notification only
            // for each value that differs from its own.
            toInstance.id_iss = this.id_iss;
            toInstance.subscr = this.subscr;
        }
        #endregion

        #region PropertyNames
        public sealed class PropertyNames
        {
            public const string id_iss = "id_iss";
            public const string subscr = "subscr";

            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            /// <summary>
            /// AllNames is built once, in declaration order, and wrapped read-only so callers
            /// cannot add or remove names.
            /// </summary>
            static PropertyNames()
            {
                List<string> allNames = new List<string>();
                allNames.Add(PropertyNames.id_iss);
                allNames.Add(PropertyNames.subscr);
                AllNames = allNames.AsReadOnly();
            }
        }
        #endregion
	}
}
