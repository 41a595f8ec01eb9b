/*
 * Request and reply for listing request records: criteria and an attachments flag go in, and a
 * RequestList comes back.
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
    Guid("7a7db9e4-5726-4ba3-a216-e1cd5544d234")
  ]
  public class RequestGetListInput : DataContract
  {
    [DataMember()]
    private RequestCriteria m_Criteria;

    /// <summary>
    /// False by default; nothing outside its setter assigns it.
    /// </summary>
    [DataMember()]
    private Boolean m_IncludeAttachments;

    public RequestGetListInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Creates an empty RequestCriteria so Criteria is not null at first; the setter may replace it
    /// afterwards.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Criteria = new RequestCriteria();
    }

    public RequestCriteria Criteria
    {
      get { return this.m_Criteria; }
      set { this.m_Criteria = value; }
    }

    public Boolean IncludeAttachments
    {
      get { return this.m_IncludeAttachments; }
      set { this.m_IncludeAttachments = value; }
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("46d26f28-c753-4643-a6b7-5023d8300569")
  ]
  public class RequestGetListOutput : OutputDataContract
  {
    [DataMember()]
    private RequestList m_List;

    public RequestGetListOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Starts the reply with an empty RequestList; having no setter, List returns this same object
    /// until deserialization replaces the field.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_List = new RequestList();
    }

    public RequestList List
    {
      get { return this.m_List; }
    }
  }
  #endregion
}
