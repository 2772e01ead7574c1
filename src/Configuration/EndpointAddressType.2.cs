/*
 * Endpoint kinds: Unknown is 0 and the default, and WebService through BriraraMlService take 1 to
 * 4.
 */
namespace Elrolor.Busines.Model.Configuration
{
    public enum EndpointAddressType
    {
        Unknown = 0,
        WebService,
        RTSService,
        DataHub,
        BriraraMlService
    }
}
