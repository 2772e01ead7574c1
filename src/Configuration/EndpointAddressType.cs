/*
 * Enumerates the kinds of data provider endpoint addresses, with Unknown as the zero default
 * value.
 */
namespace Elrolor.Busines.Model.Configuration
{
    /// <summary>
    /// Перечень типов адресов поставщиков данных
    /// </summary>
    public enum EndpointAddressType
    {
        /// <summary>
        /// Неизвестный тип поставщика данных
        /// </summary>
        Unknown,
        /// <summary>
        /// TORD Web-service
        /// </summary>
        WebService,
        /// <summary>
        /// TORD MainFeed Service
        /// </summary>
        RTSService,
        /// <summary>
        /// BriraraMDS DataHub Service
        /// </summary>
        DataHub,
        /// <summary>
        /// BriraraMDS ML Service
        /// </summary>
        BriraraMlService,
        /// <summary>
        /// The last member has value 5, so adding members after it keeps the values of earlier
        /// members unchanged.
        /// </summary>
        RuData
    }
}
