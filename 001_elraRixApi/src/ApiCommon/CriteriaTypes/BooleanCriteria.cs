/*
 * Wraps a single nullable boolean condition as a serializable contract. SetDefaults has nothing to
 * allocate, so a new instance starts with BooleanEquals holding no value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using elraRix.Api.ApiCore;
using Utilities;

namespace elraRix.Api.ApiCommon.CriteriaTypes
{
  [DataContract]
  [Guid("135deccc-b80c-4eca-bbe5-3cefe3337cf5")]
  public class BooleanCriteria : DataContract
  {
    [DataMember]
    private bool? m_BooleanEquals;

    public BooleanCriteria()
    {
    }
    protected override void SetDefaults()
    {
    }

    public bool? BooleanEquals
    {
      get { return m_BooleanEquals; }
      set { m_BooleanEquals = value; }
    }
  }
}
