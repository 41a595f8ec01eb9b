/*
 * Returns host carrier results as Document, preset to an empty instance.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	/// <summary>
	/// The contract name falls back to the class name, so renaming the class changes the wire name.
	/// </summary>
	[DataContract(Namespace = "")]
    public class HostCarriersResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.HostCarriersResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.HostCarriersResponse();

    }
}
