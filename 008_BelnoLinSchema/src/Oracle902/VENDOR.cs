/*
 * Describes the columns of the VENDOR table as a lookup map, together with a fixed version and the
 * table name. The map is one static SortedList shared by every instance. The first read of Fields
 * fills it under a lock, and later reads return it unchanged. Each entry pairs a column name with
 * a FieldObjectDefinition built from that name, a CLR type, an integer code, a flag that is true
 * only for ID here, and a trailing number. The list is sorted, so callers that enumerate it get
 * columns in key order, not in the order they were added.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle902
{
	#region Schema class

	/// <summary>
	/// Holds no instance state: every member either builds a value on the fly or reads the static
	/// field map below, so creating many instances does not build the map again.
	/// </summary>
	public class VENDOR : iTableObjectSchema
	{
		#region Table Version
		
		public ObjectVersion ObjectVersion
		{
			get{
				// A new ObjectVersion with 9, 0, 2 and EngineTypeEnum.Oracle is built on each read
				// rather than cached, so two reads give two distinct objects carrying the same
				// values.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
}
		}
		#endregion

		#region Table Name
		
		public string TableName
		{
			// Returns the literal table name, which matches the class name, as in the other schema
			// classes in this document.
			get{return "VENDOR";}
		}
		#endregion
		#region Table Fields
		/// <summary>
		/// Column map for every VENDOR instance; because it is static it is filled once per
		/// application domain, and it also serves as the lock object for that fill.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column has been added, so a true value means the map is
		/// complete.
		/// </summary>
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				// This first test skips the lock entirely once the map is built, so later reads
				// cost only a flag check.
				if(!retInit)
				{
				// Locking on the list itself serialises the first fill: a second thread that
				// arrives while the fill is running waits here.
				lock(ret)
				{
				// Tested again inside the lock because a thread that waited above would otherwise
				// run every Add a second time, and SortedList.Add throws ArgumentException on the
				// first duplicate key, here "ID".
				if(!retInit)
				{
				// ID is the only entry in this table whose fourth argument is true. The column
				// name is written twice, once as the Add key and once in the definition, and the
				// two must stay equal because lookups go by the key alone.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
				// Most string columns pass 14 as the third argument, with a trailing number that
				// varies per column, here 50 against 15 for ID.
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
				ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
				ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
				ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
				ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
				ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
				ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
				ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
				ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
				ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
				ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
				ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
				ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
				ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(System.String), 14, false, 50));
				ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(System.String), 14, false, 50));
				ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(System.String), 14, false, 50));
				ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(System.String), 14, false, 50));
				ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(System.String), 14, false, 30));
				ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(System.String), 14, false, 10));
				ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(System.String), 14, false, 10));
				ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(System.String), 14, false, 50));
				ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
				ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
				ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
				// Some single-width strings use 11 instead of 14, and the trailing 1 does not
				// decide which: VAT_DISCOUNTED further down pairs 14 with 1. When adding a column,
				// copy the code of a column that matches it rather than inferring the code from
				// width.
				ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 11, false, 1));
				ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
				// Every Decimal column in this file uses 13 and a trailing 22, whatever its name
				// suggests it holds, whether days, percentages or counts.
				ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
				// Every DateTime column in this file uses 6 and a trailing 7, so a new date column
				// that follows the table's pattern would use the same pair.
				ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
				ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
				ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
				ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
				ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
				ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
				ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 14, false, 25));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
				ret.Add("DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 14, false, 15));
				ret.Add("MATCH_TYPE", new FieldObjectDefinition("MATCH_TYPE", typeof(System.String), 11, false, 1));
				ret.Add("MATCH_HIGH_PCT", new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(System.Decimal), 13, false, 22));
				ret.Add("MATCH_LOW_PCT", new FieldObjectDefinition("MATCH_LOW_PCT", typeof(System.Decimal), 13, false, 22));
				ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
				ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 6, false, 7));
				ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
				// USER_1 through USER_10 share one shape: string, 14 and 80. Keys sort as strings,
				// so enumeration places USER_10 directly after USER_1 and before USER_2.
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
				ret.Add("DEF_PAYB_ACCT_ID", new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
				ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 14, false, 25));
				ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
				// COUNTRY_ID is a separate key from COUNTRY and from the later VENDOR_COUNTRY_ID
				// and REMIT_TO_COUNTRY_ID, so each must be looked up by its exact name.
				ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
				ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
				ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
				// SIRET_NUMBER is typed Decimal, while VAT_REGISTRATION and TAX_ID_NUMBER are
				// strings, so code that reads these values must convert according to each
				// definition rather than assume one type for all of them.
				ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
				ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
				ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String), 14, false, 5));
				ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String), 14, false, 5));
				ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String), 11, false, 1));
				ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 14, false, 15));
				ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(System.String), 14, false, 10));
				ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String), 11, false, 1));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
				ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String), 14, false, 15));
				ret.Add("DATE_OF_BIRTH", new FieldObjectDefinition("DATE_OF_BIRTH", typeof(System.DateTime), 6, false, 7));
				ret.Add("SEX", new FieldObjectDefinition("SEX", typeof(System.String), 11, false, 1));
				ret.Add("PLACE_OF_BIRTH", new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(System.String), 14, false, 30));
				ret.Add("STATE_OF_BIRTH", new FieldObjectDefinition("STATE_OF_BIRTH", typeof(System.String), 14, false, 10));
				ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("DEF_EXP_ACCT_ID", new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("PREF_ORDER_MEDIUM", new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(System.String), 14, false, 15));
				ret.Add("DEF_CARRIER_ID", new FieldObjectDefinition("DEF_CARRIER_ID", typeof(System.String), 14, false, 15));
				ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
				ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
				ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String), 14, false, 15));
				ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
				ret.Add("QA_PERCENTAGE", new FieldObjectDefinition("QA_PERCENTAGE", typeof(System.Decimal), 13, false, 22));
				// VAT_DISCOUNTED, VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ pair 14 with a trailing 1,
				// unlike single-width strings coded 11 such as VAT_EXEMPT above.
				ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 14, false, 1));
				ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String), 14, false, 1));
				ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
				ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
				ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), 13, false, 22));
				// WEB_URL has the largest trailing value in this table, 255; every other entry
				// stays at 80 or below.
				ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), 14, false, 255));
				ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
				ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 14, false, 20));
				ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String), 11, false, 1));
				ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
				ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
				ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String), 14, false, 15));
				ret.Add("VENDOR_GROUP_ID", new FieldObjectDefinition("VENDOR_GROUP_ID", typeof(System.String), 14, false, 15));
				ret.Add("INTERNAL_VENDOR", new FieldObjectDefinition("INTERNAL_VENDOR", typeof(System.String), 11, false, 1));
				ret.Add("PREVENT_EDIT_PO_RECEIPT", new FieldObjectDefinition("PREVENT_EDIT_PO_RECEIPT", typeof(System.String), 11, false, 1));
				ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
				ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER", typeof(System.String), 11, false, 1));
				ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER", typeof(System.String), 11, false, 1));
				ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT", typeof(System.String), 11, false, 1));
				ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(System.String), 11, false, 1));
				ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(System.String), 11, false, 1));
				ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT", typeof(System.String), 11, false, 1));
				ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(System.String), 11, false, 1));
				ret.Add("VENDOR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_COUNTRY_ID", typeof(System.String), 14, false, 15));
				ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));
				// Set only after the last Add, so the outer check keeps sending callers into the
				// lock until the whole list has been built.
				retInit = true;
				}
				}
				}
				// Returns the shared static list itself, not a copy, so any change a caller makes
				// is seen by every instance and every later caller. Lookups use the default string
				// comparer, which is case-sensitive, so "id" does not find "ID".
				return ret;
			}
		}
		#endregion
	}

	#endregion
}
