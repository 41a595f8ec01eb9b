/*
 * Returns ship-to lookup results as Document, preset to an empty instance; the contract name
 * defaults to the class name, so renaming the class changes it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
    public class ShipToLookupResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.ShipToLookupResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.ShipToLookupResponse();

    }
}
