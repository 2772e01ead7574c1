/*
 * Defines a data contract entity with two numeric ids, one int and one short, plus a bool flag.
 * Each property raises a change notification through the base class only when its value changes.
 * The names of all three properties are kept as constants and in a read-only list in
 * PropertyNames. CopyTo writes all three values into another instance of this type, and Clone
 * applies it to a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
    [Serializable]
    [Description("Привязка эмитентов к секторам (отраслям)")]
    [DataContract]
    public partial class EmitentMarketSector : ELROLORObjectBase {

		#region fields
		private int _id_emitent;

		private short _id_market_sector;

		private bool _if_main;
		#endregion

		#region ctor
		public EmitentMarketSector() {
        }
        #endregion

        #region inner types
        /// <summary>
        /// содержит набор имен свойств класса за исключением свойст заданных только для чтения
        /// </summary>
        public sealed partial class PropertyNames
        {
            public const string id_emitent = "id_emitent";
            public const string id_market_sector = "id_market_sector";
            public const string if_main = "if_main";

            /// <summary>
            /// Holds the three names in DataMember order, ready to use as propsNames for the
            /// DataTable mapping methods.
            /// </summary>
            public readonly static ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
				AllNames = new List<string>() {
					id_emitent,
					id_market_sector,
					if_main
				}.AsReadOnly();
			}
        }
        #endregion

        #region Public Properties
        [DataMember(Order = 1)]
		public int id_emitent {
			get {
				return _id_emitent;
			}
			set {
				// For example, setting id_emitent to 7 twice raises a notification only the first
				// time.
				if(_id_emitent != value) {
					var old = id_emitent;
					_id_emitent = value;
					RaisePropertyChanged(PropertyNames.id_emitent);
				}
			}
		}

		/// <summary>
		/// id_market_sector is a short, so ToEnumerable converts an int column value into short,
		/// and a value outside the short range throws OverflowException.
		/// </summary>
		[DataMember(Order = 2)]
		public short id_market_sector {
			get {
				return _id_market_sector;
			}
			set {
				if(_id_market_sector != value) {
					var old = id_market_sector;
					_id_market_sector = value;
					RaisePropertyChanged(PropertyNames.id_market_sector);
				}
			}
		}

		[DataMember(Order = 3)]
		public bool if_main {
			get {
				return _if_main;
			}
			set {
				// A newly created instance starts with if_main false, so assigning false raises no
				// notification.
				if(_if_main != value) {
					var old = if_main;
					_if_main = value;
					RaisePropertyChanged(PropertyNames.if_main);
				}
			}
		}
		#endregion

		#region public methods
		public override object Clone() {
            EmitentMarketSector instance = new EmitentMarketSector();
            this.CopyTo(instance);
            return instance;
        }
        /// <summary>
        /// Throws ArgumentNullException for null and ArgumentOutOfRangeException for any object
        /// that is not an EmitentMarketSector or a derived type.
        /// </summary>
        public override void CopyTo(object toInstanceObj) {
			if (toInstanceObj == null) {
				throw new ArgumentNullException("toInstance");
			}
			if(!(toInstanceObj is EmitentMarketSector)) {
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = (EmitentMarketSector)toInstanceObj;

			// Copying goes through the setters, so the target raises notifications only for the
			// values that differ.
			toInstance.id_emitent = id_emitent;

			toInstance.id_market_sector = id_market_sector;

			toInstance.if_main = if_main;
        }
        #endregion
	}
}
