/*
 * Defines the CASH_DISBURSEMENT table for the Oracle 7, 1, 2 schema. The ObjectVersion and
 * TableName getters return fixed values, and Fields returns a map of its 37 columns keyed by
 * column name. The map lives in a static field, so it is built once and shared rather than built
 * per instance, and every CASH_DISBURSEMENT object hands back the same list. The static field
 * starts empty and is only filled by reading Fields.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_DISBURSEMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion with 7, 1, 2 and the Oracle engine is built on each read;
                // nothing is cached.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_DISBURSEMENT";
            }
        }

        /// <summary>
        /// Shared by all instances and used as the lock object by Fields. Because the getter
        /// returns this object itself, any Add or Remove a caller makes changes the map every other
        /// caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check, the second thread's
                        // first Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // Only BANK_ACCOUNT_ID and CONTROL_NO pass true in the fourth
                            // argument; every other column passes false.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
                            ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            // Across the columns, the third and fifth arguments follow the type.
                            // DateTime columns pass 6 and 7, Decimal columns pass 13 and 22, and
                            // String columns pass either 22 with a varying last value or 3 with 1.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(String), 22, false, 40));
                            // STATUS, CLEARED, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE
                            // are the String columns passing 3 and 1; every other String column
                            // here passes 22.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(String), 3, false, 1));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 3, false, 1));
                            ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(String), 22, false, 15));
                            ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(String), 22, false, 10));
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(String), 3, false, 1));
                            ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(String), 22, false, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 22, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 22, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 22, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 22, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 22, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 22, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, false, 50));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(String), 3, false, 1));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 22, false, 15));
                            // Set last, after all 37 Adds, so a failed Add leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. Its Keys enumerate in comparer order, so ADDR_1 comes
                // first rather than BANK_ACCOUNT_ID.
                return ret;
            }
        }
    }
}
