/*
 * Plain data holder for a company's Id, OKPO code, short Name and FullName, all as strings.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrCompanyInfo
    {
        public string Id { get; set; }
        public string OKPO { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
    }

}
