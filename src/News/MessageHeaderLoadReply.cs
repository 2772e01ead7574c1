namespace Elrolor.Busines.Model.News
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    #region class: MessageHeaderLoadReply

    /// <summary>
    /// this class is used to represent a(n) MessageHeaderLoadReply
	/// </summary>
    [Serializable]
    [DataContract]
    [Description("Класс ответа заголовков новости или календаря")]
    public class MessageHeaderLoadReply : ELROLORObjectBase
    {
        #region private fields

        /// <summary>
        /// These fields stay null until assigned. A reply built with the default constructor
        /// serializes all five members as null.
        /// </summary>
        private string _Id;
        private string _Headline;
        private string _Slugline;
        private string _Special;
        private string _CodesStr;

        #endregion

        #region public constructors

		/// <summary>
		/// this constructor constructs a new instance
		/// </summary>
		public MessageHeaderLoadReply()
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
			// DataMember orders 1 to 5 set the element order on the wire. Changing a number alters
			// what peers expect.
			get
			{
				return _Id;
			}

			set
			{
				// Contents are compared, not references. Assigning an equal string, or null over
				// null, raises no PropertyChanged.
				if ( _Id != value )
				{
					_Id = value;
					// PropertyNames.Id equals "Id", so listeners keyed on the property name
					// receive this event.
					RaisePropertyChanged( PropertyNames.Id );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the Headline property.
		/// </summary>
		[DataMember(Order = 2)]
		public string Headline
		{
			get
			{
				return _Headline;
			}

			set
			{
				if ( _Headline != value )
				{
					_Headline = value;
					RaisePropertyChanged( PropertyNames.Headline );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the Slugline property.
		/// </summary>
		[DataMember(Order = 3)]
		public string Slugline
		{
			get
			{
				return _Slugline;
			}

			set
			{
				if ( _Slugline != value )
				{
					_Slugline = value;
					RaisePropertyChanged( PropertyNames.Slugline );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the Special property.
		/// </summary>
		[DataMember(Order = 4)]
		public string Special
		{
			get
			{
				return _Special;
			}

			set
			{
				if ( _Special != value )
				{
					_Special = value;
					RaisePropertyChanged( PropertyNames.Special );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the CodesStr property.
		/// </summary>
		[DataMember(Order = 5)]
		public string CodesStr
		{
			get
			{
				return _CodesStr;
			}

			set
			{
				if ( _CodesStr != value )
				{
					_CodesStr = value;
					RaisePropertyChanged( PropertyNames.CodesStr );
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
            // The fresh instance is filled via CopyTo. Every non-null source value differs from
            // the target's null and raises one notification there. Shared strings are immutable,
            // so the copies do not affect each other.
            var _newObj = new MessageHeaderLoadReply();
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

            // The null check comes first, so a null target raises ArgumentNullException and not
            // the type error below.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            // Derived types pass this test too, but only the members declared here are copied.
            if (!(toInstanceObj is MessageHeaderLoadReply))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var _to = (MessageHeaderLoadReply)toInstanceObj;
            _to.Id = this.Id;
			_to.Headline = this.Headline;
			_to.Slugline = this.Slugline;
			_to.Special = this.Special;
			// Each assignment uses the target's setter. Values equal to what the target already
			// holds raise no event.
			_to.CodesStr = this.CodesStr;
		}

        #endregion
		// end of: ICopyable

        #region public class: PropertyNames
		/// <summary>
		/// this class defines the list of property names of the MessageHeaderLoadReply class.
		/// </summary>
        public sealed class PropertyNames
        {
            #region public fields
            /// <summary>
            /// property name: Id
            /// </summary>
            public const string Id = "Id";

            /// <summary>
            /// property name: Headline
            /// </summary>
            public const string Headline = "Headline";

            /// <summary>
            /// property name: Slugline
            /// </summary>
            public const string Slugline = "Slugline";

            /// <summary>
            /// property name: Special
            /// </summary>
            public const string Special = "Special";

            /// <summary>
            /// property name: CodesStr
            /// </summary>
            public const string CodesStr = "CodesStr";

            /// <summary>
            /// collection readonly of the names of all properties of the MessageHeaderLoadReply class.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames;
            #endregion

            #region static constructors
            /// <summary>
            /// store the list of names of all properties of the current class.
            /// </summary>
            static PropertyNames()
            {
				// This runs once, when AllNames is first read. The const strings are inlined by
				// the compiler and do not run it. The order matches the DataMember orders. Adding
				// a property means adding a constant, an entry here and a CopyTo line.
				var _fieldNames = new List<string>();
				_fieldNames.Add(PropertyNames.Id);
				_fieldNames.Add(PropertyNames.Headline);
				_fieldNames.Add(PropertyNames.Slugline);
				_fieldNames.Add(PropertyNames.Special);
				_fieldNames.Add(PropertyNames.CodesStr);
                // No other reference to the list is kept, so AllNames cannot change after this.
                AllNames = _fieldNames.AsReadOnly();
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
