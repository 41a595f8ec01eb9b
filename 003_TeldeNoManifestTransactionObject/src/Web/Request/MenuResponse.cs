/*
 * Returns the menu result as Document, preset to an empty instance rather than null on
 * construction.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "MenuResponse", Namespace = "")]
    public class MenuResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public MenuResultType Document { get; set; } = new MenuResultType();
    }
}
