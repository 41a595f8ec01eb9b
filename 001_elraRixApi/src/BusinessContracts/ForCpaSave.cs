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
  /// Data field "Cpa" for "Cpa Save" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("d1538987-6ea6-49a2-9969-5d18fe67e14d") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class CpaSaveInput : DataContract
  {
    #region Data members

    /// <summary>
    /// Get/Set CpaRecord
    /// </summary>
    [DataMember()]
    private CpaRecord m_Record;

    #endregion Data members



    /// <summary>
    /// Constructor
    /// </summary>
    public CpaSaveInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // A new input starts with an empty record rather than null, so a caller can fill its fields
      // in place without creating one first.
      this.m_Record = new CpaRecord();
    }

    /// <summary>
    /// Get/Set CpaRecord
    /// </summary>
    public CpaRecord Record
    {
      // Returns the held instance itself, so edits made through this property change what gets
      // sent.
      get { return this.m_Record; }
      // Null is accepted here and is not replaced with an empty record.
      set { this.m_Record = value; }
    }
  }
  #endregion 

  #region

  /// <summary>
  /// Data field "Cpa" for "Cpa Save" method
  /// </summary>
  [
    Serializable,
    DataContract()
    ,
    Guid("d56cff40-0e42-409e-90f8-bde7d9cbcb82") //  <== NEVER DELETE THIS LINE -- HIGHEST EVERY SAVE
  ]
  public class CpaSaveOutput : OutputDataContract
  {
    #region Data members

    /// <summary>
    /// Save record
    /// </summary>
    [DataMember()]
    private CpaRecord m_Record;

    #endregion Data members

    /// <summary>
    /// Constructor
    /// </summary>
    public CpaSaveOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Sets Variables of the Object.
    /// </summary>
    protected override void SetDefaults()
    {
      // A fresh empty record means readers of Record get an object rather than null until the
      // saved data is filled in.
      this.m_Record = new CpaRecord();
    }

    /// <summary>
    /// Get saved CpaRecord
    /// </summary>
    public CpaRecord Record
    {
      // Read-only, so callers cannot swap the record. Its contents can still be changed through
      // the returned instance.
      get { return this.m_Record; }
    }
  }
  #endregion 
}
