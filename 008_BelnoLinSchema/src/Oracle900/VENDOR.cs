/*
 * Describes the columns of the VENDOR table for the Oracle 9.0.0 schema as a lazily built, shared
 * map from column name to FieldObjectDefinition. The Fields getter fills one static SortedList on
 * its first call, under a lock, and then returns that same list to every caller and every
 * instance. TableName and ObjectVersion return fixed values and touch no state. Each definition
 * carries five things: the column name, the CLR type its values are handled as, the OracleType
 * stored as an integer, a flag that is true only for ID, and a size number.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR : iTableObjectSchema {
        /// <summary>
        /// A new ObjectVersion is built on every read. Two reads give equal numbers but separate
        /// objects. The 9, 0, 0 and Oracle values are the same in every table class shown alongside
        /// this one, so changing them here alone would set VENDOR apart from its siblings.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// The name is returned exactly as written, in upper case. It is the only place this class
        /// names its table, because the column keys below carry no table prefix.
        /// </summary>
        public String TableName { get { return "VENDOR"; } }
        /// <summary>
        /// The field is static, so one list serves every VENDOR instance, and Fields returns this
        /// very object rather than a copy. A caller that adds or removes entries changes what all
        /// later callers see. The list is also the lock object. That works because the field is
        /// assigned once by its initializer and never replaced.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been added, so a reader that sees true on the
        /// fast path always gets the full list. If an Add throws partway, the flag stays false, and
        /// the next call enters the fill again with the earlier entries still in the list.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// Keys are kept in the order of the SortedList's default string comparer, not the //#n
        /// order in which they are added. Enumerating the list or indexing it by position therefore
        /// gives alphabetical order: ADDR_1 comes before ID, even though ID is #0.
        /// </summary>
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                // On the fast path, once retInit is true, the lock is skipped and the filled list
                // is returned straight away.
                if (!retInit) {
                    // Only one thread at a time can run the fill. A second thread that also saw
                    // retInit false waits here.
                    lock (ret) {
                        // This second check stops a thread that waited on the lock from adding
                        // every column again after the first thread has finished. Doing so would
                        // throw on the first repeated key.
                        if (!retInit) {
                            // Every entry repeats its key as the first constructor argument, so a
                            // lookup by key and the name inside the definition agree only while
                            // both strings are spelled the same. The fourth argument is true for
                            // ID and false for every other column of this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#1
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#2
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#3
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#4
                            // For NVarChar columns the size differs per column, from 1 (the VAT_
                            // flags further down) up to 128 for WEB_URL. NAME uses 50 and CITY
                            // uses 30. The Number and DateTime columns instead use fixed sizes.
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#5
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#6
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#7
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#8
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#9
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#10
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)2)); //#11
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#12
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#13
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)60)); //#14
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#15
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#16
                            ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#17
                            ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#18
                            ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#19
                            ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#20
                            ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#21
                            ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#22
                            ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#23
                            ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#24
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)25)); //#25
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)40)); //#26
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#27
                            // Most single-character columns use NChar with size 1, as this one and
                            // TERMS_NET_TYPE do. The CLR type is still String, so such a value is
                            // handled as a one-character string rather than a Char.
                            ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#28
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#29
                            // Every Number column in this table is paired with Decimal and a size
                            // of 22. The same 22 appears for days, percentages, priorities and
                            // codes, so this number does not tell one numeric column's range from
                            // another's.
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#30
                            // Every DateTime column in this table uses typeof(DateTime) and size
                            // 7, whether it holds a terms date, an order date, a modify date or a
                            // birth date.
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#31
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#32
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#33
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#34
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#35
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#36
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#37
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)25)); //#38
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#39
                            ret.Add("DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#40
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#41
                            ret.Add("MATCH_TYPE", new FieldObjectDefinition("MATCH_TYPE", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#42
                            ret.Add("MATCH_HIGH_PCT", new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#43
                            ret.Add("MATCH_LOW_PCT", new FieldObjectDefinition("MATCH_LOW_PCT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#44
                            ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#45
                            ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#46
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#47
                            // The ten USER_ columns all use NVarChar with size 80. Under string
                            // ordering they sort as USER_1, USER_10, USER_2 and so on. Code that
                            // walks Fields in order therefore meets USER_10 second in this group,
                            // not last.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#48
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#49
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#50
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#51
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#52
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#53
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#54
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#55
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#56
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#57
                            ret.Add("DEF_PAYB_ACCT_ID", new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#58
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#59
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)25)); //#60
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)25)); //#61
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#62
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#63
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#64
                            // This column is a Number mapped to Decimal, while TAX_ID_NUMBER and
                            // VAT_REGISTRATION are NVarChar strings. Code that copies values
                            // between these columns has to convert between Decimal and String.
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#65
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)25)); //#66
                            ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)5)); //#67
                            ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)5)); //#68
                            ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#69
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#70
                            ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#71
                            ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#72
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#73
                            // The key TYPE is a plain word with no prefix. It is found only by
                            // this exact string, since the SortedList compares keys whole.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#74
                            ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#75
                            ret.Add("DATE_OF_BIRTH", new FieldObjectDefinition("DATE_OF_BIRTH", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#76
                            ret.Add("SEX", new FieldObjectDefinition("SEX", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#77
                            ret.Add("PLACE_OF_BIRTH", new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#78
                            ret.Add("STATE_OF_BIRTH", new FieldObjectDefinition("STATE_OF_BIRTH", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#79
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#80
                            ret.Add("DEF_EXP_ACCT_ID", new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#81
                            ret.Add("PREF_ORDER_MEDIUM", new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#82
                            ret.Add("DEF_CARRIER_ID", new FieldObjectDefinition("DEF_CARRIER_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#83
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#84
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#85
                            ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#86
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#87
                            ret.Add("QA_PERCENTAGE", new FieldObjectDefinition("QA_PERCENTAGE", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#88
                            // VAT_DISCOUNTED through VAT_OVERRIDE_SEQ have size 1 but are declared
                            // NVarChar, while the other one-character columns use NChar. Code that
                            // selects columns by OracleType sees these four as NVarChar.
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)1)); //#89
                            ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)1)); //#90
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#91
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)1)); //#92
                            ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#93
                            // WEB_URL has the largest size in this table, 128. No other column
                            // here goes above 80.
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)128)); //#94
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#95
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#96
                            ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#97
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#98
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#99
                            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#100
                            ret.Add("VENDOR_GROUP_ID", new FieldObjectDefinition("VENDOR_GROUP_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#101
                            ret.Add("INTERNAL_VENDOR", new FieldObjectDefinition("INTERNAL_VENDOR", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#102
                            ret.Add("PREVENT_EDIT_PO_RECEIPT", new FieldObjectDefinition("PREVENT_EDIT_PO_RECEIPT", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#103
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#104
                            ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#105
                            ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#106
                            ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#107
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#108
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#109
                            ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#110
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#111
                            // Once filled, the list holds 114 entries, #0 to #113. A new column
                            // needs a key not used before, because SortedList.Add throws
                            // ArgumentException on a repeated key. It must also be added above the
                            // line that sets retInit.
                            ret.Add("VENDOR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_COUNTRY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#112
                            ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#113
                            // This flag is set last, after all 114 Adds, so a thread taking the
                            // fast path never sees a list still being filled.
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same static list object. If the fill threw, the exception
                // leaves the getter and nothing is returned.
                return ret;
            }
        }
    }

    //VENDOR._SCHEMA
}
