/*
 * Result-code enum in which Success is 0 and Error implicitly 1.
 */
using System.Data.Common;

namespace Elrolor.Busines.Model.Ats
{
    public enum ElasticBidAskResultCode { Success = 0, Error }
}
