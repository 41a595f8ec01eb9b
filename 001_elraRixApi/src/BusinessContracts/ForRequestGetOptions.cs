/*
 * Request and reply for request options: the input has no members, and the output carries
 * AutoNumberOnly and FromTemplateOnly flags.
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
  /// There are no fields to carry, so both the constructor and SetDefaults are empty.
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("f60d8a06-4c5b-40dd-8ba0-f9e422c3c722")
  ]
  public class RequestGetOptionsInput : DataContract
  {
    public RequestGetOptionsInput()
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
    Guid("e628ae41-dc82-44f7-bdf0-f48addebe4a7")
  ]
  public class RequestGetOptionsOutput : OutputDataContract
  {
    /// <summary>
    /// Neither flag has a setter or a default assignment, so both are false until deserialization
    /// fills the private fields.
    /// </summary>
    [DataMember()]
    private Boolean m_AutoNumberOnly;

    [DataMember()]
    private Boolean m_FromTemplateOnly;

    public RequestGetOptionsOutput()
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
