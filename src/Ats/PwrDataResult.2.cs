/*
 * Holds the answer to a data query: the subscription level, the date range, the column
 * descriptions in ResultSet and the rows in ResultData.
 */
using System;
using System.Collections.Generic;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrDataResult
    {
        /// <summary>
        /// Both lists start empty rather than null, so columns and rows can be added directly.
        /// </summary>
        public PwrDataResult()
        {
            ResultSet = new List<PwrResultSetInfo>();
            ResultData = new List<PwrDataItem>();
        }
        public PwrSubscription SubscriptionLevel { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public List<PwrResultSetInfo> ResultSet { get; set; }

        public List<PwrDataItem> ResultData { get; set; }
    }

}
