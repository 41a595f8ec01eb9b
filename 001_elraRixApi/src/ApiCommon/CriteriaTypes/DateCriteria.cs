/*
 * Holds six nullable date comparisons plus a nullable is-null flag as a serializable contract.
 * Each property maps straight to its own field with no checks, so contradictory bounds, such as
 * DateGreaterThan later than DateLessThan, are stored as given. SetDefaults leaves all seven
 * fields null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using elraRix.Api.ApiCore;
using Utilities;

namespace elraRix.Api.ApiCommon.CriteriaTypes
{
  [DataContract]
  [Guid("2955d5bf-4c4a-4565-afcc-7b1874864e17")]
  public class DateCriteria : DataContract
  {
    /// <summary>
    /// Nullable, so an equality date that was never given stays distinguishable from any real date.
    /// </summary>
    [DataMember]
    private DateTime? m_DateEquals;
    [DataMember]
    private DateTime? m_DateLessThan;
    [DataMember]
    private DateTime? m_DateLessThanOrEquals;
    [DataMember]
    private DateTime? m_DateGreaterThan;
    [DataMember]
    private DateTime? m_DateGreaterThanOrEquals;
    [DataMember]
    private DateTime? m_DateNotEquals;
    /// <summary>
    /// A bool? rather than a bool, so null can still be told apart from false after serialization.
    /// </summary>
    [DataMember]
    private bool? m_DateIsNull;

    public DateCriteria()
    {
    }
    /// <summary>
    /// Empty: nullable fields already default to null, so there is nothing to allocate.
    /// </summary>
    protected override void SetDefaults()
    {
    }
    public DateTime? DateEquals
    {
      get { return m_DateEquals; }
      set { m_DateEquals = value; }
    }
    public DateTime? DateLessThan
    {
      get { return m_DateLessThan; }
      set { m_DateLessThan = value; }
    }
    public DateTime? DateLessThanOrEquals
    {
      get { return m_DateLessThanOrEquals; }
      set { m_DateLessThanOrEquals = value; }
    }
    public DateTime? DateGreaterThan
    {
      get { return m_DateGreaterThan; }
      set { m_DateGreaterThan = value; }
    }
    public DateTime? DateGreaterThanOrEquals
    {
      get { return m_DateGreaterThanOrEquals; }
      set { m_DateGreaterThanOrEquals = value; }
    }
    public DateTime? DateNotEquals
    {
      get { return m_DateNotEquals; }
      set { m_DateNotEquals = value; }
    }
    public bool? DateIsNull
    {
      get { return m_DateIsNull; }
      set { m_DateIsNull = value; }
    }
  }
}
