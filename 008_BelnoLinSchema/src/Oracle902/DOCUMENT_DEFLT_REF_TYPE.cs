/*
 * Lists the three Oracle columns of DOCUMENT_DEFLT_REF_TYPE, all passed true as the three-part
 * PrimaryKey in the summary. They sit in a static SortedList that Fields fills once and then
 * shares.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_DEFLT_REF_TYPE
  /// Fields
  /// SITE_ID : VARCHAR2(15)
  /// DOCUMENT_SRC_TYPE : CHAR(1)
  /// REFERENCE_TYPE : VARCHAR2(5)
  /// PrimaryKey = SITE_ID, DOCUMENT_SRC_TYPE, REFERENCE_TYPE
  /// </summary>
  public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_DEFLT_REF_TYPE"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Shared by all instances and locked during the fill; it enumerates DOCUMENT_SRC_TYPE,
    /// REFERENCE_TYPE and SITE_ID in that sorted order, not in Add order.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // The inner check stops a second fill, which would throw on duplicate keys.
            if(!retInit)
            {
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              // DOCUMENT_SRC_TYPE is CHAR(1), so it uses NChar and size 1.
              ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, true , 1));
              ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 5));
              retInit = true;
            }
          }
        }
        // Returns the shared list directly.
        return ret;
      }
    }
    #endregion
  }
}
