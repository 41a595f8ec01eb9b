/*
 * Request and reply for saving a request record: the input carries the record, and the output
 * returns one through a read-only property.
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

  [
    Serializable,
    DataContract()
    ,
    Guid("688f9d10-0ac9-4963-abb4-fd99e9e8bbc1")
  ]
  public class RequestSaveInput : DataContract
  {
    [DataMember()]
    private RequestRecord m_Record;

    public RequestSaveInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Replaces the record with a new empty RequestRecord; running it after Record was assigned
    /// would drop the caller's record.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Record = new RequestRecord();
    }

    public RequestRecord Record
    {
      get { return this.m_Record; }
      set { this.m_Record = value; }
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("a7278f1f-d363-4616-822f-ddfa9cae85bc")
  ]
  public class RequestSaveOutput : OutputDataContract
  {
    [DataMember()]
    private RequestRecord m_Record;

    public RequestSaveOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Same empty default for the reply, whose Record can be filled only here or by
    /// deserialization.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Record = new RequestRecord();
    }

    public RequestRecord Record
    {
      get { return this.m_Record; }
    }
  }
  #endregion
}
