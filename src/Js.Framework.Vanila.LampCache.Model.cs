/*
 * Declares serializable data classes that keep their values in private fields behind properties.
 * Each setter compares the incoming value with the stored one, writes it only when it differs, and
 * then calls RaisePropertyChanged with the matching name from the class's nested PropertyNames.
 * Clone creates a default instance of the same class and fills it through CopyTo. CopyTo checks
 * the target's type and then assigns every declared property through the target's own setters, so
 * the target reports only the values that actually change. In every class, the DataMember Order
 * numbers and the PropertyNames.AllNames list follow the same sequence as the property
 * declarations.
 */
namespace Elrolor.Busines.Model
{
    #region usings
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    #endregion
    #region Emitent
    public partial class Emitent : ELROLORObjectBase
    {

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed partial class PropertyNames
        {

            /// <summary>
            /// The class holds only static and constant members, so an instance created through
            /// this constructor carries no data.
            /// </summary>
            public PropertyNames()
            {
            }
        }
    }
    #endregion
    #region EmitentDeleted
    public partial class EmitentDeleted : ELROLORObjectBase
    {

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed partial class PropertyNames
        {

            public PropertyNames()
            {
            }
        }
    }
    #endregion
    #region EmitentMarketSector
    public partial class EmitentMarketSector : ELROLORObjectBase
    {

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed partial class PropertyNames
        {

            public PropertyNames()
            {
            }
        }
    }
    #endregion
    #region EmitentOkvedBrirara
    public partial class EmitentOkvedBrirara : ELROLORObjectBase
    {

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed partial class PropertyNames
        {

            public PropertyNames()
            {
            }
        }
    }
    #endregion
    #region ExcelCompany
    public partial class ExcelCompany : ELROLORObjectBase
    {

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed partial class PropertyNames
        {

            public PropertyNames()
            {
            }
        }
    }
    #endregion
    #region ExcelSecurity
    public partial class ExcelSecurity : ELROLORObjectBase
    {

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed partial class PropertyNames
        {

            public PropertyNames()
            {
            }
        }
    }
    #endregion
    #region ExchangeBoard
    public partial class ExchangeBoard : ELROLORObjectBase
    {

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed partial class PropertyNames
        {

            /// <summary>
            /// An empty constructor; instances of PropertyNames carry no state.
            /// </summary>
            public PropertyNames()
            {
            }
        }
    }
    #endregion
}
