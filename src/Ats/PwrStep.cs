/*
 * Pairs a step enum value with its display name; equality is by reference.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrStep
    {
        public PwrStepEnum Id { get; set; }
        public string Name { get; set; }
    }
}
