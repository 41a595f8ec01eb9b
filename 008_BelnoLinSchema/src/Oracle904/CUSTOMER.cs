/*
 * Describes the CUSTOMER table's columns as FieldObjectDefinition entries keyed by column name,
 * reached through the iTableObjectSchema members ObjectVersion, TableName and Fields.
 * ObjectVersion and TableName return fixed values and touch no state. Fields fills a static
 * SortedList the first time any instance reads it, then returns that same list to every later
 * caller on every instance. The list and its retInit flag are static, so they are shared by all
 * CUSTOMER objects and the column set is built once per application domain. No call order is
 * needed, because whichever read of Fields comes first triggers the fill.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	///<summary>
	/// A representation of the CUSTOMER table in the Oracle904 database
	///</summary> 
	public class CUSTOMER:iTableObjectSchema
	{
		/// <summary>
		/// Each read constructs a fresh ObjectVersion from the literals 9, 0, 4 and
		/// EngineTypeEnum.Oracle. Nothing is cached, so two reads give two separate objects
		/// carrying the same arguments.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		///<summary>
		/// The name of the database table
		///</summary>
		public string TableName 
		{ 
			get 
			{
				// The table name is a constant and plays no part in building Fields, so changing
				// it here leaves every column key and definition unchanged.
				return "CUSTOMER";
			}
		}

		// public functions
		/// <summary>
		/// Get the list of fields of the CUSTOMER table
		/// </summary>
		/// <returns>A list of fields</returns>
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			// The getter uses double-checked initialisation. An unlocked test of retInit, then a
			// lock on the shared list, then a second test, then the fill, and only after that is
			// the flag set. After the first complete fill, every call takes the unlocked path
			// straight to the return.
			get 
			{
				// Once retInit is true, this test fails and the lock is never taken again. Reads
				// after the fill therefore cost only a flag check.
				if (retInit == false) 
				{
					// The lock target is the static list itself, which is assigned only at its
					// declaration. Every instance and every thread therefore contends on the same
					// object, and at most one of them runs the fill at a time.
					lock (ret)
					{
						// The repeated test stops a thread that was waiting on the lock from
						// filling again after another thread finished. Without it, that thread
						// would call Add("ID") a second time, and SortedList.Add would throw
						// ArgumentException because the key is already present.
						if (retInit == false) 
						{ 
							// Each entry passes the column name twice: once as the list key and
							// once inside the definition, so a lookup by key returns a definition
							// carrying the same name. The arguments are the name, a CLR type, an
							// OracleType, a flag, and a number. In this table the flag is true
							// only for ID, and for NVarChar columns the number differs per column,
							// 15 here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), OracleType.NVarChar, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), OracleType.NVarChar, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), OracleType.NVarChar, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), OracleType.NVarChar, false, 20));
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(String), OracleType.NVarChar, false, 10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(String), OracleType.NVarChar, false, 10));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), OracleType.NVarChar, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), OracleType.NVarChar, false, 40));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(String), OracleType.NVarChar, false, 15));
                            // String columns here use either NVarChar or NChar, while numeric
                            // columns pair typeof(System.Decimal) with OracleType.Number. Every
                            // Number column in this list carries 22 as its last argument, whatever
                            // the column holds.
                            ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(System.Decimal), OracleType.Number, false, 22));
							// Every column declared as OracleType.NChar in this list carries 1 as
							// its last argument, and its CLR type is still String, not char.
							ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), OracleType.NVarChar, false, 25));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(String), OracleType.NChar, false, 1));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), OracleType.NChar, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), OracleType.Number, false, 22));
							// Date columns pair typeof(DateTime) with OracleType.DateTime, and
							// every one of them in this list carries 7 as its last argument.
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), OracleType.NChar, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), OracleType.NChar, false, 1));
							ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(String), OracleType.NChar, false, 1));
							ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), OracleType.NVarChar, false, 80));
							ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(String), OracleType.NChar, false, 1));
							ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), OracleType.NVarChar, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), OracleType.NVarChar, false, 25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), OracleType.NVarChar, false, 25));
							ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(String), OracleType.NVarChar, false, 5));
							ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(String), OracleType.NVarChar, false, 5));
							ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), OracleType.NVarChar, false, 20));
							ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(String), OracleType.NChar, false, 1));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), OracleType.NVarChar, false, 50));
							ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(String), OracleType.NChar, false, 1));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(String), OracleType.NVarChar, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(String), OracleType.NVarChar, false, 20));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), OracleType.NVarChar, false, 2));
							ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(String), OracleType.NVarChar, false, 2));
							ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(String), OracleType.NChar, false, 1));
							ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(String), OracleType.NVarChar, false, 1));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(String), OracleType.NVarChar, false, 1));
                            ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(String), OracleType.NVarChar, false, 250));
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(String), OracleType.NVarChar, false, 255));
							ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(String), OracleType.NChar, false, 1));
							ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(String), OracleType.NChar, false, 1));
							ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(String), OracleType.NChar, false, 1));
							ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(String), OracleType.NChar, false, 1));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(String), OracleType.NVarChar, false, 20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), OracleType.NVarChar, false, 20));
							ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(String), OracleType.NChar, false, 1));
							ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(String), OracleType.NChar, false, 1));
							ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(String), OracleType.NChar, false, 1));
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(String), OracleType.NChar, false, 1));
							ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
							ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(String), OracleType.NChar, false, 1));
							ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(String), OracleType.NChar, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), OracleType.NChar, false, 1));
							ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(String), OracleType.NChar, false, 1));
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(String), OracleType.NVarChar, false, 15));
							ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(String), OracleType.NChar, false, 1));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), OracleType.NVarChar, false, 10));
							ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(String), OracleType.NChar, false, 1));
							ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(String), OracleType.NChar, false, 1));
							ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(String), OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(String), OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(String), OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(String), OracleType.NChar, false, 1));
							// The flag is set only after the last Add, so it turns true only once
							// every column is in the list. If any Add above throws, this line is
							// not reached and retInit stays false, while ret keeps the entries
							// added so far. The next read then re-enters the block and throws at
							// Add("ID"), because ID is already present.
							retInit = true;
						}
					}
				}
				// The caller receives the shared static list itself, not a copy. Anything a caller
				// adds, removes or replaces in it is seen by every later reader on every instance,
				// and is never undone by the fill because retInit is already true.
				return ret;
			}

		}


		/// <summary>
		/// The constructor for this class
		/// </summary>
		public CUSTOMER()
		{
		}

		/// <summary>
		/// SortedList keeps its keys ordered by the default string comparer rather than in Add
		/// order. Enumerating Fields therefore yields ACCEPT_830 before ID, even though ID is added
		/// first. The comparer is case-sensitive, so Fields["id"] does not find the ID entry.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// The flag starts false and is only ever set to true inside the lock. No code resets it,
		/// so the list is filled at most once per application domain unless a fill attempt throws.
		/// </summary>
		private static bool retInit = false;
	}
}
