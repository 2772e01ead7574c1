/*
 * Defines a data contract entity with a single string property, code. Its setter raises a change
 * notification through the base class only when the value changes. The nested PropertyNames class
 * gives the property name as a constant and in a read-only list. Clone builds a new instance and
 * fills it through CopyTo, which accepts only instances of this type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
    [Serializable]
    [Description("Удаленный эмитент")]
    [DataContract]
    public partial class EmitentDeleted : ELROLORObjectBase {

		#region fields
		private string _code;
		#endregion

		#region ctor
		public EmitentDeleted() {
        }
        #endregion

        #region inner types
        /// <summary>
        /// содержит набор имен свойств класса за исключением свойст заданных только для чтения
        /// </summary>
        public sealed partial class PropertyNames
        {
            public const string code = "code";

            /// <summary>
            /// This list holds only "code", so mapping with AllNames reads or writes that one
            /// column.
            /// </summary>
            public readonly static ReadOnlyCollection<string> AllNames;

            static PropertyNames() {
				AllNames = new List<string>() {
					code
				}.AsReadOnly();
			}
        }
        #endregion

        #region Public Properties
        [DataMember(Order = 1)]
		public string code {
			get {
				return _code;
			}
			set {
				// Strings are compared by value, so assigning an equal string does not raise a
				// notification.
				if(_code != value) {
					var old = code;
					_code = value;
					RaisePropertyChanged(PropertyNames.code);
				}
			}
		}
		#endregion

		#region public methods
		public override object Clone() {
            EmitentDeleted instance = new EmitentDeleted();
            this.CopyTo(instance);
            return instance;
        }
        /// <summary>
        /// The target gets its code through the setter, so it raises a notification only if its own
        /// code was different.
        /// </summary>
        public override void CopyTo(object toInstanceObj) {
			if (toInstanceObj == null) {
				throw new ArgumentNullException("toInstance");
			}
			if(!(toInstanceObj is EmitentDeleted)) {
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = (EmitentDeleted)toInstanceObj;

			toInstance.code = code;
        }
        #endregion
	}
}
