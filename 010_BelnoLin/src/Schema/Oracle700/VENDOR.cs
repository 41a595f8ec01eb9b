/*
 * Supplies the column definitions of the VENDOR table as a name-keyed SortedList of 105
 * FieldObjectDefinition entries, together with the table name and an ObjectVersion built from 7,
 * 0, 0 and EngineTypeEnum.Oracle. Callers read Fields. The first read builds the list under a lock
 * and stores it in a static field, and every later read, from any instance, returns that same
 * list. TableName and ObjectVersion keep no state, so they can be read before or after Fields in
 * any order.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// All instances share the one static column list, so creating many VENDOR objects never builds
    /// the list more than once.
    /// </summary>
    public class VENDOR : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a fresh ObjectVersion from the same four arguments, and nothing is
        /// cached here.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR"; } }
        /// <summary>
        /// Null means the list has not been built yet. Once it is set, nothing in this class clears
        /// or replaces it, and every VENDOR instance sees the same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// It is static like ret, so one lock serves every instance. Because it is readonly, the
        /// object being locked cannot be swapped between threads.
        /// </summary>
        private static readonly object retLock = new object();
        /// <summary>
        /// The keys are the column names passed to each Add. SortedList&lt;string,...&gt; with its
        /// default comparer orders them in a culture-sensitive, case-sensitive way, so enumeration
        /// does not follow the Add order, and a lookup with "id" does not find "ID".
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                // Every read takes the lock, even after the list exists. The lock covers only the
                // null check and the build. The caller receives the shared list itself, so any
                // change a caller makes to it is seen by all later readers.
                lock (retLock)
                {
                // Lazy build under a lock, so only one thread builds the list and the others wait
                // until it is complete.
                if (ret == null)
                {
                    // ret is assigned before the Adds run. If an Add throws, for example an
                    // ArgumentException from SortedList.Add on a repeated column name, the partly
                    // filled list stays in ret and later reads return it without rebuilding.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry in this table whose fourth argument is true; the other
                    // 104 entries all pass false. Although ID is added first, enumeration starts
                    // at ACTIVE_FLAG and ends at ZIPCODE because of the key sort.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    // NAME through COUNTRY use the same names and arguments as the matching
                    // entries in VENDOR_ADDRESS and VENDOR_BANK. Changing a size here does not
                    // carry over to those classes.
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    // String entries in this table pass either 22 or 3 as the third argument.
                    // Their fifth argument ranges from 1 up to 128, the latter for WEB_URL.
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    // Every CONTACT_ entry except CONTACT_SALUTATION also appears in
                    // VENDOR_CONTACT with the same arguments, so the two lists have to be kept in
                    // step by hand.
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
                    // The REMIT_TO_ block repeats the fifth arguments of the main address block:
                    // 50 for the name, address lines and country, 30 for the city, and 10 for the
                    // state and zipcode.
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
                    ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
                    // REPORT_1099_MISC is the first string entry that passes 3 as the third
                    // argument. Every string entry that passes 3 has 1 as its fifth argument.
                    ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 3, false, 1));
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
                    // Every decimal entry in this table passes 13 and 22 as its third and fifth
                    // arguments, whether the column holds a day count, a percentage or a total.
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                    // Every System.DateTime entry in this table passes 6 and 7 as its third and
                    // fifth arguments.
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                    ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 22, false, 25));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 22, false, 15));
                    ret.Add("MATCH_TYPE", new FieldObjectDefinition("MATCH_TYPE", typeof(string), 3, false, 1));
                    ret.Add("MATCH_HIGH_PCT", new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("MATCH_LOW_PCT", new FieldObjectDefinition("MATCH_LOW_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 13, false, 22));
                    ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 13, false, 22));
                    // Because keys compare character by character rather than numerically, the
                    // finished list enumerates USER_1, USER_10, USER_2 and so on up to USER_9.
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
                    // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are declared as decimal
                    // with the usual 13 and 22, not as strings.
                    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                    ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
                    ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 22, false, 5));
                    ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 22, false, 5));
                    ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 3, false, 1));
                    ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
                    ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 22, false, 10));
                    ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 3, false, 1));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 22, false, 15));
                    ret.Add("DATE_OF_BIRTH", new FieldObjectDefinition("DATE_OF_BIRTH", typeof(System.DateTime), 6, false, 7));
                    ret.Add("SEX", new FieldObjectDefinition("SEX", typeof(string), 3, false, 1));
                    ret.Add("PLACE_OF_BIRTH", new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(string), 22, false, 30));
                    ret.Add("STATE_OF_BIRTH", new FieldObjectDefinition("STATE_OF_BIRTH", typeof(string), 22, false, 10));
                    ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                    ret.Add("DEF_EXP_ACCT_ID", new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("PREF_ORDER_MEDIUM", new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(string), 22, false, 15));
                    ret.Add("DEF_CARRIER_ID", new FieldObjectDefinition("DEF_CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
                    ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 22, false, 15));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                    ret.Add("QA_PERCENTAGE", new FieldObjectDefinition("QA_PERCENTAGE", typeof(decimal), 13, false, 22));
                    ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 22, false, 1));
                    ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 22, false, 1));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));
                    ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 13, false, 22));
                    // WEB_URL passes 128, the largest fifth argument of any entry in this table.
                    ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 22, false, 128));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, false, 20));
                    ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 3, false, 1));
                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                    // DEF_TERMS_ID is the last Add, but in the finished list it sits among the
                    // other DEF_ keys.
                    ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 22, false, 15));
                }
                // The return sits outside the if, so reads after the first skip the build and hand
                // back the cached list.
                return ret;
                }
            }
        }
    }
}
