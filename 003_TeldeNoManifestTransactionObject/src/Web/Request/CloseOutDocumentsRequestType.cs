/*
 * Asks for documents to be closed out, carrying the close-out details as Record inside the shared
 * request base.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	/// <summary>
	/// The contract name comes from the class name, since none is given.
	/// </summary>
	[DataContract(Namespace = "")]
	public class CloseOutDocumentsRequestType : RequestBase
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.CloseOutDocuments Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.CloseOutDocuments();

	}
}
