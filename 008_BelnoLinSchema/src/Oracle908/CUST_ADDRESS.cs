/*
 * Describes the CUST_ADDRESS table for the Oracle 9.0.8 schema through iTableObjectSchema, as a
 * version, a table name and a dictionary of columns. The dictionary is a static SortedList that is
 * filled once, on the first read of Fields, under double-checked locking on the list itself. Every
 * later read, from any instance, returns that same list object. Each entry maps a column name to a
 * FieldObjectDefinition built from the same name, a CLR type, a numeric code, a boolean flag and a
 * final number.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Holds no instance state of its own, so any number of instances share the one static column
	/// list and the fill happens only once per process.
	/// </summary>
	public class CUST_ADDRESS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				// A fresh ObjectVersion with 9, 0, 8 and the Oracle engine is built on every read,
				// and nothing is cached here.
				return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
			}
		}

		#region iTableObjectSchema Members

		public string TableName
		{
			get {
				// The name is a literal, not derived from the class or from Fields, so renaming
				// the class or editing the column list leaves this value unchanged.
				return "CUST_ADDRESS";
			}
		}

		/// <summary>
		/// Static, so it is shared by every CUST_ADDRESS instance. It is also the lock object for
		/// the fill, which works because the shown code never reassigns the field.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 79 Add calls have succeeded. It is read outside the lock as
		/// the fast path.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared list itself, not a copy, so a caller that adds or removes entries
		/// changes what every other caller sees.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// Fast path: once the list is filled, reads skip the lock entirely.
				if(!retInit)
				{
					// Serializes the first fill, so two threads reading Fields at the same moment
					// do not both run the Add calls.
					lock(ret)
					{
						// Second check. A thread that waited on the lock while another thread
						// filled the list now sees retInit true and skips the fill. Without this
						// check, SortedList.Add would throw ArgumentException on the duplicate
						// CUSTOMER_ID key.
						if(!retInit)
						{
							// Entries are added in table order, but SortedList keeps them sorted
							// by key, so enumerating Fields starts at ACCEPT_830, not CUSTOMER_ID.
							// Only this entry and ADDR_NO pass true as the fourth argument.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
							// Every Decimal column in this list uses 13 and 22, for example
							// ADDR_NO here and ORDER_FILL_RATE, NATURE_OF_TRANS and TRANSIT_TIME
							// below.
							ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(System.Decimal),13,true,22));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),14,false,50));
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(System.String),14,false,50));
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(System.String),14,false,50));
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(System.String),14,false,50));
							ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(System.String),14,false,30));
							ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(System.String),14,false,10));
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(System.String),14,false,10));
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),14,false,50));
							ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(System.String),14,false,15));
							ret.Add("TAX_ID_NUMBER",new FieldObjectDefinition("TAX_ID_NUMBER",typeof(System.String),14,false,25));
							// Every entry in this list with 11 as the third argument has a final
							// value of 1, as TAX_EXEMPT, ACTIVE_FLAG and the ASN and WSA flags
							// show.
							ret.Add("TAX_EXEMPT",new FieldObjectDefinition("TAX_EXEMPT",typeof(System.String),11,false,1));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(System.String),14,false,15));
							ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(System.String),14,false,15));
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(System.String),14,false,40));
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),14,false,25));
							ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(System.String),14,false,15));
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(System.String),14,false,25));
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(System.String),14,false,25));
							ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),14,false,15));
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(System.Decimal),13,false,22));
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(System.Decimal),13,false,22));
							ret.Add("SIRET_NUMBER",new FieldObjectDefinition("SIRET_NUMBER",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,20));
							ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(System.String),14,false,15));
							ret.Add("FILL_RATE_TYPE",new FieldObjectDefinition("FILL_RATE_TYPE",typeof(System.String),11,false,1));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
							ret.Add("COMPLIANCE_LABEL",new FieldObjectDefinition("COMPLIANCE_LABEL",typeof(System.String),11,false,1));
							ret.Add("CONSOLIDATE_ORDERS",new FieldObjectDefinition("CONSOLIDATE_ORDERS",typeof(System.String),11,false,1));
							ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION",typeof(System.String),14,false,25));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(System.String),14,false,30));
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),14,false,15));
							ret.Add("ORDER_FILL_RATE",new FieldObjectDefinition("ORDER_FILL_RATE",typeof(System.Decimal),13,false,22));
							ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(System.String),14,false,2));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
							ret.Add("GENERATE_ASN",new FieldObjectDefinition("GENERATE_ASN",typeof(System.String),11,false,1));
							ret.Add("HOLD_TRANSFER_ASN",new FieldObjectDefinition("HOLD_TRANSFER_ASN",typeof(System.String),11,false,1));
							ret.Add("CUSTOMS_DOC_PRINT",new FieldObjectDefinition("CUSTOMS_DOC_PRINT",typeof(System.String),11,false,1));
							ret.Add("SUPPRESS_AR_PRINT",new FieldObjectDefinition("SUPPRESS_AR_PRINT",typeof(System.String),11,false,1));
							ret.Add("ACCEPT_830",new FieldObjectDefinition("ACCEPT_830",typeof(System.String),11,false,1));
							ret.Add("ACCEPT_862",new FieldObjectDefinition("ACCEPT_862",typeof(System.String),11,false,1));
							ret.Add("POOL_POINT_ID",new FieldObjectDefinition("POOL_POINT_ID",typeof(System.String),14,false,20));
							ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(System.String),14,false,20));
							ret.Add("SUPPLIER_ID",new FieldObjectDefinition("SUPPLIER_ID",typeof(System.String),14,false,20));
							ret.Add("DOCK_CODE_FIELD",new FieldObjectDefinition("DOCK_CODE_FIELD",typeof(System.String),14,false,20));
							ret.Add("DUTY_BROKERAGE",new FieldObjectDefinition("DUTY_BROKERAGE",typeof(System.String),14,false,20));
							ret.Add("MATERIAL_ISSUER",new FieldObjectDefinition("MATERIAL_ISSUER",typeof(System.String),14,false,20));
							ret.Add("TRANS_METHOD_CODE",new FieldObjectDefinition("TRANS_METHOD_CODE",typeof(System.String),14,false,20));
							ret.Add("EQUIPMENT_DESCR",new FieldObjectDefinition("EQUIPMENT_DESCR",typeof(System.String),14,false,20));
							ret.Add("LADING_CODE",new FieldObjectDefinition("LADING_CODE",typeof(System.String),14,false,20));
							ret.Add("MODEL_YEAR",new FieldObjectDefinition("MODEL_YEAR",typeof(System.String),14,false,20));
							ret.Add("HANDLING_ID",new FieldObjectDefinition("HANDLING_ID",typeof(System.String),14,false,20));
							ret.Add("ALLOW_CHARGE_NO",new FieldObjectDefinition("ALLOW_CHARGE_NO",typeof(System.String),14,false,20));
							ret.Add("NON_RETURN_CODE",new FieldObjectDefinition("NON_RETURN_CODE",typeof(System.String),14,false,20));
							ret.Add("MIXED_CODE",new FieldObjectDefinition("MIXED_CODE",typeof(System.String),14,false,20));
							ret.Add("TRADING_PARTNER",new FieldObjectDefinition("TRADING_PARTNER",typeof(System.String),14,false,20));
							ret.Add("TRANSIT_TIME",new FieldObjectDefinition("TRANSIT_TIME",typeof(System.Decimal),13,false,22));
							ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(System.String),14,false,20));
							ret.Add("CONSOL_SHIP_LINE",new FieldObjectDefinition("CONSOL_SHIP_LINE",typeof(System.String),11,false,1));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
							// The reverse does not hold: this entry pairs a final 1 with 14 rather
							// than 11, unlike the one-value flag columns around it.
							ret.Add("VAT_OVERRIDE_SEQ",new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(System.String),14,false,1));
							ret.Add("PALLET_DETAILS_REQ",new FieldObjectDefinition("PALLET_DETAILS_REQ",typeof(System.String),11,false,1));
							ret.Add("MATCH_INV_TO_PACK",new FieldObjectDefinition("MATCH_INV_TO_PACK",typeof(System.String),11,false,1));
							ret.Add("GENERATE_WSA",new FieldObjectDefinition("GENERATE_WSA",typeof(System.String),11,false,1));
							ret.Add("HOLD_TRANSFER_WSA",new FieldObjectDefinition("HOLD_TRANSFER_WSA",typeof(System.String),11,false,1));
							ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP",typeof(System.String),14,false,15));
							ret.Add("CUST_ADDR_COUNTRY_ID",new FieldObjectDefinition("CUST_ADDR_COUNTRY_ID",typeof(System.String),14,false,15));
							ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String),11,false,1));
							// Set last, inside the lock, so retInit being true means the list is
							// complete. If any Add above throws, retInit stays false and the next
							// read restarts from CUSTOMER_ID, which is already in the list, so
							// that read throws as well.
							retInit = true;
						}
					}
				}
				// Reached only after this call or an earlier one has finished the fill, because an
				// Add that throws leaves through the exception instead.
				return ret;
			}
		}

		#endregion
	}
}
