/*
 * Carries one attachment's text fields and its FileDetails as a serializable contract. The key,
 * the two display texts and the icon type have no setters, so they can only arrive through
 * deserialization of their [DataMember] fields. Category, type, type id, description and file can
 * be set by callers.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using elraRix.Api.ApiCommon;
using elraRix.Api.ApiCommon.CriteriaTypes;
using elraRix.Api.ApiCore;
using Utilities;

namespace elraRix.Api.ApiCommon
{
  /// <summary>
  /// This class provides attachment information.
  /// </summary>
  [DataContract]
  [Guid("3be8e089-038e-42fe-bff2-0bd7bcf01d65")]
  public class AttachmentRecord : DataContract
  {
    [DataMember]
    private string m_PrimaryKey;
    [DataMember]
    private string m_Category;
    [DataMember]
    private string m_Type;
    [DataMember]
    private string m_TypeDisplay;
    [DataMember]
    private string m_TypeId;
    [DataMember]
    private string m_TypeIdDisplay;
    [DataMember]
    private string m_Description;
    [DataMember]
    private string m_IconType;
    [DataMember]
    private FileDetails m_File;

    public AttachmentRecord()
    {

    }
    /// <summary>
    /// Allocates only the file details; every string stays null until it is set or deserialized.
    /// </summary>
    protected override void SetDefaults()
    {
      m_File = new FileDetails();
    }

    /// <summary>
    /// No setter, so a record built in code rather than deserialized has a null key.
    /// </summary>
    public string PrimaryKey
    {
      get { return m_PrimaryKey; }
    }

    public string Category
    {
      get { return m_Category; }
      set { m_Category = value; }
    }

    public string Type
    {
      get { return m_Type; }
      set { m_Type = value; }
    }

    public string TypeDisplay
    {
      get { return m_TypeDisplay; }
    }

    public string TypeId
    {
      get { return m_TypeId; }
      set { m_TypeId = value; }
    }

    public string TypeIdDisplay
    {
      get { return m_TypeIdDisplay; }
    }

    public string Description
    {
      get { return m_Description; }
      set { m_Description = value; }
    }
    public string IconType
    {
      get { return m_IconType; }
    }
    /// <summary>
    /// The setter accepts null, replacing the FileDetails that SetDefaults created.
    /// </summary>
    public FileDetails File
    {
      get { return m_File; }
      set { m_File = value; }
    }
  }
}
