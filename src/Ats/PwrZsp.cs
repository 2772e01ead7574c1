/*
 * A grid object that is tied to a power system node through UesId.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrZsp : PwrObject
    {
        /// <summary>
        /// Узел энергосистемы
        /// </summary>
        public string UesId { get; set; }
    }
}
