/*
 * Carries an autocomplete request between client and server: the typed prefix, a count, a required
 * context key and a tabled set, all sent as strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "AutoCompleteType", Namespace = "")]
    public class AutoCompleteType : RecordBase
    {
        [DataMember]
        public string PrefixText { get; set; }
        [DataMember]
        public string Count { get; set; }
        [DataMember]
        [Required]
        public string ContextKey { get; set; }
        [DataMember]
        public string TabledSet { get; set; }
    }
}
