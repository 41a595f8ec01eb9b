/*
 * Returns the close-out result as Document, preset to an empty instance; the contract name
 * defaults to the class name because the attribute sets none.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
    public class CloseOutDocumentsResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.CloseOutDocumentsResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.CloseOutDocumentsResponse();

    }
}
