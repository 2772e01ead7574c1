/*
 * Describes one instrument type: a short id, Russian and English names, an optional parent type id
 * and an integer sort order, serialized as a data contract in that order. Because the parent id is
 * nullable, a type can have no parent, and types can refer to one another by id to form a
 * hierarchy. Each setter reports its change under a constant from PropertyNames, and Clone and
 * CopyTo move all five values through those setters.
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
    public partial class IssType : ELROLORObjectBase
    {
    #region public IssType()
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
