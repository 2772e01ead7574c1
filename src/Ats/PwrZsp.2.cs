/*
 * A named object carrying a UesId string.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrZsp : PwrObject
    {
        public string UesId { get; set; }
    }

}
