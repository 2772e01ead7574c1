/*
 * Collects a power data reply: the subscription level, a date span, descriptions of the result
 * sets and the data rows.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrDataResult
    {
        public PwrSubscription SubscriptionLevel { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public List<PwrResultSetInfo> ResultSet { get; set; }
        
        public List<PwrDataItem> ResultData { get; set; }

        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them at once.
        /// </summary>
        public PwrDataResult()
        {
            ResultSet = new List<PwrResultSetInfo>();
            ResultData = new List<PwrDataItem>();
        }
    }
}
