/*
 * Supplies the Oracle layout of DOCUMENT_EML_AUDIT: eight columns, none passed true, with no
 * PrimaryKey line in the summary. The columns are stored in a static SortedList that the first
 * read of Fields fills under a double-checked lock, and every later read returns that list.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_EML_AUDIT
  /// Fields
  /// DOCUMENT_ID : VARCHAR2(128)
  /// DOC_FILE_PATH : VARCHAR2(255)
  /// RECIPIENT_LIST : VARCHAR2(2000)
  /// USER_ID : VARCHAR2(20)
  /// EMAIL_DATE : DATE
  /// SITE_ID : VARCHAR2(15)
  /// REL_TYPE : VARCHAR2(15)
  /// REL_ID : VARCHAR2(15)
  /// </summary>
  public class DOCUMENT_EML_AUDIT : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_EML_AUDIT"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Static and the lock target, so every instance sees one list.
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
            // Re-checked after taking the lock so a waiting thread does not repeat the eight Adds,
            // which would fail on duplicate keys.
            if(!retInit)
            {
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 128));
              ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 255));
              // RECIPIENT_LIST has the widest size in this table, 2000, taken from its VARCHAR2
              // length.
              ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 2000));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 20));
              // DATE maps to System.DateTime with OracleType.DateTime and size 7, as every DATE
              // column does here.
              ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false , 7));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              retInit = true;
            }
          }
        }
        // The same list object is returned each time, so changes by one caller are visible to all.
        return ret;
      }
    }
    #endregion
  }
}
