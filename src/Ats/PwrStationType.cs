/*
 * A named power object with no members of its own; equality comes from EntityId and Id.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrStationType : PwrObject
    {
    }
}
