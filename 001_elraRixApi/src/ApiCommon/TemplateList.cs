/*
 * Untyped list whose XmlInclude and KnownType attributes let XML and data-contract serializers
 * accept TemplateRecord elements inside it.
 */
#region

using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#endregion

namespace elraRix.Api.ApiCommon
{
    [XmlInclude(typeof (TemplateRecord))]
    [KnownType(typeof (TemplateRecord))]
    [GuidAttribute("6FD9FA7A-63D5-4B59-8AE4-8C09A50DF5CB")]
    public class TemplateList : ArrayList
    {
    }
}
