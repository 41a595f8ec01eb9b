using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// XmlEnum without a name writes the member name; numbers jump from 2 to 9 and 10, so keep them
    /// when adding levels.
    /// </summary>
    [DataContract(Name = "ErrorSeverityState", Namespace = "")]
    public enum ErrorSeverityState
    {
        [EnumMember, XmlEnum]
        pgErrorNormal = 0,  // Normal Error State  
        [EnumMember, XmlEnum]
        pgMessageOnly = 1,
        [EnumMember, XmlEnum]
        pgWarning = 2,
        [EnumMember, XmlEnum]
        pgErrorSevere = 9,
        [EnumMember, XmlEnum]
        pgErrorApplicationSevere = 10  // Some Application Error that should never be shown to user ....
    }
}
