/*
 * Declares the VENDOR table's column set for SQL Server 7.1.2. The Fields getter runs a one-time
 * block of Add calls under a lock on the static list, marks it as built, and from then on returns
 * the same SortedList to every caller. The list is keyed by column name and sorted by key, so
 * callers see the columns alphabetically, not in the order written here.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Instances hold no state of their own: two new VENDOR objects return the same Fields list, so
	/// a caller that adds or removes entries changes it for everyone.
	/// </summary>
	public class VENDOR : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VENDOR"; } }

		// define fields
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After initialization this check is the whole cost of a read; the lock is taken
				// only while retInit is still false.
				if (!retInit)
				{
					// Because ret is static, locking on it serializes first-time builders across
					// all VENDOR instances.
					lock (ret)
					{
						// A thread that blocked on the lock finds retInit true here and skips the
						// Adds, which would otherwise throw ArgumentException on the duplicate ID.
						if (!retInit)
						{
							// ID is the only VENDOR entry that passes true; every later entry
							// passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
							// ADDR_1 to ADDR_3 share 22 and 50, and CITY, STATE, ZIPCODE and
							// COUNTRY take last values of 30, 10, 10 and 50.
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
							// Every CONTACT_ string passes 22; CONTACT_INITIAL's last value of 2
							// is the smallest in VENDOR apart from the one-value flags.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
							// REMIT_TO_NAME matches NAME's arguments, and the remit-to block that
							// follows mirrors the main address block entry for entry.
							ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 22, false, 50));
							ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 22, false, 50));
							ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 22, false, 50));
							ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 22, false, 50));
							ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 22, false, 30));
							ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 22, false, 10));
							ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 22, false, 10));
							ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 22, false, 50));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 20));
							// REPORT_1099_MISC is the first one-value flag passing 3 and 1;
							// TERMS_NET_TYPE, MATCH_TYPE, SEX, ACTIVE_FLAG and others follow the
							// same pattern.
							ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 3, false, 1));
							// Net and discount terms each come as a type, a days and a date entry
							// with matching arguments: 3 and 1, decimal 16 and 5, and DateTime 4
							// and 8.
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
							// TERMS_DISC_PERCENT is a decimal with 5 and 5, like QA_PERCENTAGE,
							// whereas MATCH_HIGH_PCT and MATCH_LOW_PCT pass 5 and 6.
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 22, false, 25));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// DEF_EXP_GL_ACCT_ID and the later DEF_EXP_ACCT_ID are separate keys
							// with identical arguments; SortedList keeps both because the names
							// differ.
							ret.Add("DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 22, false, 30));
							ret.Add("MATCH_TYPE", new FieldObjectDefinition("MATCH_TYPE", typeof(string), 3, false, 1));
							ret.Add("MATCH_HIGH_PCT", new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(decimal), 5, false, 6));
							ret.Add("MATCH_LOW_PCT", new FieldObjectDefinition("MATCH_LOW_PCT", typeof(decimal), 5, false, 6));
							// Every DateTime entry in VENDOR passes 4, false and 8, including
							// OPEN_DATE, MODIFY_DATE, DATE_OF_BIRTH and STATUS_EFF_DATE.
							ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
							// USER_1 through USER_10 are ten identical string entries at 22 and
							// 80; when the list is enumerated, USER_10 sorts between USER_1 and
							// USER_2, not after USER_9.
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
							ret.Add("DEF_PAYB_ACCT_ID", new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 22, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
							// NATURE_OF_TRANS, MODE_OF_TRANSPORT and RETURN_TRANS are decimals
							// with 8 and 10, the pair VAT_BOOK uses for YEAR.
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 8, false, 10));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 8, false, 10));
							// SIRET_NUMBER is a decimal whose 5 is paired with 14, the largest
							// last value of any decimal entry in these tables.
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 5, false, 14));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
							// VAT_BOOK_CODE_I and VAT_BOOK_CODE_M have last value 5, the same as
							// CODE in VAT_BOOK.
							ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 22, false, 5));
							ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 22, false, 5));
							ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 3, false, 1));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
							ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 22, false, 10));
							ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 3, false, 1));
							// TYPE is an ordinary key; lookups must use the exact upper-case
							// string because the default string comparer is case-sensitive.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
							ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 22, false, 15));
							ret.Add("DATE_OF_BIRTH", new FieldObjectDefinition("DATE_OF_BIRTH", typeof(DateTime), 4, false, 8));
							ret.Add("SEX", new FieldObjectDefinition("SEX", typeof(string), 3, false, 1));
							ret.Add("PLACE_OF_BIRTH", new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(string), 22, false, 30));
							ret.Add("STATE_OF_BIRTH", new FieldObjectDefinition("STATE_OF_BIRTH", typeof(string), 22, false, 10));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 16, false, 5));
							ret.Add("DEF_EXP_ACCT_ID", new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("QA_PERCENTAGE", new FieldObjectDefinition("QA_PERCENTAGE", typeof(decimal), 5, false, 5));
							ret.Add("PREF_ORDER_MEDIUM", new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(string), 22, false, 15));
							ret.Add("DEF_CARRIER_ID", new FieldObjectDefinition("DEF_CARRIER_ID", typeof(string), 22, false, 15));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
							ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 22, false, 15));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
							// VAT_DISCOUNTED, VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ have last value
							// 1 but pass 22 rather than the 3 used by the other one-value entries
							// in VENDOR; each entry's arguments are written out literally, so no
							// rule derives one from the other.
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 22, false, 1));
							ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 22, false, 1));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));
							ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 8, false, 10));
							// WEB_URL's 128 is the largest last value in VENDOR.
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 22, false, 128));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, false, 20));
							ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 3, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 22, false, 15));
							ret.Add("VENDOR_GROUP_ID", new FieldObjectDefinition("VENDOR_GROUP_ID", typeof(string), 22, false, 15));
							// INTERNAL_VENDOR is the last of 103 Adds; Add order has no effect on
							// lookups or enumeration because the list sorts by key.
							ret.Add("INTERNAL_VENDOR", new FieldObjectDefinition("INTERNAL_VENDOR", typeof(string), 3, false, 1));
							// Set after all 103 Adds; an exception from any Add leaves it false,
							// and every later access then throws on the already-present ID.
							retInit = true;
						}
					}
				}

				// The caller receives the shared static list, not a copy.
				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by all VENDOR instances together with ret; this code changes it from false to
		/// true once and never back.
		/// </summary>
		static bool retInit = false;
	}
}
