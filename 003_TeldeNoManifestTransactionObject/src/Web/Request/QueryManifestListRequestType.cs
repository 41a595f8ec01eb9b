/*
 * Asks for a manifest list, carrying the query as Record preset to an empty instance.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
	public class QueryManifestListRequestType : RequestBase
	{
        /// <summary>
        /// The full name keeps Request from binding to the enclosing Web.Request namespace.
        /// </summary>
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.QueryManifestListRequest Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.QueryManifestListRequest();

	}
}
