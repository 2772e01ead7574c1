/*
 * Pairs one ZSP code with one node code as a link record.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class ZspNodeLink
    {
        /// <summary>
        /// Код ЗСП
        /// </summary>
        public string ZspId { get; set; }
        /// <summary>
        /// Код узла
        /// </summary>
        public string NodeId { get; set; }
    }
}
