/*
 * Describes the 23 columns of the DOCUMENT table for Oracle behind iTableObjectSchema. The first
 * time any instance reads Fields, it builds a static SortedList of FieldObjectDefinition entries,
 * guarded by a check, a lock on the list and a second check. Every caller then gets that same
 * list. Strings map to NVarChar, or to NChar for the CHAR(1) columns, each sized by its declared
 * length; only ID is passed true.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT
  /// Fields
  /// ID : VARCHAR2(80)
  /// REFERENCE_TYPE : VARCHAR2(5)
  /// CATEGORY_ID : VARCHAR2(15)
  /// DESCRIPTION : VARCHAR2(80)
  /// DOC_FILE_PATH : VARCHAR2(255)
  /// ECN_REVISION : CHAR(1)
  /// REVISION_ID : VARCHAR2(8)
  /// STAGE_ID : VARCHAR2(15)
  /// ECN_REV_CONTROL : CHAR(1)
  /// USER_1 : VARCHAR2(80)
  /// USER_2 : VARCHAR2(80)
  /// USER_3 : VARCHAR2(80)
  /// USER_4 : VARCHAR2(80)
  /// USER_5 : VARCHAR2(80)
  /// USER_6 : VARCHAR2(80)
  /// USER_7 : VARCHAR2(80)
  /// USER_8 : VARCHAR2(80)
  /// USER_9 : VARCHAR2(80)
  /// USER_10 : VARCHAR2(80)
  /// UDF_LAYOUT_ID : VARCHAR2(15)
  /// ALLOW_EMAIL : CHAR(1)
  /// PATH_TYPE : CHAR(1)
  /// SITE_ID : VARCHAR2(15)
  /// PrimaryKey = ID
  /// </summary>
  public class DOCUMENT : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      // A new ObjectVersion is built from 9, 0, 2 and EngineTypeEnum.Oracle on each read.
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// One static list for every DOCUMENT instance, also the lock object. Keys enumerate in sorted
    /// order, not Add order: USER_10 lands right after USER_1 and before USER_2.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Flips to true once, after the final Add, and is never cleared.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Once the list is filled, reads return without taking the lock.
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked under the lock; a thread that waited while another filled the list would
            // otherwise call Add with keys already present and get ArgumentException.
            if(!retInit)
            {
              // ID is the only column passed true and is sized 80, matching its VARCHAR2(80).
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 80));
              ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 5));
              ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              // DOC_FILE_PATH carries the largest size here, 255.
              ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 255));
              // ECN_REVISION is CHAR(1), so it is registered as NChar with size 1; the same holds
              // for ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE.
              ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 8));
              ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              // The ten USER columns share one shape: string, NVarChar, flag false, size 80.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              // SITE_ID is added last and is passed false.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              retInit = true;
            }
          }
        }
        // The static list itself goes back to the caller, so edits made through it reach every
        // other reader.
        return ret;
      }
    }
    #endregion
  }
}
