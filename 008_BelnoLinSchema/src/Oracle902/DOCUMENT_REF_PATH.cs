/*
 * Describes the five Oracle columns of DOCUMENT_REF_PATH, with SITE_ID and ID as the true-flagged
 * pair. They are held in a static SortedList that Fields builds lazily and every instance shares.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_REF_PATH
  /// Fields
  /// SITE_ID : VARCHAR2(15)
  /// ID : VARCHAR2(30)
  /// REFERENCE_TYPE : VARCHAR2(5)
  /// DOC_FILE_PATH : VARCHAR2(255)
  /// CREATE_DATE : DATE
  /// PrimaryKey = SITE_ID, ID
  /// </summary>
  public class DOCUMENT_REF_PATH : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_REF_PATH"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Static, and the object locked during the fill; keys come back sorted, so CREATE_DATE
    /// enumerates first even though it is added last.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Skips locking after the first fill.
        if (!retInit)
        {
          lock (ret)
          {
            // The inner check keeps a thread that waited from adding the five keys again, which
            // would throw ArgumentException.
            if(!retInit)
            {
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 5));
              // DOC_FILE_PATH takes size 255 from its VARCHAR2(255).
              ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 255));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false , 7));
              retInit = true;
            }
          }
        }
        // Returns the one shared list, so edits made through it reach every reader.
        return ret;
      }
    }
    #endregion
  }
}
