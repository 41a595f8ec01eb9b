/*
 * Request and reply for listing inspections: the input carries search criteria and an attachments
 * flag, and the output carries the matching InspectionList.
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
    Guid("8ffdc930-747b-4718-9079-263e8319f184")
  ]
  public class InspectionGetListInput : DataContract
  {
    [DataMember()]
    private InspectionCriteria m_Criteria;

    /// <summary>
    /// A plain bool, so it is false unless the caller sets it; SetDefaults leaves it alone.
    /// </summary>
    [DataMember()]
    private Boolean m_IncludeAttachments;

    public InspectionGetListInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Gives Criteria an empty InspectionCriteria rather than null; callers may still replace it,
    /// including with null, through the setter.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Criteria = new InspectionCriteria();
    }

    public InspectionCriteria Criteria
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
    Guid("f74fc75f-4e8f-4b55-921a-f5bd016d7a8f")
  ]
  public class InspectionGetListOutput : OutputDataContract
  {
    [DataMember()]
    private InspectionList m_List;

    public InspectionGetListOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Starts with an empty list; List is get-only, so callers can change this list object in
    /// place, and only deserialization replaces the field.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_List = new InspectionList();
    }

    public InspectionList List
    {
      get { return this.m_List; }
    }
  }
  #endregion
}
