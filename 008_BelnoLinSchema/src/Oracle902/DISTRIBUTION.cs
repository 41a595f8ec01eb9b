/*
 * Describes the three-column DISTRIBUTION table for Oracle. Fields fills a static SortedList once
 * under a double-checked lock and returns that same list to every caller.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DISTRIBUTION
  /// Fields
  /// ID : VARCHAR2(15)
  /// DESCRIPTION : VARCHAR2(80)
  /// STATUS : CHAR(1)
  /// PrimaryKey = ID
  /// </summary>
  public class DISTRIBUTION : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DISTRIBUTION"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Shared by all instances and locked on during the one-time fill.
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
            // The inner check stops a second thread from adding ID, DESCRIPTION and STATUS again
            // after waiting on the lock; duplicate keys make Add throw.
            if(!retInit)
            {
              // Only ID is passed true, matching the single-column PrimaryKey in the summary.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 1));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    #endregion
  }
}
