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
  /// Data field "DocumentControl" for "DocumentControl GetFile" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("297c945c-dd8b-4daf-9cd4-f28d16298e16") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetFileInput : DataContract
  {
    #region Data members

    /// <summary>
    /// The primary key of the document control to retrieve the file for
    /// </summary>
    [DataMember()]
    private string m_DocumentPrimaryKey;

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlGetFileInput()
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
    /// Get/Set The primary key of the document control to retrieve the file for
    /// </summary>
    public string DocumentPrimaryKey
    {
      // Null until set. SetDefaults gives this key no value.
      get { return this.m_DocumentPrimaryKey; }
      // The key is stored as given, with no trimming or validation.
      set { this.m_DocumentPrimaryKey = value; }
    }
  }
  #endregion 

  #region

  /// <summary>
  /// Data field "DocumentControl" for "DocumentControl GetFile" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("963b23c2-1fb9-432f-b5b3-d3fc831913ae") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class DocumentControlGetFileOutput : OutputDataContract
  {
    #region Data members

    /// <summary>
    /// The file that was requested for the document, if any exists
    /// </summary>
    [DataMember()]
    private FileDetails m_File;

    #endregion Data members

    /// <summary>
    /// Constructor
    /// </summary>
    public DocumentControlGetFileOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // Defaults to an empty FileDetails, so an object is returned even when no file was filled
      // in. Callers cannot tell "no file" from a null check alone.
      this.m_File = new FileDetails();
    }

    /// <summary>
    /// Get/Set The file that was requested for the document, if any exists
    /// </summary>
    public FileDetails File
    {
      // Returns the held instance, not a copy.
      get { return this.m_File; }
      // Unlike the other outputs, this one is settable, so File may be replaced with null.
      set { this.m_File = value; }
    }
  }
  #endregion 
}
