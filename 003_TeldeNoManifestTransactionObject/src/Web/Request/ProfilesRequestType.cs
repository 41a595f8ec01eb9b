/*
 * Requests profiles through the plug-in request base, with the criteria in Record preset to an
 * empty instance; the contract name is the class name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
    public class ProfilesRequestType : RequestPlugInBase
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.Profiles Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.Profiles();

    }
}
