/*
 * Wraps one SQLRowType row for serialization, together with an error text, a success message and a
 * free-form additional string.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContractAttribute(Name = "ReturnRowType", Namespace = "")]
    public class ReturnRowType
    {
        [DataMember(Name = "Error")]
        public string ErrorState { get; set; }

        [DataMember(Name = "SuccessMessage")]
        public string SuccessMessage { get; set; }

        [DataMember(Name = "AdditionalData")]
        public string AdditionalData { get; set; }

        /// <summary>
        /// The initializer gives every instance created with new a Row. DataContractSerializer does
        /// not run initializers, so a deserialized payload without a Row element leaves it null.
        /// </summary>
        [DataMember(Name = "Row")]
        public SQLRowType Row { get; set; } = new SQLRowType();
    }
}
