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
  /// Data field "DocumentControl" for "DocumentControl Create" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("034ca0e3-37d8-43a4-adee-a68e3ed0f831") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlCreateInput : DataContract
  {
    #region Data members

    /// <summary>
    /// Template to use for creating the document
    /// </summary>
    [DataMember()]
    private string m_TemplatePrimaryKey;

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlCreateInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // No local variable to declare.
    }

    /// <summary>
    /// Get/Set Template to use for creating the document
    /// </summary>
    public string TemplatePrimaryKey
    {
      // Null unless a caller sets it. SetDefaults leaves this key unassigned.
      get { return this.m_TemplatePrimaryKey; }
      // No check is made here. An empty or null key passes through unchanged.
      set { this.m_TemplatePrimaryKey = value; }
    }
  }
  #endregion 

  #region

  /// <summary>
  /// Data field "DocumentControl" for "DocumentControl Create" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("9d148b99-d686-44bd-8040-8febe7eb8de6") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlCreateOutput : OutputDataContract
  {
    #region Data members

    /// <summary>
    /// New DocumentControlRecord record
    /// </summary>
    [DataMember()]
    private DocumentControlRecord m_Record;

    #endregion Data members

    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlCreateOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // Starts as an empty record, so Record is not null before the created document is placed in
      // it.
      this.m_Record = new DocumentControlRecord();
    }

    /// <summary>
    /// Get New DocumentControlRecord record
    /// </summary>
    public DocumentControlRecord Record
    {
      // Read-only. The record comes only from this object's own field.
      get { return this.m_Record; }
    }
  }
  #endregion 
}
