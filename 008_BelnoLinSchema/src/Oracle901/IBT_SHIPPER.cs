/*
 * Gives the schema-export code the definition of the IBT_SHIPPER table: the engine version it
 * targets, its name and its 40 column definitions. The column map is built lazily in static
 * fields. It is guarded by a flag and a lock, so concurrent first reads of Fields fill it once,
 * and every instance then returns that same list.
 */
using System;
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 public class IBT_SHIPPER : iTableObjectSchema {
  #region iSchema Implementation
  /// <summary>
  /// A new ObjectVersion with 9, 0, 1 and the Oracle engine type is built on every read rather than
  /// cached.
  /// </summary>
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "IBT_SHIPPER"; }
  }
  /// <summary>
  /// Entries enumerate alphabetically by key, so ASN_ID sits at index 0 and WEIGH_BILL_NUMBER is
  /// last. Code that walks the columns by index gets that order, not the order of the Add calls.
  /// </summary>
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  /// <summary>
  /// Becomes true only after the last Add. If any Add throws, the flag stays false and the next
  /// read starts the Adds again from the top.
  /// </summary>
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     // The list itself serves as the lock object. Two instances of this class therefore contend on
     // the same lock, because ret is static.
     lock(ret) {
      if(!retInit) {
	// SHIPPER_ID is the only entry here passing true as the fourth argument. A new column should
	// copy the argument pattern of a neighbour of the same CLR type: DateTime uses 6 and 7,
	// decimal uses 13 and 22, and string mostly uses 14.
	ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(string),14,true,15));
	ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),14,false,15));
	ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),6,false,7));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
	// MARKED_FOR_PURGE is the only string column in this table passing 11 instead of 14 as the
	// third argument.
	ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,1));
	ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),14,false,2000));
	ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(string),14,false,20));
	ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(string),14,false,20));
	ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),6,false,7));
	ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),14,false,25));
	ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),14,false,40));
	ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),14,false,15));
	ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
	ret.Add("ESL_REPORT_NO",new FieldObjectDefinition("ESL_REPORT_NO",typeof(decimal),13,false,22));
	ret.Add("ESL_FILENAME",new FieldObjectDefinition("ESL_FILENAME",typeof(string),14,false,15));
	ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),14,false,15));
	ret.Add("CUSTOMS_DOC_ID",new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(string),14,false,15));
	ret.Add("WEIGH_BILL_NUMBER",new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(string),14,false,20));
	ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(string),14,false,20));
	ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER",typeof(string),14,false,20));
	ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(string),14,false,20));
	ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),13,false,22));
	ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(decimal),13,false,22));
	ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(decimal),13,false,22));
	ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),13,false,22));
	ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));
	ret.Add("RCPT_ACK_PRINTED",new FieldObjectDefinition("RCPT_ACK_PRINTED",typeof(System.DateTime),6,false,7));
	ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),14,false,30));
	ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),14,false,30));
	ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),14,false,2));
	ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),14,false,50));
	ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),14,false,15));
	ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),14,false,60));
	ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),14,false,20));
	ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),14,false,20));
	ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),14,false,20));
	ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false,50));
	ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),14,false,25));
	ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),14,false,10));
       // Setting the flag after the Adds, not before, keeps a reader on the lock-free path from
       // getting a list that is still being filled.
       retInit = true;
      }
     }
    }
    // This is the shared static list itself, not a copy. Adding or removing entries through it
    // changes what every later caller of any IBT_SHIPPER instance sees.
    return ret;
   }
  }
  #endregion
 }
}
