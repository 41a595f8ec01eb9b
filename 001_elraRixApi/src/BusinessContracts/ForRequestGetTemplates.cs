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
  /// Input fields for "Request" "GetTemplates" method
  /// (no search parameters)
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("11fdc599-00bc-470a-8b56-f8597066571f") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class RequestGetTemplatesInput : DataContract
  {
    #region Data members

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public RequestGetTemplatesInput()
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
  /// Output fields for "Request" "GetTemplates" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("45dae4e9-eae8-4a55-a0bd-bc211f2bd1be") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class RequestGetTemplatesOutput : OutputDataContract
  {
    #region Data members

    /// <summary>
    /// List of templates for the corporation
    /// </summary>
    [DataMember()]
    private TemplateList m_List;

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public RequestGetTemplatesOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // Empty list by default, so a response with no templates still has a list object.
      this.m_List = new TemplateList();
    }

    /// <summary>
    /// Get List of templates for the corporation
    /// </summary>
    public TemplateList List
    {
      // Read-only reference to the held list.
      get { return this.m_List; }
    }
  }
  #endregion 
}
