/*
 * Describes the Oracle schema of a customer address table with 79 fields, the widest in this set.
 * Fields fills a static sorted list on first read: an unlocked flag check, a lock on the list, a
 * second check, every Add, and finally the flag. Later reads from any instance skip straight to
 * returning that list. TableName and ObjectVersion return fixed values, the version as a newly
 * built object each time.
 */
namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Implements the same interface as the other table classes here, so callers can read
	/// TableName, ObjectVersion and Fields without knowing which table they hold.
	/// </summary>
	public class CUST_ADDRESS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, carrying the same 9, 0, 7 and Oracle
				// values as every other class in this namespace.
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				// The returned name is the same string as the class name.
				return "CUST_ADDRESS";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// On the fast path, after the first complete build, the getter returns without
				// entering the lock.
				if (!retInit)
				{
					// The lock object is the static list, shared by every instance of this class.
					lock (ret)
					{
						// A thread that blocked on the lock while another built the list sees the
						// flag true here and adds nothing. Without this check it would throw on
						// the first duplicate key, CUSTOMER_ID.
						if (!retInit)
						{
                            // CUSTOMER_ID and ADDR_NO are the two entries passed true. Unlike
                            // CUSTOMER_ID, ADDR_NO is a Decimal, given 13 and 22.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            // ADDR_1 to ADDR_3 share type and size 50 with NAME; only their keys
                            // tell them apart.
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            // COUNTRY is a text field of 50. The 15-character COUNTRY_ID and
                            // CUST_ADDR_COUNTRY_ID further down are separate keys, so all three
                            // coexist. The sorted list places COUNTRY before COUNTRY_ID because it
                            // is a prefix of it.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 14, false, 25));
                            // TAX_EXEMPT is the first of many one-character entries here that are
                            // given 11 rather than 14.
                            ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 11, false, 1));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 14, false, 15));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are Decimal
                            // entries, all given 13 and 22, like ORDER_FILL_RATE and TRANSIT_TIME
                            // further down.
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 11, false, 1));
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 11, false, 1));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 14, false, 2));
                            // USER_1 to USER_10 all use 14 and 80. Sorted by name they come back
                            // as USER_1, USER_10, USER_2 and on to USER_9, because the comparison
                            // works character by character and not by numeric value.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 11, false, 1));
                            ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 11, false, 1));
                            ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 11, false, 1));
                            // ACCEPT_830 and ACCEPT_862 are one-character entries. Sorted by name,
                            // they are the first two of all 79 keys.
                            ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 11, false, 1));
                            ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 11, false, 1));
                            // From POOL_POINT_ID to INTER_CONSIGNEE, every String entry has size
                            // 20; TRANSIT_TIME among them is the one Decimal.
                            ret.Add("POOL_POINT_ID", new FieldObjectDefinition("POOL_POINT_ID", typeof(System.String), 14, false, 20));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("DOCK_CODE_FIELD", new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(System.String), 14, false, 20));
                            ret.Add("DUTY_BROKERAGE", new FieldObjectDefinition("DUTY_BROKERAGE", typeof(System.String), 14, false, 20));
                            ret.Add("MATERIAL_ISSUER", new FieldObjectDefinition("MATERIAL_ISSUER", typeof(System.String), 14, false, 20));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 14, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("MODEL_YEAR", new FieldObjectDefinition("MODEL_YEAR", typeof(System.String), 14, false, 20));
                            ret.Add("HANDLING_ID", new FieldObjectDefinition("HANDLING_ID", typeof(System.String), 14, false, 20));
                            ret.Add("ALLOW_CHARGE_NO", new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(System.String), 14, false, 20));
                            ret.Add("NON_RETURN_CODE", new FieldObjectDefinition("NON_RETURN_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("MIXED_CODE", new FieldObjectDefinition("MIXED_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("TRADING_PARTNER", new FieldObjectDefinition("TRADING_PARTNER", typeof(System.String), 14, false, 20));
                            ret.Add("TRANSIT_TIME", new FieldObjectDefinition("TRANSIT_TIME", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
                            ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 11, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
                            ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 11, false, 1));
                            ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 11, false, 1));
                            ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 11, false, 1));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ADDR_COUNTRY_ID", new FieldObjectDefinition("CUST_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // ACTIVE_FLAG, added last, sorts third, right after the two ACCEPT_
                            // keys and ahead of ADDR_1.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
							
							// Setting the flag only after the 79th Add means a reader that sees it
							// true finds the full set. An exception thrown partway leaves it
							// false.
							retInit = true;
						}
					}
				}
				// Callers receive the shared static list. Adding or removing an entry through it
				// changes what every instance returns from then on.
				return ret;
			}
		}

		/// <summary>
		/// SortedList keeps its keys in sorted order, so each Add during the build inserts into
		/// place. Lookups by key use a binary search with the default string comparer, so callers
		/// must use the same upper-case spelling.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag is static like the list, so the one-time build covers every instance for as
		/// long as the type stays loaded.
		/// </summary>
		static bool retInit = false;

		#endregion
	}
}
