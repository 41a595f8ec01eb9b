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
  /// Input fields for "NonConformance" "GetTemplates" method
  /// (no search parameters)
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("3a79d485-8f5d-43ea-96fc-ed7e523971b1") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class NonConformanceGetTemplatesInput : DataContract
  {
    #region Data members

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public NonConformanceGetTemplatesInput()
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
  /// Output fields for "NonConformance" "GetTemplates" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("bb135ff1-b089-4e70-b8bd-782941253d0e") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class NonConformanceGetTemplatesOutput : OutputDataContract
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
    public NonConformanceGetTemplatesOutput()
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
