/*
 * Requests a ship-to lookup through the plug-in request base, with the criteria in Record.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	/// <summary>
	/// The contract name defaults to the class name, since none is set.
	/// </summary>
	[DataContract(Namespace = "")]
	public class ShipToLookupRequestType : RequestPlugInBase
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.ShipToLookup Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.ShipToLookup();

	}
}
