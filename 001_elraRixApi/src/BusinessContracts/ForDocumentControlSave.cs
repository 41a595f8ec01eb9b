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
  /// Data field "DocumentControl" for "DocumentControl Save" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("47148d98-ab36-412c-b77e-5d6eff79106b") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlSaveInput : DataContract
  {
    #region Data members

    /// <summary>
    /// Get/Set DocumentControlRecord
    /// </summary>
    [DataMember()]
    private DocumentControlRecord m_Record;

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlSaveInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // An empty record by default, so the caller fills fields without allocating a record.
      this.m_Record = new DocumentControlRecord();
    }

    /// <summary>
    /// Get/Set DocumentControlRecord
    /// </summary>
    public DocumentControlRecord Record
    {
      // Returns the same instance the request will send.
      get { return this.m_Record; }
      // Null is stored as given.
      set { this.m_Record = value; }
    }
  }
  #endregion 

  #region

  /// <summary>
  /// Data field "DocumentControl" for "DocumentControl Save" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("0676f081-4bce-428c-95b2-5b765b0a7048") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlSaveOutput : OutputDataContract
  {
    #region Data members

    /// <summary>
    /// Save record
    /// </summary>
    [DataMember()]
    private DocumentControlRecord m_Record;

    #endregion Data members

    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlSaveOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // An empty record until the saved data is assigned, so Record is never null before then.
      this.m_Record = new DocumentControlRecord();
    }

    /// <summary>
    /// Get saved DocumentControlRecord
    /// </summary>
    public DocumentControlRecord Record
    {
      // Read-only. Callers cannot replace the saved record.
      get { return this.m_Record; }
    }
  }
  #endregion 
}
