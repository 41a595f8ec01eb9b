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
  /// Data field "DocumentControl" for "DocumentControl GetList" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("00958640-add7-443d-aa97-a84c636469df") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetListInput : DataContract
  {
    #region Data members

    /// <summary>
    /// Get/Set DocumentControlCriteria
    /// </summary>
    [DataMember()]
    private DocumentControlCriteria m_Criteria;

    /// <summary>
    /// Whether to include attachments
    /// </summary>
    [DataMember()]
    private Boolean m_IncludeAttachments;

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlGetListInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // Empty criteria by default, so Criteria is not null unless a caller assigns null.
      this.m_Criteria = new DocumentControlCriteria();
    }

    /// <summary>
    /// Get/Set DocumentControlCriteria
    /// </summary>
    public DocumentControlCriteria Criteria
    {
      // Returns the held criteria object, so filters set on it go out with the request.
      get { return this.m_Criteria; }
      // A null assignment is kept as null.
      set { this.m_Criteria = value; }
    }

    /// <summary>
    /// Get/Set Whether to include attachments
    /// </summary>
    public Boolean IncludeAttachments
    {
      // False unless a caller sets it, because SetDefaults does not touch this flag.
      get { return this.m_IncludeAttachments; }
      set { this.m_IncludeAttachments = value; }
    }
  }
  #endregion 

  #region

  /// <summary>
  /// Data field "DocumentControl" for "DocumentControl GetList" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("293a753d-e549-4896-9c38-d995ad6a1e70") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetListOutput : OutputDataContract
  {
    #region Data members

    /// <summary>
    /// The list of documents
    /// </summary>
    [DataMember()]
    private DocumentControlList m_List;

    #endregion Data members

    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlGetListOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // An empty list by default, so callers can read List before anything is added to it.
      this.m_List = new DocumentControlList();
    }

    /// <summary>
    /// Get The list of documents
    /// </summary>
    public DocumentControlList List
    {
      // Read-only. Callers change the list's contents, not the reference.
      get { return this.m_List; }
    }
  }
  #endregion 
}
