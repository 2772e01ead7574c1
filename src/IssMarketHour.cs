namespace Elrolor.Busines.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    public partial class IssMarketHour : ELROLORObjectBase {
    }
}
