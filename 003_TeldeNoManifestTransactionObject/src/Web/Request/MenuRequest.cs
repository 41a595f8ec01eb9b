/*
 * Sends one menu request record under the element name Record; it is null until assigned.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "MenuRequest", Namespace = "")]
    public class MenuRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public MenuRequestType Record { get; set; }
    }
}
