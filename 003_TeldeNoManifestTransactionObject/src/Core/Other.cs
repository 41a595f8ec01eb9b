/*
 * Concrete, memberless forms of the three base message types, used where only the base fields are
 * needed, plus small generic and basic result wrappers that carry an error state and a success
 * message.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Namespace = "")]
    public class BasisRequest : RequestBase
    {
    }

    [DataContract(Namespace = "")]
    public class BasisResponse : ResponseBase
    {
    }

    [DataContract(Namespace = "")]
    public class BasisGetResponse : ResponseGetBase
    {
    }

    /// <summary>
    /// The fixed Name has no generic placeholder, so every closed form such as
    /// ReturnRecordType&lt;string&gt; shares the contract name ReturnRecordType.
    /// </summary>
    [DataContract(Name = "ReturnRecordType", Namespace = "")]
    public class ReturnRecordType<T>
    {
        [DataMember(Name = "Error")]
        public string ErrorState { get; set; }

        [DataMember(Name = "SuccessMessage")]
        public string SuccessMessage { get; set; }

        [DataMember(Name = "Record")]
        public T Record { get; set; }
    }

    [DataContract(Name = "ResponseBasicType", Namespace = "")]
    public class ResponseBasicType
    {
        /// <summary>
        /// Results is non-null only when built in code. A deserialized instance without Results
        /// holds null, because initializers do not run during data-contract deserialization.
        /// </summary>
        [DataMember(Name = "Results")]
        public BasicResultType Results { get; set; } = new BasicResultType();
    }

    [DataContract(Name = "BasicResultType", Namespace = "")]
    public class BasicResultType
    {
        [DataMember(Name = "Error")]
        public string ErrorState;

        [DataMember(Name = "SuccessMessage")]
        public string SuccessMessage;
    }
}
