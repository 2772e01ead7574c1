namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Связь: ценовая зона - фиктивный узел
    /// </summary>
    public class ZFLink
    {
        /// <summary>
        /// Код ценовой зоны
        /// </summary>
        public string ZoneId { get; set; }
        /// <summary>
        /// Код фиктивного узла энергоситемы
        /// </summary>
        public string FieldId { get; set; }
    }
}
