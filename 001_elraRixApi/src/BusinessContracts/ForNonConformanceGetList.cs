/*
 * Request and reply for listing non-conformances: criteria and an attachments flag go in, and a
 * NonConformanceList comes out.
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
    Guid("438c9a2d-58eb-4a0c-ab0b-d12dc4b63fd1")
  ]
  public class NonConformanceGetListInput : DataContract
  {
    [DataMember()]
    private NonConformanceCriteria m_Criteria;

    /// <summary>
    /// A bool, so false until set; SetDefaults does not change it.
    /// </summary>
    [DataMember()]
    private Boolean m_IncludeAttachments;

    public NonConformanceGetListInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Makes Criteria start as an empty NonConformanceCriteria object instead of null; the public
    /// setter can still overwrite it.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Criteria = new NonConformanceCriteria();
    }

    public NonConformanceCriteria Criteria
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
    Guid("f71732a2-0050-4c96-93f9-d232f8c80dca")
  ]
  public class NonConformanceGetListOutput : OutputDataContract
  {
    [DataMember()]
    private NonConformanceList m_List;

    public NonConformanceGetListOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Empty list by default; List is read-only, so the reply's list arrives through this field,
    /// filled in place or set by deserialization.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_List = new NonConformanceList();
    }

    public NonConformanceList List
    {
      get { return this.m_List; }
    }
  }
  #endregion
}
