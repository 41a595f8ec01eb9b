/*
 * Answers a language translation request with a row-result document, created empty when the
 * response is constructed.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemLanguageTranslationResponse", Namespace = "")]
    public class SystemLanguageTranslationResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
