/*
 * Adds no members, so it carries only what the shared response base holds.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "XSDGenResponse", Namespace = "")]
    public class XSDGenResponse : BasisResponse
    {
    }
}
