/*
 * Supplies the column layout of IBT_SHIPPER_LINE for schema export, tagged with version 9.0.1 and
 * the Oracle engine type. One static SortedList of 30 column definitions is populated under a lock
 * on the first read of Fields. The flag set at the end of that block lets later reads return the
 * list without locking.
 */
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 /// <summary>
 /// Each instance is stateless apart from the static map. Creating many instances costs nothing
 /// extra, and all of them report the same columns.
 /// </summary>
 public class IBT_SHIPPER_LINE : iTableObjectSchema {
  #region iSchema Implementation
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "IBT_SHIPPER_LINE"; }
  }
  /// <summary>
  /// Sorted by key, so ACT_FREIGHT is first and WIDTH is last, after WEIGHT_UM, because E sorts
  /// before I. The order of the Add calls below has no effect on enumeration.
  /// </summary>
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     lock(ret) {
      // This second test runs inside the lock. A thread that blocked while another filled the map
      // sees the flag already true and skips the Adds, which would otherwise throw on the first
      // duplicate key.
      if(!retInit) {
	// SHIPPER_ID and LINE_NO are the only two entries passing true as the fourth argument. The
	// other 28 pass false.
	ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(string),14,true,15));
	ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
	ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),14,false,15));
	ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(decimal),13,false,22));
	ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),13,false,22));
	ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),13,false,22));
	ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),13,false,22));
	ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),13,false,22));
	ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),14,false,15));
	ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),13,false,22));
	ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(decimal),13,false,22));
	ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(decimal),13,false,22));
	ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),14,false,15));
	ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));
	ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(decimal),13,false,22));
	ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(string),14,false,15));
	ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),14,false,2000));
	ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),14,false,15));
	ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),14,false,50));
	ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),14,false,15));
	ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(string),14,false,40));
	ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
	ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
	// ITA_SPECIAL_CHARGE is the one string column in this table passing 11 rather than 14 as the
	// third argument, with 1 as the last argument.
	ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(string),11,false,1));
	ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(decimal),13,false,22));
	ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),13,false,22));
	ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
	ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
	ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
	ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
       // The flag is written last, so a half-filled map is never published to callers on the
       // unlocked path.
       retInit = true;
      }
     }
    }
    // Callers receive the live shared list. Any change they make to it is visible to all
    // instances.
    return ret;
   }
  }
  #endregion
 }
}
