/*
 * Describes the columns of the VENDOR table for the SQL Server 11.0.0 schema as a name-keyed list
 * of FieldObjectDefinition entries, exposed through iTableObjectSchema along with a fixed table
 * name and version. The list is held in a static field, so every instance of the class reads the
 * same object. It is filled lazily the first time Fields is read, under a lock with a flag checked
 * before and after taking it. After that, every read returns the already built list without
 * locking. No other member touches the list, so Fields is the only path that can populate it.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Data;

#region Synergy custom using
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using BelnoLin;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
	public class VENDOR : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances of VENDOR, and separate from the lists in the other schema
		/// classes because each class has its own static. It starts empty and only Fields adds to
		/// it. SortedList orders by key, so callers who enumerate it see names in sorted order
		/// rather than in the order of the Add calls: ADDR_1 comes before ID even though ID is
		/// added first.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last entry has been added, because Fields sets it only at the end
		/// of the locked block.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// Builds a new ObjectVersion on every read, always 11, 0, 0 with the SqlServer engine, the
		/// same values the sibling classes in this namespace return.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		/// <summary>
		/// Returns the literal table name, which does not depend on the class name or on the Fields
		/// keys.
		/// </summary>
		public string TableName { get { return "VENDOR"; } }
		/// <summary>
		/// Returns the shared column list, building it on first use. Keys are compared with the
		/// list's default string comparer, which is case-sensitive, so looking up id does not find
		/// ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get {
			// Fast path: once the list is complete, reads skip the lock and go straight to the
			// return.
			if (!retInit) {
				// Locks on the list object itself so that concurrent first reads populate it one
				// at a time; only threads that saw the flag still false get here.
				lock (ret) {
					// Checked again inside the lock because a second thread may have waited here
					// while the first one filled the list. Without this check it would Add every
					// name again, and SortedList.Add throws ArgumentException on the first
					// duplicate key.
					if (!retInit) {
						// Each entry repeats its key as the first constructor argument, and
						// keeping the two identical lets a lookup by key return a definition with
						// that same name. ID is the only entry in this table whose boolean
						// argument is true.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
						ret.Add("VENDOR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 12, false, 30));
						ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 12, false, 2));
						ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 12, false, 50));
						ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 12, false, 15));
						ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 12, false, 60));
						ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 12, false, 20));
						ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 12, false, 20));
						ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 12, false, 30));
						ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 12, false, 10));
						ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 12, false, 10));
						ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 12, false, 25));
						ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 12, false, 40));
						ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 12, false, 20));
						// From here, several entries with a final argument of 1 pass type code 10,
						// while the longer string entries above pass 12. The code is a plain
						// integer handed to FieldObjectDefinition, so changing a column means
						// editing its code, CLR type and final argument together.
						ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 10, false, 1));
						ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 10, false, 1));
						// Decimal entries use two kinds of code: a bare 16, as here, or a value
						// cast from System.Data.SqlDbType, as for TERMS_DISC_PERCENT. Both reach
						// the constructor as the same int argument.
						ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
						// Every DateTime entry in this class takes its code from
						// SqlDbType.DateTime and passes 8 as the final argument.
						ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 10, false, 1));
						ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
						ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 5));
						ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 12, false, 80));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
						ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 12, false, 25));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						ret.Add("DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(string), 12, false, 30));
						ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 12, false, 30));
						ret.Add("MATCH_TYPE", new FieldObjectDefinition("MATCH_TYPE", typeof(string), 10, false, 1));
						// MATCH_HIGH_PCT and MATCH_LOW_PCT pass 6 as the final argument, while
						// TERMS_DISC_PERCENT and QA_PERCENTAGE pass 5, even though all four use
						// the SqlDbType.Decimal code.
						ret.Add("MATCH_HIGH_PCT", new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 6));
						ret.Add("MATCH_LOW_PCT", new FieldObjectDefinition("MATCH_LOW_PCT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 6));
						ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						// USER_1 to USER_10 are ten definitions that differ only in name. Because
						// keys sort as strings, USER_10 is enumerated right after USER_1 and
						// before USER_2, not after USER_9.
						ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
						ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
						ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
						ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
						ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
						ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
						ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
						ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
						ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
						ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
						ret.Add("DEF_PAYB_ACCT_ID", new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(string), 12, false, 30));
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
						ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 12, false, 25));
						ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 12, false, 25));
						ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 12, false, 15));
						// NATURE_OF_TRANS, MODE_OF_TRANSPORT and RETURN_TRANS pair a decimal CLR
						// type with a code cast from SqlDbType.Int. These are separate arguments,
						// so nothing here keeps them in step if one is edited.
						ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
						ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
						// SIRET_NUMBER passes 14 as its final argument, the largest value among
						// this table's decimal entries.
						ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
						ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 12, false, 25));
						ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 12, false, 5));
						ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 12, false, 5));
						ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 10, false, 1));
						ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 12, false, 15));
						ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 12, false, 30));
						ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 12, false, 10));
						ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 10, false, 1));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
						ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 12, false, 15));
						ret.Add("DATE_OF_BIRTH", new FieldObjectDefinition("DATE_OF_BIRTH", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						ret.Add("SEX", new FieldObjectDefinition("SEX", typeof(string), 10, false, 1));
						ret.Add("PLACE_OF_BIRTH", new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(string), 12, false, 30));
						ret.Add("STATE_OF_BIRTH", new FieldObjectDefinition("STATE_OF_BIRTH", typeof(string), 12, false, 10));
						ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 16, false, 5));
						ret.Add("DEF_EXP_ACCT_ID", new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(string), 12, false, 30));
						ret.Add("QA_PERCENTAGE", new FieldObjectDefinition("QA_PERCENTAGE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 5));
						ret.Add("PREF_ORDER_MEDIUM", new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(string), 12, false, 15));
						ret.Add("DEF_CARRIER_ID", new FieldObjectDefinition("DEF_CARRIER_ID", typeof(string), 12, false, 15));
						ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 12, false, 20));
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 100));
						ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 12, false, 15));
						ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 12, false, 30));
						// VAT_DISCOUNTED, VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ have a final
						// argument of 1 but pass code 12 rather than 10, so the code here is not
						// derived from that argument.
						ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 12, false, 1));
						ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 12, false, 1));
						ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 12, false, 15));
						ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 12, false, 1));
						ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
						// WEB_URL has the largest final argument of any entry in this table, 255.
						ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 12, false, 255));
						ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12, false, 20));
						ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 12, false, 20));
						ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 10, false, 1));
						ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 10, false, 1));
						ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 12, false, 15));
						ret.Add("VENDOR_GROUP_ID", new FieldObjectDefinition("VENDOR_GROUP_ID", typeof(string), 12, false, 15));
						ret.Add("INTERNAL_VENDOR", new FieldObjectDefinition("INTERNAL_VENDOR", typeof(string), 10, false, 1));
						ret.Add("PREVENT_EDIT_PO_RECEIPT", new FieldObjectDefinition("PREVENT_EDIT_PO_RECEIPT", typeof(string), 10, false, 1));
						ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 12, false, 10));
						ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER", typeof(string), 10, false, 1));
						ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER", typeof(string), 10, false, 1));
						ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT", typeof(string), 10, false, 1));
						ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 10, false, 1));
						ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 10, false, 1));
						ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT", typeof(string), 10, false, 1));
						ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), 10, false, 1));
						ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 12, false, 20));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						ret.Add("MODIFIED_BY", new FieldObjectDefinition("MODIFIED_BY", typeof(string), 12, false, 20));
						// TERMS_DISC_BASIS is the last entry added. SortedList keeps no insertion
						// order, so a new column gives the same enumerated result wherever in this
						// block it is added.
						ret.Add("TERMS_DISC_BASIS", new FieldObjectDefinition("TERMS_DISC_BASIS", typeof(string), 12, false, 32));

						// Set only after every Add has returned; if any Add throws, the flag stays
						// false.
						retInit = true;
					}
				}
			}
			// Returns the shared static list itself rather than a copy, so any change a caller
			// makes to it is seen by every later reader of Fields on any VENDOR instance.
			return ret;
		} }
	}
}
