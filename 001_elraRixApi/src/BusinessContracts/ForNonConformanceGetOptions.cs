/*
 * Request and reply for non-conformance options: the input carries nothing, and the output reports
 * two flags, AutoNumberOnly and FromTemplateOnly.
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
  /// The input has no data members, so its constructor and SetDefaults have nothing to set.
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("8cc8162d-2269-4e86-971a-d892a4d47f22")
  ]
  public class NonConformanceGetOptionsInput : DataContract
  {
    public NonConformanceGetOptionsInput()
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
    Guid("6501a089-f91c-40d2-89e0-aa4bd863e043")
  ]
  public class NonConformanceGetOptionsOutput : OutputDataContract
  {
    /// <summary>
    /// Both flags are get-only and SetDefaults is empty, so each reads false unless deserialization
    /// writes the private field.
    /// </summary>
    [DataMember()]
    private Boolean m_AutoNumberOnly;

    [DataMember()]
    private Boolean m_FromTemplateOnly;

    public NonConformanceGetOptionsOutput()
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

    public Boolean FromTemplateOnly
    {
      get { return this.m_FromTemplateOnly; }
    }
  }
  #endregion
}
