/*
 * Supplies the Oracle column layout of DISPATCH_PALLET: a version tag, the table name and a
 * static, lazily filled SortedList of 12 FieldObjectDefinition entries keyed by column name. The
 * first read of Fields fills the list under a lock; every later read on any instance returns that
 * same list.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DISPATCH_PALLET
  /// Fields
  /// DISPATCH_ID : VARCHAR2(15)
  /// DISPATCH_LINE_NO : NUMBER
  /// PALLET_ID : VARCHAR2(30)
  /// CARTON_COUNT : NUMBER
  /// SHIPPING_WEIGHT : NUMBER
  /// PACKAGE_TYPE : VARCHAR2(5)
  /// QTY_PER_PKG : NUMBER
  /// SKID_PART_ID : VARCHAR2(30)
  /// SKID_WEIGHT : NUMBER
  /// CONTAINER_PART_ID : VARCHAR2(30)
  /// CONTAINER_WEIGHT : NUMBER
  /// CREATE_INV_TRANS : CHAR(1)
  /// PrimaryKey = DISPATCH_ID, DISPATCH_LINE_NO, PALLET_ID
  /// </summary>
  public class DISPATCH_PALLET : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      // Each read builds a fresh ObjectVersion from 9, 0, 2 and EngineTypeEnum.Oracle.
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DISPATCH_PALLET"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// One list for all instances, also used as the lock target; enumeration follows sorted key
    /// order, so CARTON_COUNT comes before DISPATCH_ID.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Skips the lock once retInit is true.
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked under the lock so a thread that waited does not add the twelve keys again,
            // which SortedList.Add would reject with ArgumentException.
            if(!retInit)
            {
              ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              // DISPATCH_LINE_NO is a numeric key column: decimal, OracleType.Number, flag true,
              // size 22.
              ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true , 22));
              ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              // String sizes follow the VARCHAR2 lengths in the summary, 5 for PACKAGE_TYPE.
              ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 5));
              ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 30));
              ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 30));
              ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              // The CHAR(1) column uses OracleType.NChar with size 1 rather than NVarChar.
              ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              retInit = true;
            }
          }
        }
        // The shared list is returned directly, so changes a caller makes affect every reader.
        return ret;
      }
    }
    #endregion
  }
}
