using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
    public partial class ForecastRecord : ELROLORObjectBase
    {
    }
}
