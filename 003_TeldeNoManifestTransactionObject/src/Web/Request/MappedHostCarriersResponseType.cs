/*
 * Returns mapped host carrier results as Document, preset to an empty instance; the contract name
 * is the class name because none is given.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
    public class MappedHostCarriersResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.MappedHostCarriersResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.MappedHostCarriersResponse();

    }
}
