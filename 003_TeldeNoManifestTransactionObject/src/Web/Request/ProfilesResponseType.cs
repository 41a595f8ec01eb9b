/*
 * Returns profile results as Document, preset to an empty instance; with no Name on the attribute,
 * renaming the class changes the contract name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
    public class ProfilesResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.ProfilesResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.ProfilesResponse();

    }
}
