/*
 * Subscription and time-step enums; default(PwrSubscription) is Demo, not NoSubscription.
 */
namespace Elrolor.Busines.Model.Ats
{
    public enum PwrSubscription { NoSubscription = -1, Active = 1, Demo = 0 }

    public enum PwrStepEnum { Summary = 0, Hour, Day, Week, Month, Quarter, Year };
}
