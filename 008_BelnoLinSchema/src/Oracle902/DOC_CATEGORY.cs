/*
 * Describes the two-column DOC_CATEGORY table for Oracle. Fields fills a shared static SortedList
 * on the first read and returns it after that.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOC_CATEGORY
  /// Fields
  /// ID : VARCHAR2(15)
  /// DESCRIPTION : VARCHAR2(80)
  /// PrimaryKey = ID
  /// </summary>
  public class DOC_CATEGORY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOC_CATEGORY"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Static list used by every instance and locked on during the fill.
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
            // The second check under the lock stops a waiting thread from adding ID and
            // DESCRIPTION again, which would throw on the duplicate key.
            if(!retInit)
            {
              // Only ID is passed true, matching the single-column PrimaryKey.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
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
