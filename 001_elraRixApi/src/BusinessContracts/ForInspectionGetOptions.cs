/*
 * Request and reply for reading inspection options: the input has no data members, and the output
 * reports one flag, AutoNumberOnly.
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

  /// <summary>
  /// An empty contract: it has no fields, so its constructor and SetDefaults have nothing to set.
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("dc2ed6b5-ac08-40aa-8fde-bd912da5894b")
  ]
  public class InspectionGetOptionsInput : DataContract
  {
    public InspectionGetOptionsInput()
    {
      // Method intentionally left empty.
    }

    protected override void SetDefaults()
    {
      // Method intentionally left empty.
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("9d180d18-be94-494f-ae28-da71e19dc4e3")
  ]
  public class InspectionGetOptionsOutput : OutputDataContract
  {
    /// <summary>
    /// No setter exists and SetDefaults is empty, so this stays false unless deserialization writes
    /// it.
    /// </summary>
    [DataMember()]
    private Boolean m_AutoNumberOnly;

    public InspectionGetOptionsOutput()
    {
      // Method intentionally left empty.
    }

    protected override void SetDefaults()
    {
      // Method intentionally left empty.
    }

    public Boolean AutoNumberOnly
    {
      get { return this.m_AutoNumberOnly; }
    }
  }
  #endregion
}
