/*
 * Entity kinds with Unknown = 0 and PriceZone = 1; later members number sequentially through ZSP =
 * 12.
 */
namespace Elrolor.Busines.Model.Ats
{
    public enum PwrEntityEmum { Unknown = 0, PriceZone = 1, Ues, Region, Company, Station, Rgu, Node, Hub, StationType, EES, Town, ZSP };
}
