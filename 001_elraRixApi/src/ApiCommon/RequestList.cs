/*
 * Untyped list of request records; the XmlInclude and KnownType attributes let XML and
 * data-contract serializers accept RequestRecord elements.
 */
#region

using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#endregion

namespace elraRix.Api.ApiCommon
{
    [XmlInclude(typeof (RequestRecord))]
    [KnownType(typeof (RequestRecord))]
    [GuidAttribute("B4A2B504-EBE7-4B08-8A90-413505AFD364")]
    public class RequestList : ArrayList
    {
    }
}
