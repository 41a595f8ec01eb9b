/*
 * Carries only a user UID, serialized as UserUID.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "XSDGenType", Namespace = "")]
    public class XSDGenType
    {

        [DataMember(Name = "UserUID")]
        public int UserUID { get; set; }
    }
}
