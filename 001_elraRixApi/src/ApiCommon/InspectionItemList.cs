/*
 * Untyped ArrayList for InspectionItem objects; XmlInclude and KnownType register that element
 * type with the serializers, but adds are not type-checked.
 */
using System.Xml.Serialization; 
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace elraRix.Api.ApiCommon
{
  [XmlInclude(typeof(InspectionItem))]
  [KnownType(typeof(InspectionItem))]
  [Guid("26f86e7b-28db-4935-84bd-66b57bdfe13e")]
  public class InspectionItemList : ArrayList
  {
    public InspectionItemList()
    {
    }
  }
}
