/*
 * Mirrors the double version of these criteria for int values: six nullable comparisons and a
 * nullable is-null flag in a serializable contract. Each value is stored as given without range
 * checks, and all are left null by an empty SetDefaults.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using elraRix.Api.ApiCore;
using Utilities;

namespace elraRix.Api.ApiCommon.CriteriaTypes
{
  [DataContract]
  [Guid("263573cd-24b5-4b40-8d6c-399fa0bfa306")]
  public class IntegerCriteria : DataContract
  {
    [DataMember]
    private int? m_NumberEquals;
    [DataMember]
    private int? m_NumberLessThan;
    [DataMember]
    private int? m_NumberLessThanOrEquals;
    /// <summary>
    /// The wire name follows the field, m_NumberMoreThan, because [DataMember] carries no Name. The
    /// public property is NumberGreaterThan, so keep both in step when renaming.
    /// </summary>
    [DataMember]
    private int? m_NumberMoreThan;
    [DataMember]
    private int? m_NumberMoreThanOrEquals;
    [DataMember]
    private int? m_NumberNotEquals;
    [DataMember]
    private bool? m_NumberIsNull;

    public IntegerCriteria()
    {
    }
    protected override void SetDefaults()
    {
    }

    public int? NumberEquals
    {
      get { return m_NumberEquals; }
      set { m_NumberEquals = value; }
    }
    public int? NumberLessThan
    {
      get { return m_NumberLessThan; }
      set { m_NumberLessThan = value; }
    }
    public int? NumberLessThanOrEquals
    {
      get { return m_NumberLessThanOrEquals; }
      set { m_NumberLessThanOrEquals = value; }
    }
    public int? NumberGreaterThan
    {
      get { return m_NumberMoreThan; }
      set { m_NumberMoreThan = value; }
    }
    public int? NumberGreaterThanOrEquals
    {
      get { return m_NumberMoreThanOrEquals; }
      set { m_NumberMoreThanOrEquals = value; }
    }
    public int? NumberNotEquals
    {
      get { return m_NumberNotEquals; }
      set { m_NumberNotEquals = value; }
    }
    /// <summary>
    /// Nullable, so false stays distinct from an absent flag after serialization.
    /// </summary>
    public bool? NumberIsNull
    {
      get { return m_NumberIsNull; }
      set { m_NumberIsNull = value; }
    }
  }
}
