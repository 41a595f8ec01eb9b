/*
 * Request and reply for creating a non-conformance: the input names a template by its primary key,
 * and the output returns a NonConformanceRecord.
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
    Guid("19239d5a-3147-4a93-8b46-10022a7b07bd")
  ]
  public class NonConformanceCreateInput : DataContract
  {
    /// <summary>
    /// Null unless the caller sets it; SetDefaults leaves it unassigned.
    /// </summary>
    [DataMember()]
    private string m_TemplatePrimaryKey;

    public NonConformanceCreateInput()
    {
      // Method intentionally left empty.
    }

    protected override void SetDefaults()
    {
      // No local variable to declare.
    }

    public string TemplatePrimaryKey
    {
      get { return this.m_TemplatePrimaryKey; }
      set { this.m_TemplatePrimaryKey = value; }
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("d597ff05-fefb-4d45-9381-7671db8d6169")
  ]
  public class NonConformanceCreateOutput : OutputDataContract
  {
    [DataMember()]
    private NonConformanceRecord m_Record;

    public NonConformanceCreateOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Assigns an empty NonConformanceRecord; with no setter on Record, this and deserialization of
    /// the private field are how the reply gets its record.
    /// </summary>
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
