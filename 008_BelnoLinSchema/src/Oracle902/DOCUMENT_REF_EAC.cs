/*
 * Gives the Oracle layout of DOCUMENT_REF_EAC: five columns kept in a static SortedList that the
 * first read of Fields fills once and every later read shares.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_REF_EAC
  /// Fields
  /// PROJECT_ID : VARCHAR2(15)
  /// EAC_VERSION : VARCHAR2(15)
  /// DOCUMENT_ID : VARCHAR2(128)
  /// CREATE_DATE : DATE
  /// SITE_ID : VARCHAR2(15)
  /// PrimaryKey = PROJECT_ID, EAC_VERSION, DOCUMENT_ID
  /// </summary>
  public class DOCUMENT_REF_EAC : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_REF_EAC"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// One list for all instances, also locked on while it is filled.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Unlocked fast path once retInit is true.
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked inside the lock; a second pass would re-add keys, and SortedList.Add
            // throws on a duplicate.
            if(!retInit)
            {
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              // The three true-flagged columns form the PrimaryKey in the summary; DOCUMENT_ID
              // here is sized 128 from its VARCHAR2(128).
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 128));
              // CREATE_DATE maps to System.DateTime, OracleType.DateTime, size 7.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false , 7));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              retInit = true;
            }
          }
        }
        // Callers get the shared list itself.
        return ret;
      }
    }
    #endregion
  }
}
