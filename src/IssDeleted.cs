namespace Elrolor.Busines.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Collections.ObjectModel;
    public partial class IssDeleted : ELROLORObjectBase {
    }
}
