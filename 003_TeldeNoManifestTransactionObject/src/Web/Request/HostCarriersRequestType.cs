/*
 * Requests host carriers through the plug-in request base, carrying the criteria as Record preset
 * to an empty instance.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	/// <summary>
	/// No Name is set, so the contract name is the class name.
	/// </summary>
	[DataContract(Namespace = "")]
	public class HostCarriersRequestType : RequestPlugInBase
	{
        [DataMember(Name = "Record")]
        public TeldeNo.Manifest.TransactionObjects.Request.HostCarriers Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.HostCarriers();

	}
}
