/*
 * PwrSetInfo describes a requested series by object, field and filter objects, and
 * PwrResultSetInfo adds a precision.
 */
using System;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrSetInfo
    {
        public PwrGeneralObject Object { get; set; }
        public PwrGeneralField Field { get; set; }
        public PwrGeneralObject[] Filters { get; set; }
    }

    public class PwrResultSetInfo : PwrSetInfo
    {
        public int Precision { get; set; }
        /// <summary>
        /// Internal, so only code in this assembly can read or set it.
        /// </summary>
        internal int ResultFieldIndex { get; set; }
    }
}
