/*
 * Request and reply for saving a non-conformance: the input holds the record to store, and the
 * output returns a record through a get-only property.
 */
namespace elraRix.Api.BusinessContracts
{
  #region

  #region Using Directives

  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.Serialization;
  using elraRix.Api.ApiCommon;
  using elraRix.Api.ApiCore;

  #endregion Using Directives

  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("c6f40108-c825-4627-ad09-6999770bd3c3")
  ]
  public class NonConformanceSaveInput : DataContract
  {
    [DataMember()]
    private NonConformanceRecord m_Record;

    public NonConformanceSaveInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Overwrites the record field with a new empty NonConformanceRecord, so if it runs after
    /// Record was set, the earlier value is lost.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Record = new NonConformanceRecord();
    }

    public NonConformanceRecord Record
    {
      get { return this.m_Record; }
      set { this.m_Record = value; }
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("383b3d0a-c1ce-4ef9-b57a-d1d2406d3ace")
  ]
  public class NonConformanceSaveOutput : OutputDataContract
  {
    /// <summary>
    /// Filled by SetDefaults or by deserialization; callers cannot assign it because Record has
    /// only a getter.
    /// </summary>
    [DataMember()]
    private NonConformanceRecord m_Record;

    public NonConformanceSaveOutput()
    {
      // Method intentionally left empty.
    }

    protected override void SetDefaults()
    {
      this.m_Record = new NonConformanceRecord();
    }

    public NonConformanceRecord Record
    {
      get { return this.m_Record; }
    }
  }
  #endregion
}
