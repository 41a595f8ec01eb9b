/*
 * Request and reply for creating a request record: the input takes a template primary key, and the
 * output returns the RequestRecord.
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
    Guid("0cfb2113-fa02-466a-b6a1-bd31e0fc874f")
  ]
  public class RequestCreateInput : DataContract
  {
    /// <summary>
    /// Remains null when not set, since SetDefaults assigns nothing.
    /// </summary>
    [DataMember()]
    private string m_TemplatePrimaryKey;

    public RequestCreateInput()
    {
      // Method intentionally left empty.
    }

    protected override void SetDefaults()
    {
      // No local variable to declare.
    }

    public string TemplatePrimaryKey
    {
      get { return this.m_TemplatePrimaryKey; }
      set { this.m_TemplatePrimaryKey = value; }
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("c4b0be01-c4d9-41fc-b26c-a78b450366df")
  ]
  public class RequestCreateOutput : OutputDataContract
  {
    [DataMember()]
    private RequestRecord m_Record;

    public RequestCreateOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Gives the reply an empty RequestRecord; Record has no setter, so this field changes only
    /// here or through deserialization.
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
