/*
 * Holds text conditions (equality, like, membership lists and their negations) plus a nullable
 * null-or-empty flag as a serializable contract. String fields default to null. SetDefaults
 * allocates only the two lists, which are get-only, so callers add values to them rather than
 * replace them.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using elraRix.Api.ApiCore;
using Utilities;

namespace elraRix.Api.ApiCommon.CriteriaTypes
{
  [DataContract]
  [Guid("a2314fdd-412a-4eab-8cf5-871ee82ec1ea")]
  public class TextCriteria : DataContract
  {
    [DataMember]
    private string m_TextEquals;
    [DataMember]
    private string m_TextLike;
    /// <summary>
    /// Untyped list: primitive items such as strings serialize without extra known types, while
    /// other element types would need registering with the serializer.
    /// </summary>
    [DataMember]
    private ArrayList m_TextIn;
    [DataMember]
    private string m_TextNotEquals;
    [DataMember]
    private string m_TextNotLike;
    [DataMember]
    private ArrayList m_TextNotIn;
    [DataMember]
    private bool? m_TextIsNullOrEmpty;

    public TextCriteria()
    {
    }
    protected override void SetDefaults()
    {
      // Each instance gets its own lists, so separate filters never share membership values.
      m_TextIn = new ArrayList();
      m_TextNotIn = new ArrayList();
    }

    public string TextEquals
    {
      get { return m_TextEquals; }
      set { m_TextEquals = value; }
    }
    public string TextLike
    {
      get { return m_TextLike; }
      set { m_TextLike = value; }
    }
    public ArrayList TextIn
    {
      get { return m_TextIn; }
    }

    public string TextNotEquals
    {
      get { return m_TextNotEquals; }
      set { m_TextNotEquals = value; }
    }
    public string TextNotLike
    {
      get { return m_TextNotLike; }
      set { m_TextNotLike = value; }
    }
    public ArrayList TextNotIn
    {
      get { return m_TextNotIn; }
    }
    public bool? TextIsNullOrEmpty
    {
      get { return m_TextIsNullOrEmpty; }
      set { m_TextIsNullOrEmpty = value; }
    }
  }
}
