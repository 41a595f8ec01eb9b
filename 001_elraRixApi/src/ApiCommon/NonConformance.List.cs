/*
 * Adds nothing to ArrayList but serializer registration of NonConformanceRecord elements and a
 * fixed COM identity.
 */
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace elraRix.Api.ApiCommon
{
    [Guid("5c85d640-37bf-4027-9363-b9098a27fe12")]
    [KnownType(typeof(NonConformanceRecord))]
    [XmlInclude(typeof(NonConformanceRecord))]
    public class NonConformanceList : System.Collections.ArrayList
    {
    }
}
