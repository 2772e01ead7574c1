namespace Elrolor.Busines.Model.News
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    #region class: MessageBodyLoadReply

    /// <summary>
    /// this class is used to represent a(n) MessageBodyLoadReply
	/// </summary>
    [Serializable]
    [DataContract]
    [Description("Класс ответа тела новости или календаря")]
    public class MessageBodyLoadReply : ELROLORObjectBase
    {
        #region private fields

        /// <summary>
        /// These fields start null, so each property reads null until it is assigned. Setting null
        /// again raises nothing.
        /// </summary>
        private string _Id;
        private string _ContentType;
        private string _Body;
        private string _Copyright;
        private string _Hslug;

        #endregion

        #region public constructors

		/// <summary>
		/// this constructor constructs a new instance
		/// </summary>
		public MessageBodyLoadReply()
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
			// The DataMember orders 1 to 5 fix the serialized element order. Renumbering or
			// reordering them changes the contract the other side reads.
			get
			{
				return _Id;
			}

			set
			{
				// String != compares contents. An equal string, or null over null, leaves the
				// field untouched and raises no notification.
				if ( _Id != value )
				{
					_Id = value;
					// The name comes from PropertyNames, whose constant equals the property name,
					// so bound listeners match it.
					RaisePropertyChanged( PropertyNames.Id );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the ContentType property.
		/// </summary>
		[DataMember(Order = 2)]
		public string ContentType
		{
			get
			{
				return _ContentType;
			}

			set
			{
				if ( _ContentType != value )
				{
					_ContentType = value;
					RaisePropertyChanged( PropertyNames.ContentType );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the Body property.
		/// </summary>
		[DataMember(Order = 3)]
		public string Body
		{
			get
			{
				return _Body;
			}

			set
			{
				if ( _Body != value )
				{
					_Body = value;
					RaisePropertyChanged( PropertyNames.Body );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the Copyright property.
		/// </summary>
		[DataMember(Order = 4)]
		public string Copyright
		{
			get
			{
				return _Copyright;
			}

			set
			{
				if ( _Copyright != value )
				{
					_Copyright = value;
					RaisePropertyChanged( PropertyNames.Copyright );
				}
			}
		}

		/// <summary>
		/// this property gets/sets the value for the Hslug property.
		/// </summary>
		[DataMember(Order = 5)]
		public string Hslug
		{
			get
			{
				return _Hslug;
			}

			set
			{
				if ( _Hslug != value )
				{
					_Hslug = value;
					RaisePropertyChanged( PropertyNames.Hslug );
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
            // The clone starts empty and is filled through the setters, so each non-null value
            // raises a change event on the new object. Strings are immutable, so sharing them
            // keeps the two objects independent.
            var _newObj = new MessageBodyLoadReply();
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

            // Null is rejected before the type test, so it raises ArgumentNullException rather
            // than the out-of-range error.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            // The is test also accepts derived types. Only the five members declared here are
            // copied.
            if (!(toInstanceObj is MessageBodyLoadReply))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var _to = (MessageBodyLoadReply)toInstanceObj;
            _to.Id = this.Id;
			_to.ContentType = this.ContentType;
			_to.Body = this.Body;
			_to.Copyright = this.Copyright;
			_to.Hslug = this.Hslug;
		}

        #endregion
		// end of: ICopyable

        #region public class: PropertyNames
		/// <summary>
		/// this class defines the list of property names of the MessageBodyLoadReply class.
		/// </summary>
        public sealed class PropertyNames
        {
            #region public fields
            /// <summary>
            /// property name: Id
            /// </summary>
            public const string Id = "Id";

            /// <summary>
            /// property name: ContentType
            /// </summary>
            public const string ContentType = "ContentType";

            /// <summary>
            /// property name: Body
            /// </summary>
            public const string Body = "Body";

            /// <summary>
            /// property name: Copyright
            /// </summary>
            public const string Copyright = "Copyright";

            /// <summary>
            /// property name: Hslug
            /// </summary>
            public const string Hslug = "Hslug";

            /// <summary>
            /// collection readonly of the names of all properties of the MessageBodyLoadReply class.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames;
            #endregion

            #region static constructors
            /// <summary>
            /// store the list of names of all properties of the current class.
            /// </summary>
            static PropertyNames()
            {
				// This runs once, on first use of AllNames. The const names are compile-time
				// values, and reading them does not run it. The list follows DataMember order. A
				// new property needs its constant, an entry here and a line in CopyTo.
				var _fieldNames = new List<string>();
				_fieldNames.Add(PropertyNames.Id);
				_fieldNames.Add(PropertyNames.ContentType);
				_fieldNames.Add(PropertyNames.Body);
				_fieldNames.Add(PropertyNames.Copyright);
				_fieldNames.Add(PropertyNames.Hslug);
                // Only the read-only wrapper is kept, so callers cannot add to or remove from
                // AllNames.
                AllNames = _fieldNames.AsReadOnly();
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
