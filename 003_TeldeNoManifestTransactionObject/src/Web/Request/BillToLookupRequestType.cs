/*
 * Requests a bill-to lookup through the plug-in request base rather than RequestBase, carrying the
 * lookup criteria as Record.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "BillToLookupRequestType", Namespace = "")]
    public class BillToLookupRequestType : RequestPlugInBase
    {
        /// <summary>
        /// Preset to an empty lookup so callers only fill in fields.
        /// </summary>
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.BillToLookup Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.BillToLookup();
    }
}
