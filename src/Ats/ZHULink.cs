namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Связь ценовой зоны, хаба и узла
    /// </summary>
    public class ZHULink
    {
        /// <summary>
        /// Код ценовой зоны.
        /// </summary>
        public string ZoneId { get; set; }
        /// <summary>
        /// Код хаба.
        /// </summary>
        public string HubId { get; set; }
        /// <summary>
        /// Код узла.
        /// </summary>
        public string NodeId { get; set; }
    }
}
