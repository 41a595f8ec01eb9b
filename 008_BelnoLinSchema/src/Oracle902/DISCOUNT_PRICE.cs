/*
 * Describes the 25 Oracle columns of DISCOUNT_PRICE behind iTableObjectSchema: a version tag, the
 * table name and a field dictionary. The dictionary is a static SortedList that every instance
 * shares. It is filled with FieldObjectDefinition entries on the first read of Fields and returned
 * unchanged after that. Each entry pairs a column name with its CLR type, an OracleClient type
 * code cast to int, a flag and a size.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DISCOUNT_PRICE
  /// Fields
  /// DISCOUNT_CODE : VARCHAR2(15)
  /// PART_ID : VARCHAR2(30)
  /// SELLING_UM : VARCHAR2(15)
  /// QTY_BREAK_1 : NUMBER
  /// QTY_BREAK_2 : NUMBER
  /// QTY_BREAK_3 : NUMBER
  /// QTY_BREAK_4 : NUMBER
  /// QTY_BREAK_5 : NUMBER
  /// QTY_BREAK_6 : NUMBER
  /// QTY_BREAK_7 : NUMBER
  /// QTY_BREAK_8 : NUMBER
  /// QTY_BREAK_9 : NUMBER
  /// QTY_BREAK_10 : NUMBER
  /// UNIT_PRICE_1 : NUMBER
  /// UNIT_PRICE_2 : NUMBER
  /// UNIT_PRICE_3 : NUMBER
  /// UNIT_PRICE_4 : NUMBER
  /// UNIT_PRICE_5 : NUMBER
  /// UNIT_PRICE_6 : NUMBER
  /// UNIT_PRICE_7 : NUMBER
  /// UNIT_PRICE_8 : NUMBER
  /// UNIT_PRICE_9 : NUMBER
  /// UNIT_PRICE_10 : NUMBER
  /// DEFAULT_UNIT_PRICE : NUMBER
  /// SITE_ID : VARCHAR2(15)
  /// PrimaryKey = DISCOUNT_CODE, PART_ID, SELLING_UM, SITE_ID
  /// </summary>
  public class DISCOUNT_PRICE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      // Builds a new ObjectVersion from 9, 0, 2 and EngineTypeEnum.Oracle on every read.
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      // A constant equal to the class name.
      get { return "DISCOUNT_PRICE"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// One list for all instances, also used as the lock object. It keeps keys sorted, not in Add
    /// order: QTY_BREAK_10 sits between QTY_BREAK_1 and QTY_BREAK_2, and DEFAULT_UNIT_PRICE
    /// enumerates before DISCOUNT_CODE.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Set to true once the list is complete and never cleared.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Once the list is filled, reads skip the lock and go straight to the return.
        if (!retInit)
        {
          lock (ret)
          {
            // Checked again inside the lock because another thread may have filled the list while
            // this one waited; repeating the Adds would make SortedList.Add throw
            // ArgumentException for a duplicate key.
            if(!retInit)
            {
              // The string key columns pass OracleType.NVarChar, flag true and their VARCHAR2
              // length as the size, 15 here.
              ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              // The twenty quantity-break and unit-price columns are NUMBER: decimal,
              // OracleType.Number, flag false and size 22, the size every NUMBER column gets here.
              ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false , 22));
              // SITE_ID is the fourth true-flagged column, matching the four-part PrimaryKey in
              // the summary.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              // Set only after all 25 Add calls have returned.
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, not a copy, so anything a caller adds or removes is seen
        // by every later read of Fields on any instance.
        return ret;
      }
    }
    #endregion
  }
}
