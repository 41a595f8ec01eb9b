/*
 * Gives the Oracle layout of DISTRIBUTION_LINE: a version tag, the table name and a lazily built
 * static SortedList with three FieldObjectDefinition entries that every instance shares.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DISTRIBUTION_LINE
  /// Fields
  /// DISTRIBUTION_ID : VARCHAR2(15)
  /// LINE_NO : NUMBER
  /// INTERVAL_PERCENT : NUMBER
  /// PrimaryKey = DISTRIBUTION_ID, LINE_NO
  /// </summary>
  public class DISTRIBUTION_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DISTRIBUTION_LINE"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Static and used as the lock object, so all instances fill and read one list.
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
            // Re-checked inside the lock; without it a waiting thread would add the same three
            // keys and SortedList.Add would throw ArgumentException.
            if(!retInit)
            {
              ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              // LINE_NO joins DISTRIBUTION_ID as a true-flagged column, forming the two-part
              // PrimaryKey; as a NUMBER it maps to decimal with size 22.
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true , 22));
              ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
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
