/*
 * Describes the columns of the VENDOR table for an ObjectVersion of 9, 0, 3 with the Oracle engine
 * type. It does so as a sorted map from column name to a FieldObjectDefinition, each built from
 * the name, a .NET type, two integers and a flag. The map is a static shared by every VENDOR
 * instance. It is filled with 114 entries on the first read of Fields under a lock with a check
 * before and after taking it, and every later read gets back that same object. ObjectVersion and
 * TableName hold no state and can be read in any order, and nothing has to be called before
 * Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    /// <summary>
    /// Instances hold no state of their own and all read the same static list, so creating many
    /// VENDOR objects never rebuilds the column set.
    /// </summary>
    public class VENDOR : iTableObjectSchema
    {
		

		#region iTableObject Members
		/// <summary>
		/// A new ObjectVersion is built on each read from fixed arguments, so two reads return
		/// separate objects carrying the same values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		/// <summary>
		/// A constant table name; it matches the class name, but nothing in the code ties the two
		/// together, so renaming one leaves the other unchanged.
		/// </summary>
		public string TableName { get { return "VENDOR"; } }
		/// <summary>
		/// Static, so one list exists per class for the whole process, and threads share it; it is
		/// also the lock object for the fill. Keys sort with the default string comparer, so
		/// enumeration yields columns by name rather than in the order of the Add calls, e.g.
		/// ACTIVE_FLAG comes before ID even though ID is added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add succeeds, and tested both outside and inside the
        /// lock so the list is filled once.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The getter returns the shared list itself, not a copy, so a caller who adds or removes
        /// entries changes what every VENDOR instance and every later reader sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
			get
			{
				// Once the flag is true, reads return without taking the lock.
				if (!retInit)
				{
					// Threads that find the flag false queue here; the first one in does the fill
					// while the others wait.
					lock( ret )
					{
						// Tested again because a thread that waited at the lock may enter after
						// another thread has already filled the list. Without this test it would
						// Add "ID" a second time, and SortedList.Add throws ArgumentException on a
						// duplicate key.
						if(!retInit)
						{
						// Each key is the same string as the first argument of its definition, so
						// a lookup by column name finds the matching definition. ID is the only
						// column in this table passed true as the fourth argument. If any Add here
						// throws, for example on a repeated name, retInit stays false. The next
						// read then re-enters the fill and throws at "ID", because that key was
						// already added the first time.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
						ret.Add("VENDOR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_COUNTRY_ID", typeof(System.String), 14, false, 15));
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
						ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));
						ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
						ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
						ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
						// In this file every column passed 11 is a System.String with a last
						// argument of 1. Columns passed 14 take last values ranging from 1 up to
						// 255.
						ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 11, false, 1));
						ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
						// Every System.Decimal column in this file is passed 13 and 22, whether it
						// holds a day count, a percentage or a code.
						ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
						// Every System.DateTime column in this file is passed 6 and 7.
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
						ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
						ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
						ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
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
						// VAT_DISCOUNTED, VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ pair 14 with a last
						// argument of 1, while other one-length strings use 11. So the third
						// argument is set per column and does not follow from the last one.
						ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 14, false, 1));
						ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String), 14, false, 1));
						ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
						ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
						ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), 13, false, 22));
						// WEB_URL carries the largest last argument in this file, 255.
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
						// Set after all 114 Adds, so any thread that enters the lock from this
						// point on skips the fill at the inner check.
						retInit = true;
						}
					}
				}
				// Returns the list whether this call filled it or found it already filled; if the
				// fill threw, the exception propagates and this line is not reached.
				return ret;
			}
		}
		#endregion
    }
}
