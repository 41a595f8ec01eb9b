/*
 * Request and reply for listing inspection specifications: the input holds criteria plus two
 * include flags, and the output holds the InspectionSpecificationList found.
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
    Guid("2ff0870a-fbb6-4e90-8ec6-1ce662524be5")
  ]
  public class InspectionSpecificationGetListInput : DataContract
  {
    [DataMember()]
    private InspectionSpecificationCriteria m_Criteria;

    /// <summary>
    /// Defaults to false, as SetDefaults does not touch either flag.
    /// </summary>
    [DataMember()]
    private Boolean m_IncludeAttachments;

    /// <summary>
    /// Sent alongside IncludeAttachments; the two flags are separate members, and either can be
    /// true on its own.
    /// </summary>
    [DataMember()]
    private Boolean m_IncludeLotSerialTracking;

    public InspectionSpecificationGetListInput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Only the criteria get a default object, an empty InspectionSpecificationCriteria; the
    /// booleans keep their false value.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_Criteria = new InspectionSpecificationCriteria();
    }

    public InspectionSpecificationCriteria Criteria
    {
      get { return this.m_Criteria; }
      set { this.m_Criteria = value; }
    }

    public Boolean IncludeAttachments
    {
      get { return this.m_IncludeAttachments; }
      set { this.m_IncludeAttachments = value; }
    }

    public Boolean IncludeLotSerialTracking
    {
      get { return this.m_IncludeLotSerialTracking; }
      set { this.m_IncludeLotSerialTracking = value; }
    }
  }
  #endregion

  #region

  [
    Serializable,
    DataContract()
    ,
    Guid("639af0c4-563f-4b11-9493-420d3c242cb3")
  ]
  public class InspectionSpecificationGetListOutput : OutputDataContract
  {
    [DataMember()]
    private InspectionSpecificationList m_List;

    public InspectionSpecificationGetListOutput()
    {
      // Method intentionally left empty.
    }

    /// <summary>
    /// Starts empty; List exposes only a getter, so callers read or modify the existing list object
    /// rather than swap it.
    /// </summary>
    protected override void SetDefaults()
    {
      this.m_List = new InspectionSpecificationList();
    }

    public InspectionSpecificationList List
    {
      get { return this.m_List; }
    }
  }
  #endregion
}
