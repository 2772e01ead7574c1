namespace Elrolor.Busines.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    public partial class IssScreenTemplate : ELROLORObjectBase {
    }
}
