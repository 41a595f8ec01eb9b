/*
 * Pairs a request and reply for creating an inspection: InspectionCreateInput carries a
 * specification key, and InspectionCreateOutput hands back an inspection record. Only fields
 * marked DataMember are serialized.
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
    Guid("2317f603-a4c7-4141-8253-9a96284ab6a4")
  ]
  public class InspectionCreateInput : DataContract
  {
    /// <summary>
    /// Null until the caller sets it, since SetDefaults assigns nothing to it.
    /// </summary>
    [DataMember()]
    private string m_SpecificationPrimaryKey;

    public InspectionCreateInput()
    {
      // Method intentionally left empty.
    }

    protected override void SetDefaults()
    {
      // No local variable to declare.
    }

    public string SpecificationPrimaryKey
    {
      get { return this.m_SpecificationPrimaryKey; }
      set { this.m_SpecificationPrimaryKey = value; }
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("2efc418c-14ef-412c-ab48-3aaa4568e10c")
  ]
  public class InspectionCreateOutput : OutputDataContract
  {
    [DataMember()]
    private InspectionRecord m_Record;

    public InspectionCreateOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Starts the record as an empty InspectionRecord; Record has no setter, so this and
    /// deserialization of the private field are the only ways it gets a value.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Record = new InspectionRecord();
    }

    public InspectionRecord Record
    {
      get { return this.m_Record; }
    }
  }
  #endregion
}
