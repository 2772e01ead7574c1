/*
 * Defines a data contract entity with nine properties. Each property is backed by a private field
 * and raises a change notification through the base class only when its value really changes. The
 * nested PropertyNames class holds a constant equal to each property name, which is used for the
 * notifications and can be passed as property names to the DataTable mapping extensions. Clone and
 * CopyTo copy every property to another instance of this type through its setters.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
    [Serializable]
    [Description("Эмитент")]
    [DataContract]
    public partial class Emitent : ELROLORObjectBase {

		#region fields
		private string _code;

		private string _name_rus;

		private string _name_eng;

		private string _search_info;

		private string _code_parent;

		private string _okpo;

		private int? _okato_region;

		private int _id;

		private long? _fininstid;
		#endregion

		#region ctor
		public Emitent() {
        }
        #endregion

        #region inner types
        /// <summary>
        /// содержит набор имен свойств класса за исключением свойст заданных только для чтения
        /// </summary>
        public sealed partial class PropertyNames
        {
            public const string code = "code";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
            public const string search_info = "search_info";
            public const string code_parent = "code_parent";
            public const string okpo = "okpo";
            public const string okato_region = "okato_region";
            public const string id = "id";
            public const string fininstid = "fininstid";

            /// <summary>
            /// Lists the nine names in the same order as the DataMember Order values, so it can be
            /// passed as propsNames to ToDataTable or ToEnumerable to map every property.
            /// </summary>
            public readonly static ReadOnlyCollection<string> AllNames;

            /// <summary>
            /// The static constructor fills AllNames once, before the first use of PropertyNames.
            /// The list is wrapped read-only, so callers cannot add to it or remove from it.
            /// </summary>
            static PropertyNames() {
				AllNames = new List<string>() {
					code,
					name_rus,
					name_eng,
					search_info,
					code_parent,
					okpo,
					okato_region,
					id,
					fininstid
				}.AsReadOnly();
			}
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The Order values 1 to 9 fix the sequence of members in the serialized data contract.
        /// Each order follows the declaration order of the properties.
        /// </summary>
        [DataMember(Order = 1)]
		public string code {
			get {
				return _code;
			}
			set {
				// String != compares by value, so assigning an equal string built elsewhere raises
				// no notification. Only a real change, such as "A" to "B" or null to "A", raises
				// one.
				if(_code != value) {
					var old = code;
					_code = value;
					RaisePropertyChanged(PropertyNames.code);
				}
			}
		}

		[DataMember(Order = 2)]
		public string name_rus {
			get {
				return _name_rus;
			}
			set {
				if(_name_rus != value) {
					var old = name_rus;
					_name_rus = value;
					RaisePropertyChanged(PropertyNames.name_rus);
				}
			}
		}

		[DataMember(Order = 3)]
		public string name_eng {
			get {
				return _name_eng;
			}
			set {
				if(_name_eng != value) {
					var old = name_eng;
					_name_eng = value;
					RaisePropertyChanged(PropertyNames.name_eng);
				}
			}
		}

		[DataMember(Order = 4)]
		public string search_info {
			get {
				return _search_info;
			}
			set {
				if(_search_info != value) {
					var old = search_info;
					_search_info = value;
					RaisePropertyChanged(PropertyNames.search_info);
				}
			}
		}

		[DataMember(Order = 5)]
		public string code_parent {
			get {
				return _code_parent;
			}
			set {
				if(_code_parent != value) {
					var old = code_parent;
					_code_parent = value;
					RaisePropertyChanged(PropertyNames.code_parent);
				}
			}
		}

		[DataMember(Order = 6)]
		public string okpo {
			get {
				return _okpo;
			}
			set {
				if(_okpo != value) {
					var old = okpo;
					_okpo = value;
					RaisePropertyChanged(PropertyNames.okpo);
				}
			}
		}

		[DataMember(Order = 7)]
		public int? okato_region {
			get {
				return _okato_region;
			}
			set {
				// The lifted comparison treats null and 0 as different, so going from null to 0
				// raises a notification.
				if(_okato_region != value) {
					var old = okato_region;
					_okato_region = value;
					RaisePropertyChanged(PropertyNames.okato_region);
				}
			}
		}

		[DataMember(Order = 8)]
		public int id {
			get {
				return _id;
			}
			set {
				if(_id != value) {
					var old = id;
					_id = value;
					RaisePropertyChanged(PropertyNames.id);
				}
			}
		}

		[DataMember(Order = 9)]
		public long? fininstid {
			get {
				return _fininstid;
			}
			set {
				if(_fininstid != value) {
					var old = fininstid;
					_fininstid = value;
					RaisePropertyChanged(PropertyNames.fininstid);
				}
			}
		}
		#endregion

		#region public methods
		/// <summary>
		/// The new instance starts with default values, and CopyTo then fills in every property
		/// from this one.
		/// </summary>
		public override object Clone() {
            Emitent instance = new Emitent();
            this.CopyTo(instance);
            return instance;
        }
        /// <summary>
        /// Copies all nine properties to the target through its public setters. The target raises a
        /// notification for each value that differs from its own.
        /// </summary>
        public override void CopyTo(object toInstanceObj) {
			if (toInstanceObj == null) {
				throw new ArgumentNullException("toInstance");
			}
			// The is test also accepts an instance of a class derived from Emitent. Any other type
			// is rejected with ArgumentOutOfRangeException.
			if(!(toInstanceObj is Emitent)) {
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = (Emitent)toInstanceObj;

			// Strings are immutable, so sharing the same references between source and target is
			// enough.
			toInstance.code = code;

			toInstance.name_rus = name_rus;

			toInstance.name_eng = name_eng;

			toInstance.search_info = search_info;

			toInstance.code_parent = code_parent;

			toInstance.okpo = okpo;

			toInstance.okato_region = okato_region;

			toInstance.id = id;

			toInstance.fininstid = fininstid;
        }
        #endregion
	}
}
