/*
 * Holds one instrument subscription row as two integers, an instrument id and a subscription
 * value, serialized as a data contract in that order. Setters report changes under names kept in
 * the nested PropertyNames class. Clone builds a fresh instance and hands it to CopyTo, which
 * writes both values through those setters.
 */
namespace Elrolor.Busines.Model
{
	#region using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;
    #endregion
    #region Enums
    #endregion
    #region Business Entities
    public partial class IssSubscriptionRow : ELROLORObjectBase
    {
    #region public IssSubscriptionRow()
    #endregion
    #region Public Properties
    #endregion
    #region Public Methods
    #endregion
    #region PropertyNames
		#endregion
    }
    #endregion

}
