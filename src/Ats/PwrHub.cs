/*
 * A named power object with one extra ZoneId string; equality still uses EntityId and Id only.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrHub : PwrObject
    {
        public string ZoneId { get; set; }
    }
}
