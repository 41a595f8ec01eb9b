/*
 * Requests mapped host carriers through the plug-in request base, with the criteria in Record.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	/// <summary>
	/// The contract name defaults to the class name, since the attribute sets none.
	/// </summary>
	[DataContract(Namespace = "")]
	public class MappedHostCarriersRequestType : RequestPlugInBase
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.MappedHostCarriers Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.MappedHostCarriers();

	}
}
