/*
 * Records one site visit: session id, contact details, visitor, trial and purchase flags and the
 * purchase charge, all held as strings, plus partner id and URL, IP address, in and out times, and
 * a Guid.
 */
using System;

namespace BrabeNor.Domain
{
    public class Visitor
    {
        public string SessionID { get; set; }
        public string UserName { get; set; }
        public string EmailAddr { get; set; }
        public string ContactName { get; set; }
        public string Tel { get; set; }
        public string VisitorFlag { get; set; }
        public string TrialFlag { get; set; }
        public string PurchaseFlag { get; set; }
        public string PurchaseCharge { get; set; }
        public int PartnerID { get; set; }
        public string IPAddress { get; set; }
        public string PartnerUrl { get; set; }
        public DateTime InDate { get; set; }
        public DateTime OutDate { get; set; }
        public Guid UUID { get; set; }


    }
}
