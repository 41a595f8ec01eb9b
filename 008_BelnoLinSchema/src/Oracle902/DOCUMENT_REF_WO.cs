/*
 * Describes DOCUMENT_REF_WO for Oracle: ten columns in a static SortedList of
 * FieldObjectDefinition entries. The list is filled on the first read of Fields and shared by
 * every instance afterward. The first eight columns are passed true, matching the eight-column
 * PrimaryKey in the summary, and the other two false.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_REF_WO
  /// Fields
  /// WORKORDER_TYPE : CHAR(1)
  /// WORKORDER_BASE_ID : VARCHAR2(30)
  /// WORKORDER_LOT_ID : VARCHAR2(3)
  /// WORKORDER_SPLIT_ID : VARCHAR2(3)
  /// WORKORDER_SUB_ID : VARCHAR2(3)
  /// SEQUENCE_NO : NUMBER
  /// PIECE_NO : NUMBER
  /// DOCUMENT_ID : VARCHAR2(80)
  /// CREATE_DATE : DATE
  /// SITE_ID : VARCHAR2(15)
  /// PrimaryKey = WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, 
  /// SEQUENCE_NO, PIECE_NO, DOCUMENT_ID
  /// </summary>
  public class DOCUMENT_REF_WO : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_REF_WO"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// One list for every instance and the object locked while filling it; enumeration is by sorted
    /// key, so CREATE_DATE and DOCUMENT_ID come before the WORKORDER columns.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Fast path that avoids the lock once retInit is set.
        if (!retInit)
        {
          lock (ret)
          {
            // The second check inside the lock keeps a waiting thread from adding the ten keys
            // again, which would throw ArgumentException.
            if(!retInit)
            {
              // WORKORDER_TYPE is CHAR(1) and so uses NChar with size 1.
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, true , 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              // The lot, split and sub identifiers are each sized 3 from their VARCHAR2(3).
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 3));
              // SEQUENCE_NO and PIECE_NO are numeric key columns: decimal, OracleType.Number, size
              // 22.
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true , 22));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true , 22));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 80));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false , 7));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 15));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, so any change a caller makes is seen by all.
        return ret;
      }
    }
    #endregion
  }
}
