/*
 * Describes the columns of the VENDOR table for the SQL Server 6.5.2 schema through
 * iTableObjectSchema. ObjectVersion reports the engine and version, TableName gives the name, and
 * Fields returns a map from column name to FieldObjectDefinition. The map lives in a static field
 * that is filled on the first Fields read while holding a lock. It is then handed back on every
 * later read, by any instance. Each definition pairs a column name with a CLR type, a SqlDbType
 * cast to int, a boolean flag and a trailing integer. The flag is true only for ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every VENDOR instance shares this one list. It stays null until the first
        /// Fields read, and nothing in this class sets it back to null afterwards, so once filled
        /// it holds all 103 column definitions from then on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Private and static, so only code inside this class can lock on it, and all instances
        /// contend on the same object; here the Fields getter is its only user. Being readonly, it
        /// can't be replaced between two lock statements, which would let two threads hold
        /// different locks at once.
        /// </summary>
        private static readonly object retLock = new object();

        /// <summary>
        /// Each read builds a new ObjectVersion from the same arguments rather than returning a
        /// cached one, so two reads yield two separate objects. The 6, 5, 2 arguments match the
        /// SqlServer652 namespace this class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Returns a fixed literal equal to the class name, with no schema prefix or quoting
        /// brackets; any such decoration is left to whoever uses the value.
        /// </summary>
        public string TableName
        {
            get
            {
                return "VENDOR";
            }
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, so an Add or Remove made by one caller is
        /// seen by every later caller and every VENDOR instance. Because it is a SortedList using
        /// the default string comparer, lookups are case-sensitive: Fields["ID"] finds the entry,
        /// while Fields["id"] throws KeyNotFoundException.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check and the build run under a lock, so the list is built once and
                // no caller sees it partly filled.
                lock (retLock)
                {
                // A thread that blocked on the lock while another thread was building the list
                // reaches this test only after the build has finished. It finds ret set, skips the
                // block and returns the same instance.
                if (ret == null)
                {
                    // ret is assigned before any Add runs. That is harmless only because other
                    // readers are held at the lock until the last Add is done. Moving the
                    // assignment or the null test outside the lock would let a reader return a
                    // list that is still being filled.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry in this table whose fourth argument is true; the other
                    // 102 pass false. SortedList.Add throws ArgumentException on a repeated key,
                    // so each column name may appear only once in this block.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    // The address group uses widths of 50 for NAME and each ADDR line, 30 for
                    // CITY, 10 for STATE and ZIPCODE, and 50 for COUNTRY. The REMIT_TO group below
                    // repeats exactly these widths.
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)SqlDbType.VarChar, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)SqlDbType.VarChar, false, 4));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)SqlDbType.VarChar, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    // REMIT_TO_NAME through REMIT_TO_COUNTRY mirror NAME through COUNTRY column
                    // for column. Each keeps its own key, so a change to one group's width must be
                    // made in both places if they are to stay equal.
                    ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), (int)SqlDbType.VarChar, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), (int)SqlDbType.VarChar, false, 40));
                    ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    // Single-character flag columns such as this one use SqlDbType.Char with 1,
                    // while most text columns use VarChar. The CLR type is still string.
                    ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                    // Integer columns are declared with typeof(decimal) as their CLR type, not
                    // short or int. SmallInt entries in this schema pass 5 as the trailing
                    // integer.
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                    // DateTime columns pass 8 as the trailing integer in every table here,
                    // whatever the column.
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    // Decimal columns pass differing trailing integers: 5 here and for
                    // QA_PERCENTAGE, 6 for the two MATCH percentages, and 15 for the two totals.
                    // That value is therefore set column by column, not derived from the
                    // SqlDbType.
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 5));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), (int)SqlDbType.VarChar, false, 25));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)SqlDbType.VarChar, false, 5));
                    ret.Add("DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("MATCH_TYPE", new FieldObjectDefinition("MATCH_TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("MATCH_HIGH_PCT", new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                    ret.Add("MATCH_LOW_PCT", new FieldObjectDefinition("MATCH_LOW_PCT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                    ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                    ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                    // Int columns, like SmallInt ones, are declared typeof(decimal). They pass 10
                    // as the trailing integer, as do NATURE_OF_TRANS, MODE_OF_TRANSPORT,
                    // SIRET_NUMBER and RETURN_TRANS below.
                    ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    // USER_1 to USER_10 are ten VarChar columns of 80, each with its own key. With
                    // the default comparer, USER_10 sorts between USER_1 and USER_2, not after
                    // USER_9, because the comparison is by character and not by number.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("DEF_PAYB_ACCT_ID", new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), (int)SqlDbType.VarChar, false, 25));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), (int)SqlDbType.VarChar, false, 25));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)SqlDbType.VarChar, false, 25));
                    ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), (int)SqlDbType.VarChar, false, 5));
                    ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), (int)SqlDbType.VarChar, false, 5));
                    ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("DATE_OF_BIRTH", new FieldObjectDefinition("DATE_OF_BIRTH", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("SEX", new FieldObjectDefinition("SEX", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("PLACE_OF_BIRTH", new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("STATE_OF_BIRTH", new FieldObjectDefinition("STATE_OF_BIRTH", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                    ret.Add("DEF_EXP_ACCT_ID", new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("QA_PERCENTAGE", new FieldObjectDefinition("QA_PERCENTAGE", typeof(decimal), (int)SqlDbType.Decimal, false, 5));
                    ret.Add("PREF_ORDER_MEDIUM", new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("DEF_CARRIER_ID", new FieldObjectDefinition("DEF_CARRIER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    // VAT_DISCOUNTED, VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ are one-character
                    // columns declared VarChar, not Char like the flag columns above. Code that
                    // branches on the SqlDbType value sees them as VarChar.
                    ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), (int)SqlDbType.VarChar, false, 1));
                    ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), (int)SqlDbType.VarChar, false, 1));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), (int)SqlDbType.VarChar, false, 1));
                    ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    // At 128, WEB_URL is the widest text column in this table; every other VarChar
                    // here is 80 or less.
                    ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), (int)SqlDbType.VarChar, false, 128));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), (int)SqlDbType.Char, false, 1));
                    // ACTIVE_FLAG is added last, but a SortedList enumerates by key, so it comes
                    // out before ADDR_1 ('C' sorts before 'D' at the second letter). Code that
                    // walks Fields sees key order, not the order of these lines.
                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), (int)SqlDbType.Char, false, 1));
                }
                // The return runs while the lock is still held. Leaving the lock block releases
                // the lock even if an Add in the block had thrown.
                return ret;
                }
            }
        }

        /// <summary>
        /// Does nothing, since all state is static. Creating any number of VENDOR objects costs
        /// only the objects themselves, and they all share one field list.
        /// </summary>
        public VENDOR()
        {
        }
    }

}
