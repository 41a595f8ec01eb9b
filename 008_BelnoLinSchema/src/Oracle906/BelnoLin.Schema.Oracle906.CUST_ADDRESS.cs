/*
 * Describes the CUST_ADDRESS table as an Oracle 9.0.6 iTableObjectSchema with 79 columns. They
 * include a CUSTOMER_ID and ADDR_NO pair, address lines, tax, shipping and sales settings, ten
 * USER_ columns and many String columns with a last argument of 1. The class holds no instance
 * state: TableName returns a constant and ObjectVersion a newly built object. Fields fills one
 * static SortedList under a lock on the first read, sets a flag, and hands the same list to every
 * caller after that. Callers get entries in key order, not in the order written here.
 */
using System.Collections;
using System;
using System.Collections.Generic;

//-----------------------------------------------------------------
//Registered table schema definition for Oracle
//-----------------------------------------------------------------

namespace BelnoLin.Schema.Oracle906
{
//Table definition
public class CUST_ADDRESS: iTableObjectSchema
	{
	
	/// <summary>
	/// A new ObjectVersion is constructed on every read rather than cached.
	/// </summary>
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "CUST_ADDRESS"; } }
	/// <summary>
	/// Keyed by column name with the default string comparer, so lookups and enumeration use sorted
	/// order, and a repeated name would make Add throw.
	/// </summary>
	private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>(); 
	/// <summary>
	/// Static and read only inside the lock. It stays false until the whole fill below completes.
	/// </summary>
	private static Boolean retInit = false; 
	/// <summary>
	/// Reading this property is what triggers the fill. No other member touches ret or retInit.
	/// </summary>
	public SortedList<String,FieldObjectDefinition> Fields 
		{ 
		get 
			{ 
			// Locking on the list itself means every instance locks the same object as the one
			// being filled.
			lock (ret) 
				{ 
				// Checked inside the lock, so a reader that waited while another filled the list
				// finds true and goes straight to the return.
				if (! retInit)
					{
					// CUSTOMER_ID and ADDR_NO are the only two entries here that pass true as the
					// fourth argument. ADDR_NO is the only one of them typed Decimal.
					ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, true, 15)); 
					ret.Add( "ADDR_NO" , new FieldObjectDefinition("ADDR_NO", typeof(Decimal), 13, true, 22)); 
					ret.Add( "NAME" , new FieldObjectDefinition("NAME", typeof(String), 14, false, 50)); 
					ret.Add( "ADDR_1" , new FieldObjectDefinition("ADDR_1", typeof(String), 14, false, 50)); 
					ret.Add( "ADDR_2" , new FieldObjectDefinition("ADDR_2", typeof(String), 14, false, 50)); 
					ret.Add( "ADDR_3" , new FieldObjectDefinition("ADDR_3", typeof(String), 14, false, 50)); 
					ret.Add( "CITY" , new FieldObjectDefinition("CITY", typeof(String), 14, false, 30)); 
					ret.Add( "STATE" , new FieldObjectDefinition("STATE", typeof(String), 14, false, 10)); 
					ret.Add( "ZIPCODE" , new FieldObjectDefinition("ZIPCODE", typeof(String), 14, false, 10)); 
					// COUNTRY, CUST_ADDR_COUNTRY_ID and the later COUNTRY_ID are three separate
					// keys, so none of these Adds collide.
					ret.Add( "COUNTRY" , new FieldObjectDefinition("COUNTRY", typeof(String), 14, false, 50)); 
					ret.Add( "CUST_ADDR_COUNTRY_ID" , new FieldObjectDefinition("CUST_ADDR_COUNTRY_ID", typeof(String), 14, false, 15)); 
					ret.Add( "DEF_SLS_TAX_GRP_ID" , new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), 14, false, 15)); 
					ret.Add( "TAX_ID_NUMBER" , new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), 14, false, 25)); 
					ret.Add( "TAX_EXEMPT" , new FieldObjectDefinition("TAX_EXEMPT", typeof(String), 11, false, 1)); 
					ret.Add( "SALESREP_ID" , new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, false, 15)); 
					ret.Add( "TERRITORY" , new FieldObjectDefinition("TERRITORY", typeof(String), 14, false, 15)); 
					ret.Add( "SHIP_VIA" , new FieldObjectDefinition("SHIP_VIA", typeof(String), 14, false, 40)); 
					ret.Add( "FREE_ON_BOARD" , new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 14, false, 25)); 
					ret.Add( "DISCOUNT_CODE" , new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), 14, false, 15)); 
					ret.Add( "ARRIVAL_CODE" , new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25)); 
					ret.Add( "TRANS_CODE" , new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25)); 
					ret.Add( "COUNTRY_ID" , new FieldObjectDefinition("COUNTRY_ID", typeof(String), 14, false, 15)); 
					ret.Add( "NATURE_OF_TRANS" , new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22)); 
					ret.Add( "MODE_OF_TRANSPORT" , new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22)); 
					// SIRET_NUMBER is typed Decimal with 13 and 22, not String.
					ret.Add( "SIRET_NUMBER" , new FieldObjectDefinition("SIRET_NUMBER", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SHIPTO_ID" , new FieldObjectDefinition("SHIPTO_ID", typeof(String), 14, false, 20)); 
					ret.Add( "PRIORITY_CODE" , new FieldObjectDefinition("PRIORITY_CODE", typeof(String), 14, false, 15)); 
					ret.Add( "FILL_RATE_TYPE" , new FieldObjectDefinition("FILL_RATE_TYPE", typeof(String), 11, false, 1)); 
					ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15)); 
					ret.Add( "COMPLIANCE_LABEL" , new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(String), 11, false, 1)); 
					ret.Add( "CONSOLIDATE_ORDERS" , new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(String), 11, false, 1)); 
					ret.Add( "VAT_REGISTRATION" , new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), 14, false, 25)); 
					ret.Add( "DEF_LBL_FORMAT_ID" , new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 14, false, 30)); 
					ret.Add( "CARRIER_ID" , new FieldObjectDefinition("CARRIER_ID", typeof(String), 14, false, 15)); 
					ret.Add( "ORDER_FILL_RATE" , new FieldObjectDefinition("ORDER_FILL_RATE", typeof(Decimal), 13, false, 22)); 
					ret.Add( "LANGUAGE_ID" , new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, false, 2)); 
					// USER_1 through USER_10 each pass 80. String key order puts USER_10 between
					// USER_1 and USER_2, so enumeration runs USER_1, USER_10, USER_2 and on
					// through USER_9.
					ret.Add( "USER_1" , new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80)); 
					ret.Add( "USER_2" , new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80)); 
					ret.Add( "USER_3" , new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80)); 
					ret.Add( "USER_4" , new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80)); 
					ret.Add( "USER_5" , new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80)); 
					ret.Add( "USER_6" , new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80)); 
					ret.Add( "USER_7" , new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80)); 
					ret.Add( "USER_8" , new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80)); 
					ret.Add( "USER_9" , new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80)); 
					ret.Add( "USER_10" , new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80)); 
					ret.Add( "UDF_LAYOUT_ID" , new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15)); 
					ret.Add( "GENERATE_ASN" , new FieldObjectDefinition("GENERATE_ASN", typeof(String), 11, false, 1)); 
					ret.Add( "HOLD_TRANSFER_ASN" , new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(String), 11, false, 1)); 
					ret.Add( "CUSTOMS_DOC_PRINT" , new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(String), 11, false, 1)); 
					ret.Add( "SUPPRESS_AR_PRINT" , new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(String), 11, false, 1)); 
					ret.Add( "ACCEPT_830" , new FieldObjectDefinition("ACCEPT_830", typeof(String), 11, false, 1)); 
					ret.Add( "ACCEPT_862" , new FieldObjectDefinition("ACCEPT_862", typeof(String), 11, false, 1)); 
					ret.Add( "POOL_POINT_ID" , new FieldObjectDefinition("POOL_POINT_ID", typeof(String), 14, false, 20)); 
					ret.Add( "POOL_CODE" , new FieldObjectDefinition("POOL_CODE", typeof(String), 14, false, 20)); 
					ret.Add( "SUPPLIER_ID" , new FieldObjectDefinition("SUPPLIER_ID", typeof(String), 14, false, 20)); 
					ret.Add( "DOCK_CODE_FIELD" , new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(String), 14, false, 20)); 
					ret.Add( "DUTY_BROKERAGE" , new FieldObjectDefinition("DUTY_BROKERAGE", typeof(String), 14, false, 20)); 
					ret.Add( "MATERIAL_ISSUER" , new FieldObjectDefinition("MATERIAL_ISSUER", typeof(String), 14, false, 20)); 
					ret.Add( "TRANS_METHOD_CODE" , new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String), 14, false, 20)); 
					ret.Add( "EQUIPMENT_DESCR" , new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(String), 14, false, 20)); 
					ret.Add( "LADING_CODE" , new FieldObjectDefinition("LADING_CODE", typeof(String), 14, false, 20)); 
					ret.Add( "MODEL_YEAR" , new FieldObjectDefinition("MODEL_YEAR", typeof(String), 14, false, 20)); 
					ret.Add( "HANDLING_ID" , new FieldObjectDefinition("HANDLING_ID", typeof(String), 14, false, 20)); 
					ret.Add( "ALLOW_CHARGE_NO" , new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(String), 14, false, 20)); 
					ret.Add( "NON_RETURN_CODE" , new FieldObjectDefinition("NON_RETURN_CODE", typeof(String), 14, false, 20)); 
					ret.Add( "MIXED_CODE" , new FieldObjectDefinition("MIXED_CODE", typeof(String), 14, false, 20)); 
					ret.Add( "TRADING_PARTNER" , new FieldObjectDefinition("TRADING_PARTNER", typeof(String), 14, false, 20)); 
					// TRANSIT_TIME is the last of six Decimal entries in this table, all passing
					// 13 and 22. The other 73 entries are String.
					ret.Add( "TRANSIT_TIME" , new FieldObjectDefinition("TRANSIT_TIME", typeof(Decimal), 13, false, 22)); 
					ret.Add( "INTER_CONSIGNEE" , new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), 14, false, 20)); 
					ret.Add( "CONSOL_SHIP_LINE" , new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(String), 11, false, 1)); 
					ret.Add( "VAT_CODE" , new FieldObjectDefinition("VAT_CODE", typeof(String), 14, false, 15)); 
					// VAT_OVERRIDE_SEQ is the only entry here with a last argument of 1 that
					// passes 14. Every other such entry, for example GENERATE_ASN or ACTIVE_FLAG,
					// passes 11.
					ret.Add( "VAT_OVERRIDE_SEQ" , new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(String), 14, false, 1)); 
					ret.Add( "PALLET_DETAILS_REQ" , new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(String), 11, false, 1)); 
					ret.Add( "MATCH_INV_TO_PACK" , new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(String), 11, false, 1)); 
					ret.Add( "GENERATE_WSA" , new FieldObjectDefinition("GENERATE_WSA", typeof(String), 11, false, 1)); 
					ret.Add( "HOLD_TRANSFER_WSA" , new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(String), 11, false, 1)); 
					ret.Add( "PRICE_GROUP" , new FieldObjectDefinition("PRICE_GROUP", typeof(String), 14, false, 15)); 
					ret.Add( "ACTIVE_FLAG" , new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 11, false, 1)); 
					// Set only after all 79 Adds return. If one throws, the flag stays false, and
					// the next read re-adds CUSTOMER_ID into the partly filled list and throws on
					// it.
					retInit = true; 
					}; 
				} 
			// The returned object is the shared static list itself, handed out after the lock is
			// released.
			return ret;} 
		} 
	}
}
