namespace Elrolor.Busines.Model.News
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    #region class: NewsMessageBodyLoadRequest

    /// <summary>
    /// this class is used to represent a(n) NewsMessageBodyLoadRequest
	/// </summary>
    [Serializable]
    [DataContract]
    [Description("Класс запроса тела новости")]
    public class NewsMessageBodyLoadRequest : ELROLORObjectBase
    {
        #region private fields

        /// <summary>
        /// All five fields begin as null. An unset search field stays null through serialization
        /// and cloning.
        /// </summary>
        private string _Id;
        private string _AndText;
        private string _PhraseText;
        private string _OrText;
        private string _HighlightWordsAndPhrazes;

        #endregion

        #region public constructors

		/// <summary>
		/// this constructor constructs a new instance
		/// </summary>
		public NewsMessageBodyLoadRequest()
        {
        }

        #endregion

        #region public properties

		/// <summary>
		/// this property gets/sets the value for the Id property.
		/// </summary>
		[DataMember(Order = 1)]
		public string Id
		{
			// DataMember orders 1 to 5 fix the serialized order of the members. Renumbering them
			// changes the data contract.
			get
			{
				return _Id;
			}

			set
			{
				// String comparison is by value, so setting the same text again, or null over
				// null, does nothing and notifies no one.
				if ( _Id != value )
				{
					_Id = value;
					// The constant equals the property name, which keeps the notification usable
					// by bindings on this property.
					RaisePropertyChanged( PropertyNames.Id );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the AndText property.
		/// </summary>
		[DataMember(Order = 2)]
		public string AndText
		{
			get
			{
				return _AndText;
			}

			set
			{
				if ( _AndText != value )
				{
					_AndText = value;
					RaisePropertyChanged( PropertyNames.AndText );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the PhraseText property.
		/// </summary>
		[DataMember(Order = 3)]
		public string PhraseText
		{
			get
			{
				return _PhraseText;
			}

			set
			{
				if ( _PhraseText != value )
				{
					_PhraseText = value;
					RaisePropertyChanged( PropertyNames.PhraseText );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the OrText property.
		/// </summary>
		[DataMember(Order = 4)]
		public string OrText
		{
			get
			{
				return _OrText;
			}

			set
			{
				if ( _OrText != value )
				{
					_OrText = value;
					RaisePropertyChanged( PropertyNames.OrText );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the HighlightWordsAndPhrazes property.
		/// </summary>
		[DataMember(Order = 5)]
		public string HighlightWordsAndPhrazes
		{
			get
			{
				return _HighlightWordsAndPhrazes;
			}

			set
			{
				if ( _HighlightWordsAndPhrazes != value )
				{
					_HighlightWordsAndPhrazes = value;
					RaisePropertyChanged( PropertyNames.HighlightWordsAndPhrazes );
				}
			}
		}

        #endregion

        #region ICloneable

        /// <summary>
		/// create a clone of the current instance.
		/// </summary>
		/// <returns>
		/// returns A clone of the instance.</returns>
		public override object Clone()
		{
            // The new request is filled through CopyTo and the setters. Each non-null value in the
            // source raises a change event on the clone. Strings are immutable, so sharing them
            // keeps the two requests independent.
            var _newObj = new NewsMessageBodyLoadRequest();
			CopyTo(_newObj);
			return _newObj;
		}

        #endregion
		// end of: ICloneable

        #region ICopyable

        /// <summary>
		/// copy this instance data to an appropriate instance of destination class.
		/// </summary>
		/// <param name="toInstanceObj">object target for copy.</param>
		public override void CopyTo(object toInstanceObj)
		{

            // Checking null first means a null target gets ArgumentNullException, not
            // ArgumentOutOfRangeException.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            // Derived types are accepted. Members they add are left as they were, and only these
            // five are copied.
            if (!(toInstanceObj is NewsMessageBodyLoadRequest))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var _to = (NewsMessageBodyLoadRequest)toInstanceObj;
            // Copying goes through the target's setters, so it raises a notification for every
            // value that changes there.
            _to.Id = this.Id;
			_to.AndText = this.AndText;
			_to.PhraseText = this.PhraseText;
			_to.OrText = this.OrText;
			_to.HighlightWordsAndPhrazes = this.HighlightWordsAndPhrazes;
		}

        #endregion
		// end of: ICopyable

        #region public class: PropertyNames
		/// <summary>
		/// this class defines the list of property names of the NewsMessageBodyLoadRequest class.
		/// </summary>
        public sealed class PropertyNames
        {
            #region public fields
            /// <summary>
            /// property name: Id
            /// </summary>
            public const string Id = "Id";

            /// <summary>
            /// property name: AndText
            /// </summary>
            public const string AndText = "AndText";

            /// <summary>
            /// property name: PhraseText
            /// </summary>
            public const string PhraseText = "PhraseText";

            /// <summary>
            /// property name: OrText
            /// </summary>
            public const string OrText = "OrText";

            /// <summary>
            /// property name: HighlightWordsAndPhrazes
            /// </summary>
            public const string HighlightWordsAndPhrazes = "HighlightWordsAndPhrazes";

            /// <summary>
            /// collection readonly of the names of all properties of the NewsMessageBodyLoadRequest class.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames;
            #endregion

            #region static constructors
            /// <summary>
            /// store the list of names of all properties of the current class.
            /// </summary>
            static PropertyNames()
            {
				// This runs once, on first access to AllNames. Reading the const names alone does
				// not run it, since they are compiled in. Entries follow the DataMember order. A
				// new property must be added as a constant, here and in CopyTo.
				var _fieldNames = new List<string>();
				_fieldNames.Add(PropertyNames.Id);
				_fieldNames.Add(PropertyNames.AndText);
				_fieldNames.Add(PropertyNames.PhraseText);
				_fieldNames.Add(PropertyNames.OrText);
				_fieldNames.Add(PropertyNames.HighlightWordsAndPhrazes);
                // The list is reachable only through this read-only wrapper, so its contents stay
                // fixed.
                AllNames = _fieldNames.AsReadOnly();
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
