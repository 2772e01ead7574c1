namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Населенный пункт
    /// </summary>
    public class PwrTown : PwrObject
    {
        /// <summary>
        /// Ид региона
        /// </summary>
        public string RegionId { get; set; }
    }
}
