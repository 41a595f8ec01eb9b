/*
 * Request and reply for saving an inspection: InspectionSaveInput carries the record to store, and
 * InspectionSaveOutput returns a record through a read-only property.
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
    Guid("6d783721-0314-44dc-81e3-cf74b98a2b89")
  ]
  public class InspectionSaveInput : DataContract
  {
    [DataMember()]
    private InspectionRecord m_Record;

    public InspectionSaveInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Replaces any record with a fresh empty one, so running it after Record was set discards the
    /// caller's data.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Record = new InspectionRecord();
    }

    public InspectionRecord Record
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
    Guid("1640d11a-5a3f-4cd0-8e1c-26a14907ddeb")
  ]
  public class InspectionSaveOutput : OutputDataContract
  {
    [DataMember()]
    private InspectionRecord m_Record;

    public InspectionSaveOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Empty record default; the output's Record has no setter, so its content comes from this or
    /// from deserialization.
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
