/*
 * A named power object that holds an array of ZspId strings, which may be null.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrRegion : PwrObject
    {
        public string[] ZspId { get; set; }
    }
}
