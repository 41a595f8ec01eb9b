/*
 * Marks a menu request as ADD or BUILD. ADD is 0 and is the default.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "MyMenuOperationType", Namespace = "")]
    public enum MyMenuOperationType
    {
        [EnumMember]
        ADD = 0,

        [EnumMember]
        BUILD = 1
    }

}
