/*
 * Describes the six Oracle columns of DOCUMENT_REFERENCE in a static SortedList. Fields populates
 * it on first access and returns it on every later access from any instance.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_REFERENCE
  /// Fields
  /// ID : VARCHAR2(30)
  /// DOCUMENT_ID : VARCHAR2(80)
  /// LINE_NO : NUMBER
  /// CREATE_DATE : DATE
  /// SOURCE_TYPE : CHAR(1)
  /// SITE_ID : VARCHAR2(15)
  /// PrimaryKey = ID, DOCUMENT_ID, LINE_NO
  /// </summary>
  public class DOCUMENT_REFERENCE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_REFERENCE"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Shared list and lock object for every instance; its keys enumerate sorted, with CREATE_DATE
    /// first.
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
            // The second check under the lock prevents a repeated fill and the ArgumentException
            // that duplicate keys would raise.
            if(!retInit)
            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 80));
              // LINE_NO is numeric: decimal, OracleType.Number, size 22, flag true.
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true , 22));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false , 7));
              // SOURCE_TYPE is passed true along with ID, DOCUMENT_ID and LINE_NO, and as CHAR(1)
              // it uses NChar with size 1.
              ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, true , 1));
              // SITE_ID is the only string here passed false.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy.
        return ret;
      }
    }
    #endregion
  }
}
