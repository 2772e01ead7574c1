/*
 * Adds a Name to PwrGeneralObject; Name takes no part in equality or hashing.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrObject : PwrGeneralObject
    {
        public string Name { get; set; }
    }    
}
