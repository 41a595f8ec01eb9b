/*
 * Sends one announcement record under the element name Record inside the shared request base.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "AnnouncementRequest", Namespace = "")]
    public class AnnouncementRequest : RequestBase
    {
        /// <summary>
        /// There is no initializer, so Record is null until set.
        /// </summary>
        [DataMember(Name = "Record")]
        public AnnouncementType Record { get; set; }
    }
}
