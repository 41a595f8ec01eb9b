/*
 * Describes the RCR_PAYABLE table for the Oracle 7.1.2 schema set through iTableObjectSchema: a
 * version object, the table name and a column map. The column map lives in one static SortedList
 * shared by every instance. The first read of Fields fills that list under a lock and then sets a
 * flag. Every later read returns the same list without adding anything. Callers therefore all get
 * one shared, mutable collection keyed by column name, and it enumerates in key order rather than
 * in the order the entries are added.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RCR_PAYABLE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read, always with 7, 1, 2 and the Oracle engine
        /// type.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_PAYABLE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: once retInit is set, the getter returns the filled list without
                // taking the lock.
                if (!retInit)
                {
                    // Locks on the static list itself, whose field initializer has already run, so
                    // the lock target is never null. The second check inside the lock stops a
                    // thread that waited here from adding the 32 entries again, which would make
                    // SortedList.Add throw on the duplicate key "ID".
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // In every entry the key matches the name given to its
                            // FieldObjectDefinition, so a lookup by column name finds the right
                            // entry. ID is the only entry in this table whose fourth argument is
                            // true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                            // In this table every DateTime entry passes 6 and 7, and every Decimal
                            // entry passes 13 and 22. String entries pass either 3 or 22 as the
                            // third argument.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 3, false, 1));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 22, false, 80));
                            ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 3, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 3, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 22, false, 15));
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 22, false, 5));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 22, false, 15));
                            // Set only after all Adds succeed. If one of them throws, the flag
                            // stays false and the next read starts adding again into the partly
                            // filled list.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared instance itself, so a caller that adds or removes entries
                // changes the column map seen by every RCR_PAYABLE object.
                return ret; 
            }
        }

        /// <summary>
        /// Static, so all instances and threads share one list. It is sorted by key with the
        /// default string comparer, so AUTHORIZED_PAYMENT, for example, enumerates before ID
        /// whatever the Add order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the first complete fill, and is read outside the lock on the fast
        /// path.
        /// </summary>
        private static bool retInit = false;
    }
}
