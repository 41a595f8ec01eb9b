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
  /// Data field "DocumentControl" for "DocumentControl GetOptions" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("b4c2a9c1-85de-4c49-ad80-1f3a0f7554c8") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetOptionsInput : DataContract
  {
    #region Data members

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlGetOptionsInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // Method intentionally left empty.
    }
  }
  #endregion 

  #region

  /// <summary>
  /// Data field "DocumentControl" for "DocumentControl GetOptions" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("c3ffa8c6-16fa-47fa-a4da-fc8132b9970c") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetOptionsOutput : OutputDataContract
  {
    #region Data members

    /// <summary>
    /// Whether auto number is the only option (users not allowed to de-select for individual documents)
    /// </summary>
    [DataMember()]
    private Boolean m_AutoNumberOnly;

    /// <summary>
    /// Whether the new document must be created from a template (users not allowed to create from scratch)
    /// </summary>
    [DataMember()]
    private Boolean m_FromTemplateOnly;

    #endregion Data members

    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlGetOptionsOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Whether auto number is the only option (users not allowed to de-select for individual documents)
    /// </summary>
    public Boolean AutoNumberOnly
    {
      // False unless the service sets it. SetDefaults leaves both flags at the Boolean default.
      get { return this.m_AutoNumberOnly; }
    }

    /// <summary>
    /// Whether the new document must be created from a template (users not allowed to create from scratch)
    /// </summary>
    public Boolean FromTemplateOnly
    {
      // Read-only to callers. Only serialized data or this class can set the field.
      get { return this.m_FromTemplateOnly; }
    }
  }
  #endregion 
}
