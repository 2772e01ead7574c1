/*
 * Defines a data contract entity with a short id, a nullable short if_main and a string okpo. Each
 * property raises a change notification through the base class only when its value changes.
 * PropertyNames lists the three names as constants and in a read-only list. Clone makes a fresh
 * instance and fills it through CopyTo, which copies all three values and rejects targets of any
 * other type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
    [Serializable]
    [Description("Классификация эмитентов по ОКВЭД")]
    [DataContract]
    public partial class EmitentOkvedBrirara : ELROLORObjectBase {

		#region fields
		private short _id_okved_brirara;

		/// <summary>
		/// Here if_main is a nullable short rather than a bool, so it can hold null as well as any
		/// short value.
		/// </summary>
		private short? _if_main;

		private string _okpo;
		#endregion

		#region ctor
		public EmitentOkvedBrirara() {
        }
        #endregion

        #region inner types
        /// <summary>
        /// содержит набор имен свойств класса за исключением свойст заданных только для чтения
        /// </summary>
        public sealed partial class PropertyNames
        {
            public const string id_okved_brirara = "id_okved_brirara";
            public const string if_main = "if_main";
            public const string okpo = "okpo";

            public readonly static ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
				AllNames = new List<string>() {
					id_okved_brirara,
					if_main,
					okpo
				}.AsReadOnly();
			}
        }
        #endregion

        #region Public Properties
        [DataMember(Order = 1)]
		public short id_okved_brirara {
			get {
				return _id_okved_brirara;
			}
			set {
				if(_id_okved_brirara != value) {
					var old = id_okved_brirara;
					_id_okved_brirara = value;
					RaisePropertyChanged(PropertyNames.id_okved_brirara);
				}
			}
		}

		[DataMember(Order = 2)]
		public short? if_main {
			get {
				return _if_main;
			}
			set {
				// Null and 0 count as different here, so changing from null to 0 raises a
				// notification.
				if(_if_main != value) {
					var old = if_main;
					_if_main = value;
					RaisePropertyChanged(PropertyNames.if_main);
				}
			}
		}

		[DataMember(Order = 3)]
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
		#endregion

		#region public methods
		/// <summary>
		/// The copy starts with default values, and CopyTo then sets the three properties from this
		/// instance.
		/// </summary>
		public override object Clone() {
            EmitentOkvedBrirara instance = new EmitentOkvedBrirara();
            this.CopyTo(instance);
            return instance;
        }
        public override void CopyTo(object toInstanceObj) {
			if (toInstanceObj == null) {
				throw new ArgumentNullException("toInstance");
			}
			// The is check lets derived types through, and the cast below relies on it having
			// passed.
			if(!(toInstanceObj is EmitentOkvedBrirara)) {
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = (EmitentOkvedBrirara)toInstanceObj;

			toInstance.id_okved_brirara = id_okved_brirara;

			toInstance.if_main = if_main;

			toInstance.okpo = okpo;
        }
        #endregion
	}
}
