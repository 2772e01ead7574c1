/*
 * Describes one synthetic instrument by a Guid key, a description string, an integer stored beside
 * it, an integer version, a session Guid and an ownership flag. Each setter stores only a changed
 * value and then raises a notification under the PropertyNames constant of the same name; CopyTo
 * writes all six through the target's setters and Clone applies it to a new instance. Nothing here
 * links fields to one another, so callers that change one related value must set the others
 * themselves.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    public partial class SyntheticIss : ELROLORObjectBase
    {
    }
}
