/*
 * Describes DOCUMENT_SITE_VIEW for Oracle with the same 23 column names as the DOCUMENT class,
 * except that DOCUMENT_ID takes the place of ID. No column is passed true, and the summary gives
 * no PrimaryKey. Fields fills a static SortedList once, guarded by a check, a lock and a second
 * check, and returns that same list to every caller.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_SITE_VIEW
  /// Fields
  /// DOCUMENT_ID : VARCHAR2(80)
  /// ALLOW_EMAIL : CHAR(1)
  /// CATEGORY_ID : VARCHAR2(15)
  /// DESCRIPTION : VARCHAR2(80)
  /// DOC_FILE_PATH : VARCHAR2(255)
  /// ECN_REVISION : CHAR(1)
  /// ECN_REV_CONTROL : CHAR(1)
  /// PATH_TYPE : CHAR(1)
  /// REFERENCE_TYPE : VARCHAR2(5)
  /// REVISION_ID : VARCHAR2(8)
  /// STAGE_ID : VARCHAR2(15)
  /// UDF_LAYOUT_ID : VARCHAR2(15)
  /// USER_1 : VARCHAR2(80)
  /// USER_10 : VARCHAR2(80)
  /// USER_2 : VARCHAR2(80)
  /// USER_3 : VARCHAR2(80)
  /// USER_4 : VARCHAR2(80)
  /// USER_5 : VARCHAR2(80)
  /// USER_6 : VARCHAR2(80)
  /// USER_7 : VARCHAR2(80)
  /// USER_8 : VARCHAR2(80)
  /// USER_9 : VARCHAR2(80)
  /// SITE_ID : VARCHAR2(15)
  /// </summary>
  public class DOCUMENT_SITE_VIEW : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      // Each read yields a new ObjectVersion from 9, 0, 2 and EngineTypeEnum.Oracle.
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_SITE_VIEW"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// One list for all instances, also the lock object. Its keys sort by name, so the Add order
    /// below does not change enumeration: USER_10 would sort right after USER_1 anyway, and
    /// SITE_ID, added last, enumerates before STAGE_ID.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// True only after every Add has run; never reset.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Reads after the first fill skip the lock.
        if (!retInit)
        {
          lock (ret)
          {
            // Checked again under the lock so a thread that waited does not re-add the 23 keys and
            // hit ArgumentException from SortedList.Add.
            if(!retInit)
            {
              // DOCUMENT_ID leads with size 80 and, unlike ID in the DOCUMENT class, is passed
              // false.
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              // The CHAR(1) columns, ALLOW_EMAIL, ECN_REVISION, ECN_REV_CONTROL and PATH_TYPE, use
              // NChar with size 1.
              ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              // DOC_FILE_PATH keeps size 255.
              ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 255));
              ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 5));
              ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 8));
              ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              // Every USER column is a string sized 80 with flag false.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              // SITE_ID, sized 15, is passed false like the rest.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              retInit = true;
            }
          }
        }
        // The caller receives the shared static list, so changes made through it reach every
        // reader.
        return ret;
      }
    }
    #endregion
  }
}
