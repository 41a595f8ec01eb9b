/*
 * Describes the columns of the SQL Server 6.5.2 CUST_ADDRESS table for code that works through
 * iTableObjectSchema. ObjectVersion and TableName return constants. Fields creates a SortedList of
 * column definitions keyed by column name on its first read and stores it in a static field. After
 * that, every instance and every read get that same list. Each definition carries the column's
 * .NET type, two integer arguments and a true or false flag, and the list enumerates in key order
 * rather than declaration order.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
	{
	public class CUST_ADDRESS : iTableObjectSchema {
		/// <summary>
		/// Holds the column list once built; being static, it is filled at most once by the check
		/// below and then shared across all CUST_ADDRESS instances.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_ADDRESS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
			{
			get
				{
				// The null check makes construction happen on the first read only; removing it
				// would rebuild the list on every read, and the repeated Add calls would then
				// throw on the keys already present.
				if(ret == null)
					{
					// Keys sort with the default string comparer, so numbered names sort as text:
					// USER_1, USER_10, USER_2 rather than USER_1, USER_2, USER_10.
					ret = new SortedList<string, FieldObjectDefinition>();
					// CUSTOMER_ID and ADDR_NO are the only columns passed true for the flag;
					// ADDR_NO is a decimal with the integer pair 16 and 5.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
					ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 16, true, 5));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
					// COUNTRY is a 50-length text column, separate from the COUNTRY_ID column
					// added further down with a last argument of 15.
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
					ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 22, false, 15));
					ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 22, false, 25));
					ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string), 3, false, 1));
					ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
					ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 22, false, 15));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
					ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 22, false, 15));
					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 22, false, 25));
					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
					// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are decimals passed 8
					// and 10; no other column in these tables uses 8 as its first integer
					// argument.
					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 8, false, 10));
					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 8, false, 10));
					ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 8, false, 10));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
					ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 22, false, 15));
					ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), 3, false, 1));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), 3, false, 1));
					ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), 3, false, 1));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
					// ORDER_FILL_RATE is a decimal passed 5 and 5, the same pair as the percentage
					// columns of COST_SIMULATION.
					ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), 5, false, 5));
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, false, 2));
					// USER_1 to USER_10 are ten text columns that each pass 80 as the last
					// argument.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					// UDF_LAYOUT_ID passes 80 here; CUST_BOOK_DEL passes 15 for its column of the
					// same name, so each table's definition must be read on its own.
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 80));
					ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string), 22, false, 1));
					ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), 22, false, 1));
					ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), 22, false, 1));
					ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), 22, false, 1));
					ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string), 22, false, 1));
					ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string), 22, false, 1));
					// From POOL_POINT_ID through INTER_CONSIGNEE, every column except TRANSIT_TIME
					// is a string passed 22 and 20.
					ret.Add("POOL_POINT_ID", new FieldObjectDefinition("POOL_POINT_ID", typeof(string), 22, false, 20));
					ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 22, false, 20));
					ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string), 22, false, 20));
					ret.Add("DOCK_CODE_FIELD", new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(string), 22, false, 20));
					ret.Add("DUTY_BROKERAGE", new FieldObjectDefinition("DUTY_BROKERAGE", typeof(string), 22, false, 20));
					ret.Add("MATERIAL_ISSUER", new FieldObjectDefinition("MATERIAL_ISSUER", typeof(string), 22, false, 20));
					ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 22, false, 20));
					ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), 22, false, 20));
					ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), 22, false, 20));
					ret.Add("MODEL_YEAR", new FieldObjectDefinition("MODEL_YEAR", typeof(string), 22, false, 20));
					ret.Add("HANDLING_ID", new FieldObjectDefinition("HANDLING_ID", typeof(string), 22, false, 20));
					ret.Add("ALLOW_CHARGE_NO", new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(string), 22, false, 20));
					ret.Add("NON_RETURN_CODE", new FieldObjectDefinition("NON_RETURN_CODE", typeof(string), 22, false, 20));
					ret.Add("MIXED_CODE", new FieldObjectDefinition("MIXED_CODE", typeof(string), 22, false, 20));
					ret.Add("TRADING_PARTNER", new FieldObjectDefinition("TRADING_PARTNER", typeof(string), 22, false, 20));
					// TRANSIT_TIME is a decimal whose last argument is 14, a value no other column
					// in these tables uses.
					ret.Add("TRANSIT_TIME", new FieldObjectDefinition("TRANSIT_TIME", typeof(decimal), 5, false, 14));
					ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 22, false, 20));
					// The trailing one-character columns pass 1 as their last argument, like the
					// other single-character columns in these tables.
					ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), 3, false, 1));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
					ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));
					ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), 3, false, 1));
					ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), 3, false, 1));
					ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string), 3, false, 1));
					ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), 3, false, 1));
					}
				// The shared cached list is returned by reference, so edits made by one caller are
				// seen by every later reader.
				return ret;
				}
			}
		}
	}
