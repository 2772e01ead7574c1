/*
 * A named object with no members beyond those of PwrObject.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrStationType : PwrObject
    {
    }
}
