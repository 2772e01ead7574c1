namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Перечень видов усреднения данных.
    /// </summary>
    public enum PwrStepEnum
    {
        /// <summary>
        /// За запрашиваемый период.
        /// </summary>
        Summary,
        /// <summary>
        /// По часам.
        /// </summary>
        Hour,
        /// <summary>
        /// По дням.
        /// </summary>
        Day,
        /// <summary>
        /// По неделям.
        /// </summary>
        Week,
        /// <summary>
        /// По месяцам.
        /// </summary>
        Month,
        /// <summary>
        /// По кварталам.
        /// </summary>
        Quarter,
        /// <summary>
        /// По годам.
        /// </summary>
        Year
    }
}
