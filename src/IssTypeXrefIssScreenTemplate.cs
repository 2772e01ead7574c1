using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	public partial class IssTypeXrefIssScreenTemplate : ELROLORObjectBase
    {
    #region Constructors
    #endregion
    #region Private Members
    #endregion
    #region Public Properties
    #endregion
    #region Reflection Clone/CopyTo Implementation
    #endregion
    #region PropertyNames
        #endregion
	}
}
