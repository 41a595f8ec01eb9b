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
  /// Input fields for "DocumentControl" "GetTemplates" method
  /// (no search parameters)
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("fe464ae3-9298-4057-9182-386af9df611b") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetTemplatesInput : DataContract
  {
    #region Data members

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlGetTemplatesInput()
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
  /// Output fields for "DocumentControl" "GetTemplates" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("b4407385-dd53-419a-a0e5-54643b97bebd") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetTemplatesOutput : OutputDataContract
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
    public DocumentControlGetTemplatesOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // An empty list by default, so a response with no templates still exposes a list object.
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
