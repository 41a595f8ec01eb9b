/*
 * Untyped ArrayList for AttachmentRecord items; XmlInclude and KnownType let serializers recognise
 * that element type, but adds are not type-checked.
 */
using System.Xml.Serialization; 
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace elraRix.Api.ApiCommon
{
  [XmlInclude(typeof(AttachmentRecord))]
  [KnownType(typeof(AttachmentRecord))]
  [Guid("148fecae-afe7-4f71-b88d-50ee4874b064")]
  public class AttachmentList : ArrayList
  {
    public AttachmentList()
    {

    }
  }
}
