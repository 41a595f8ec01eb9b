/*
 * Sends one menu list record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "MenuListRequest", Namespace = "")]
    public class MenuListRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public MenuListType Record { get; set; }
    }
}
