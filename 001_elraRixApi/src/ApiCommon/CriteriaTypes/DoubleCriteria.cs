/*
 * Holds six nullable double comparisons and a nullable is-null flag as a serializable contract.
 * Each property passes its value straight to or from a field without checks. SetDefaults allocates
 * nothing, so all seven fields start null.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using elraRix.Api.ApiCore;
using Utilities;

namespace elraRix.Api.ApiCommon.CriteriaTypes
{
  [DataContract]
  [Guid("7c7ebf17-2be1-4dec-9a84-c07f299c751a")]
  public class DoubleCriteria : DataContract
  {
    [DataMember]
    private double? m_NumberEquals;
    [DataMember]
    private double? m_NumberLessThan;
    [DataMember]
    private double? m_NumberLessThanOrEquals;
    /// <summary>
    /// The field is named MoreThan while its property says GreaterThan. A [DataMember] without a
    /// Name serializes under the field name, so renaming this field would change the wire contract.
    /// </summary>
    [DataMember]
    private double? m_NumberMoreThan;
    [DataMember]
    private double? m_NumberMoreThanOrEquals;
    [DataMember]
    private double? m_NumberNotEquals;
    [DataMember]
    private bool? m_NumberIsNull;

    public DoubleCriteria()
    {
    }
    protected override void SetDefaults()
    {
    }

    public double? NumberEquals
    {
      get { return m_NumberEquals; }
      set { m_NumberEquals = value; }
    }
    public double? NumberLessThan
    {
      get { return m_NumberLessThan; }
      set { m_NumberLessThan = value; }
    }
    public double? NumberLessThanOrEquals
    {
      get { return m_NumberLessThanOrEquals; }
      set { m_NumberLessThanOrEquals = value; }
    }
    /// <summary>
    /// Backed by m_NumberMoreThan rather than a field matching its name; NumberGreaterThanOrEquals
    /// follows the same pattern.
    /// </summary>
    public double? NumberGreaterThan
    {
      get { return m_NumberMoreThan; }
      set { m_NumberMoreThan = value; }
    }
    public double? NumberGreaterThanOrEquals
    {
      get { return m_NumberMoreThanOrEquals; }
      set { m_NumberMoreThanOrEquals = value; }
    }
    public double? NumberNotEquals
    {
      get { return m_NumberNotEquals; }
      set { m_NumberNotEquals = value; }
    }
    public bool? NumberIsNull
    {
      get { return m_NumberIsNull; }
      set { m_NumberIsNull = value; }
    }
  }
}
