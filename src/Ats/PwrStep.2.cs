/*
 * Pairs a PwrStepEnum value with a display name.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrStep
    {
        public PwrStepEnum Id { get; set; }
        public string Name { get; set; }
    }

}
