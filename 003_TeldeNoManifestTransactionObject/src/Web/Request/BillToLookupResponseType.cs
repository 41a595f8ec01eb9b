/*
 * Returns bill-to lookup results as Document, preset to an empty instance.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	/// <summary>
	/// With no Name given, the contract name is the class name, so renaming the class changes the
	/// wire name.
	/// </summary>
	[DataContract(Namespace = "")]
    public class BillToLookupResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.BillToLookupResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.BillToLookupResponse();

    }
}
