/*
 * Describes the IBT_RECEIVER_LINE table to the schema-export code through the iTableObjectSchema
 * members: a fixed version tag, the table name and a map of column definitions. The map and its
 * ready flag are static, so every instance shares one SortedList. That list is filled on the first
 * read of Fields and returned unchanged after that.
 */
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 public class IBT_RECEIVER_LINE : iTableObjectSchema {
  #region iSchema Implementation
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "IBT_RECEIVER_LINE"; }
  }
  /// <summary>
  /// The map is keyed by column name, and a SortedList enumerates in key order, not insertion
  /// order. So ACT_FREIGHT comes first and WIDTH last among the 18 entries, even though RECEIVER_ID
  /// is added first.
  /// </summary>
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     // The outer check skips the lock once the map is filled. The inner check stops a thread that
     // waited here from adding the same keys a second time, because SortedList.Add throws
     // ArgumentException on a duplicate key.
     lock(ret) {
      if(!retInit) {
	ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),14,true,15));
	ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
	ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),14,false,15));
	ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(decimal),13,false,22));
	ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),13,false,22));
	ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));
	ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),13,false,22));
	ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
	ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),14,false,15));
	ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(decimal),13,false,22));
	ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(decimal),13,false,22));
	ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(string),14,false,15));
	ret.Add("SHIPPER_LINE_NO",new FieldObjectDefinition("SHIPPER_LINE_NO",typeof(decimal),13,false,22));
	ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
	ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
	ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
	ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
	ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),14,false,15));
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
