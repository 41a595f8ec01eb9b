/*
 * Groups three TextCriteria filters for the attachment category, type and type id into one
 * serializable contract. Callers set conditions on each filter object, and SetDefaults is the only
 * code here that allocates those filters.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Utilities;
using elraRix.Api.ApiCommon;
using elraRix.Api.ApiCommon.CriteriaTypes;
using elraRix.Api.ApiCore;
using System.Runtime.InteropServices;

namespace elraRix.Api.ApiCommon
{
  /// <summary>
  /// This class provides criteria information for the Attachment.
  /// </summary>  
  [DataContract]
  [XmlInclude(typeof(AttachmentCriteria))]
  [KnownType(typeof(AttachmentCriteria))]
  [Guid("43db0611-ba09-4ebd-8fc3-9995928cad82")]
  public class AttachmentCriteria : DataContract
  {
    [DataMember]
    private TextCriteria m_Category;
    [DataMember]
    private TextCriteria m_Type;
    [DataMember]
    private TextCriteria m_TypeId;

    public AttachmentCriteria()
    {
    }
    /// <summary>
    /// Allocates every filter. Until it runs, the three fields are null, and because each property
    /// has a public setter, a caller can also assign null back.
    /// </summary>
    protected override void SetDefaults()
    {
      m_Category = new TextCriteria();
      m_Type = new TextCriteria();
      m_TypeId = new TextCriteria();
    }
    public TextCriteria Category
    {
      get { return m_Category; }
      set { m_Category = value; }
    }
    public TextCriteria Type
    {
      get { return m_Type; }
      set { m_Type = value; }
    }
    public TextCriteria TypeId
    {
      get { return m_TypeId; }
      set { m_TypeId = value; }
    }
  }
}
