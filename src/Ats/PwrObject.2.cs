/*
 * PwrObject adds a Name to PwrGeneralObject. Its subclasses refer to related objects only through
 * string ids, such as a node's zone, region and hub ids, or a region's array of ZspId values.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrObject : PwrGeneralObject
    {
        public string Name { get; set; }
    }

    public class PwrHub : PwrObject
    {
        public string ZoneId { get; set; }
    }

    public class PwrNode : PwrObject
    {
        public string ZoneId { get; set; }
        public string RegionId { get; set; }
        public string HubId { get; set; }
    }

    public class PwrRegion : PwrObject
    {
        public string[] ZspId { get; set; }
    }
}
