namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Сущности для фильтрации при поиске элементов.
    /// </summary>
    public enum PwrEntityEmum
    {
        /// <summary>
        /// Неизвестная.
        /// </summary>
        Unknown,
        /// <summary>
        /// Ценовые зоны.
        /// </summary>
        PriceZone,
        /// <summary>
        /// Фиктивные узлы.
        /// </summary>
        Ues,
        /// <summary>
        /// Регионы.
        /// </summary>
        Region,
        /// <summary>
        /// Компании.
        /// </summary>
        Company,
        /// <summary>
        /// ЭСО.
        /// </summary>
        Station,
        /// <summary>
        /// БКГО.
        /// </summary>
        Rgu,
        /// <summary>
        /// Узлы.
        /// </summary>
        Node,
        /// <summary>
        /// ЕСЭТП.
        /// </summary>
        Hub,
        /// <summary>
        /// Вида ЭСО.
        /// </summary>
        StationType,
        /// <summary>
        /// Договора ЭСиД.
        /// </summary>
        EES,
        /// <summary>
        /// Населённые пункты.
        /// </summary>
        Town,
        /// <summary>
        /// Задачи расчета субсидий.
        /// </summary>
        ZSP
    }
}
