/*
 * Bundles ten text filters, one date filter and two untyped AND/OR lists into one serializable
 * criteria object. Every property is get-only, so callers configure a search by changing the
 * returned filter objects or adding to the lists, never by replacing them. SetDefaults allocates
 * all thirteen members; before it runs, each getter returns null.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using elraRix.Api.ApiCommon;
using elraRix.Api.ApiCommon.CriteriaTypes;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiCommon
{
  /// <summary>
  /// This class provides common criteria information.
  /// </summary>  
  [DataContract]
  [XmlInclude(typeof(CommonCriteria))]
  [KnownType(typeof(CommonCriteria))]
  [Guid("2be157f6-eb71-493f-ab0a-14e5992c1f2f")]
  public class CommonCriteria : DataContract
  {
    [DataMember]
    private TextCriteria m_Customer;
    [DataMember]
    private TextCriteria m_Department;
    [DataMember]
    private TextCriteria m_Manager;
    [DataMember]
    private TextCriteria m_Job;
    [DataMember]
    private TextCriteria m_Location;
    [DataMember]
    private TextCriteria m_Item;
    [DataMember]
    private TextCriteria m_PurchaseOrder;
    [DataMember]
    private TextCriteria m_SalesOrder;
    [DataMember]
    private TextCriteria m_Vendor;
    [DataMember]
    private TextCriteria m_WorkCenter;
    [DataMember]
    private DateCriteria m_RecordDate;
    /// <summary>
    /// Holds arbitrary objects. Because the list is untyped, any element type must be known to the
    /// serializer for the contract to round-trip.
    /// </summary>
    [DataMember]
    private ArrayList m_AndCriteria;
    [DataMember]
    private ArrayList m_OrCriteria;

    public CommonCriteria()
    {
    }
    /// <summary>
    /// Creates a fresh filter or list for each member, so instances never share a filter object
    /// through this method.
    /// </summary>
    protected override void SetDefaults()
    {
      m_Customer = new TextCriteria();
      m_Department = new TextCriteria();
      m_Manager = new TextCriteria();
      m_Job = new TextCriteria();
      m_Location = new TextCriteria();
      m_Item = new TextCriteria();
      m_PurchaseOrder = new TextCriteria();
      m_SalesOrder = new TextCriteria();
      m_Vendor = new TextCriteria();
      m_WorkCenter = new TextCriteria();
      m_RecordDate = new DateCriteria();
      m_AndCriteria = new ArrayList();
      m_OrCriteria = new ArrayList();
    }
    /// <summary>
    /// Read-only reference: set a condition with, for example, Customer.TextEquals = value rather
    /// than assigning a new TextCriteria.
    /// </summary>
    public TextCriteria Customer
    {
      get { return m_Customer;}
    }
    public TextCriteria Department
    {
      get { return m_Department; }
    }
    public TextCriteria Manager
    {
      get { return m_Manager; }
    }
    public TextCriteria Job
    {
      get { return m_Job; }
    }
    public TextCriteria Location
    {
      get { return m_Location; }
    }
    public TextCriteria Item
    {
      get { return m_Item; }
    }
    public TextCriteria PurchaseOrder
    {
      get { return m_PurchaseOrder; }
    }
    public TextCriteria SalesOrder
    {
      get { return m_SalesOrder; }
    }
    public TextCriteria Vendor
    {
      get { return m_Vendor; }
    }
    public TextCriteria WorkCenter
    {
      get { return m_WorkCenter; }
    }
    public DateCriteria RecordDate
    {
      get { return m_RecordDate; }
    }
    /// <summary>
    /// Get-only, so the list can be filled or cleared but not swapped for another list.
    /// </summary>
    public ArrayList AndCriteria
    {
      get { return m_AndCriteria; }
    }
    public ArrayList OrCriteria
    {
      get { return m_OrCriteria; }
    }
  }
}
