/*
 * Configuration item describing a connection endpoint by name, URI, priority and type, serialized
 * as a data contract in that member order. Each setter stores the value and raises a
 * property-change notification through the base class only when the value actually changes. Clone
 * creates an empty instance and fills it through CopyTo, which assigns through the same setters.
 * The nested PropertyNames class supplies the notification names and an ordered list of them.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;

namespace Elrolor.Busines.Model.Configuration {
	/// <summary>
	/// Конфигурационный элемент - информация о точке соединения
	/// </summary>
	[Serializable, DataContract, System.ComponentModel.Description("Конфигурационный элемент - информация о точке соединения")]

	public class EndpointAddress : ELROLORObjectBase {
	
        /// <summary>
        /// Ctor
        /// </summary>
        public EndpointAddress()
            : base() {
        }

		#region Properties
		

        private string _Name;
        [DataMember(Order = 1)]
        public string Name {
			get { return _Name; }
			set {
				// The early return means assigning the same value raises no notification; string
				// == is ordinal, and null equals only null.
				if(_Name == value) return;

                _Name = value;
                RaisePropertyChanged(PropertyNames.Name);
			}
		}



        private string _Uri;
        [DataMember(Order = 2)]
        public string Uri {
			get { return _Uri; }
			set {
				if(_Uri == value) return;

                _Uri = value;
                RaisePropertyChanged(PropertyNames.Uri);
			}
		}



        /// <summary>
        /// No range is enforced; any int is accepted.
        /// </summary>
        private int _Priority;
        [DataMember(Order = 3)]
        public int Priority {
			get { return _Priority; }
			set {
				if(_Priority == value) return;

                _Priority = value;
                RaisePropertyChanged(PropertyNames.Priority);
			}
		}


        private EndpointAddressType _Type;
        [DataMember(Order = 4)]
        public EndpointAddressType Type {
			get { return _Type; }
			set {
				if(_Type == value) return;

                _Type = value;
                RaisePropertyChanged(PropertyNames.Type);
			}
		}


        #endregion //Properties
		
        /// <summary>
        /// Get copy instance
        /// </summary>
        public override object Clone() {
		
            EndpointAddress _localobj = new EndpointAddress();
            // Because CopyTo assigns through the setters, the fresh copy raises a change
            // notification for every property that differs from its default, for example a
            // non-null Name.
            CopyTo((object)_localobj);

            return _localobj;
        }

        /// <summary>
        /// Copy properties to other instance
        /// </summary>
        /// <param name="toInstanceObj">object to copy</param>
        public override void CopyTo(object toInstanceObj) {
            if (toInstanceObj == null) throw new ArgumentNullException("toInstance");

            //accept only specified type
			if (toInstanceObj is EndpointAddress == false) {
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
			
			EndpointAddress _localobj = (EndpointAddress)toInstanceObj;

            _localobj.Name = Name;
            _localobj.Uri = Uri;
            _localobj.Priority = Priority;
            _localobj.Type = Type;
        }

        /// <summary>
        /// Constants to name of public properties
        /// </summary>
        public sealed class PropertyNames {
	        /// <summary>
            /// Constant to Name property
            /// </summary>
            public const string Name = "Name";	
	        /// <summary>
            /// Constant to Uri property
            /// </summary>
            public const string Uri = "Uri";	
	        /// <summary>
            /// Constant to Priority property
            /// </summary>
            public const string Priority = "Priority";	
	        /// <summary>
            /// Constant to Type property
            /// </summary>
            public const string Type = "Type";	

            /// <summary>
            /// List names from all properties
            /// </summary>
            public readonly static ReadOnlyCollection<string> AllNames = null;

            /// <summary>
            /// Fills AllNames once, before the class is first used, in the order Name, Uri,
            /// Priority, Type, replacing the null it starts with; the list is exposed read-only.
            /// </summary>
            static PropertyNames() {
                System.Collections.Generic.List<string> _names = new System.Collections.Generic.List<string>();
                _names.AddRange(new string[]{
					Name
, 					Uri
, 					Priority
, 					Type
});
                AllNames = _names.AsReadOnly();
            }
        }

    }
}
