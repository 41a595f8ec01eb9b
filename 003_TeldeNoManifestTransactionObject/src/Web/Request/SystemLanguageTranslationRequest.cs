/*
 * Sends one language translation record as Record inside the shared request base; it is null until
 * assigned.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemLanguageTranslationRequest", Namespace = "")]
    public class SystemLanguageTranslationRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public SystemLanguageTranslationType Record { get; set; }
    }
}
