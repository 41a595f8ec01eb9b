/*
 * Defines the QBS_EASY_PAYABLE table: the 9.0.8 SqlServer version tag, the table name and 17 field
 * definitions. These are kept in a static SortedList shared by all instances. Fields fills the
 * list the first time it is read, using a check, a lock and a second check. It then returns the
 * same list object on every call, ordered by key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
    public class QBS_EASY_PAYABLE : iTableObjectSchema
    {
        /// <summary>
        /// Single list for the whole class, also used as the lock object. It must not be replaced,
        /// or the one-time fill would no longer be guarded.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "QBS_EASY_PAYABLE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After setup this test is false, and the getter goes straight to returning the
                // list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a thread that queued on the lock while another filled the
                        // list. Without it, that thread would repeat the Adds and get an exception
                        // on VOUCHER_ID.
                        if (!retInit)
                        {
                            // No entry in this table passes true as the fourth argument, so
                            // nothing here marks VOUCHER_ID apart from the other fields.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            // TOTAL_AMOUNT passes 5 and 15, a smaller last argument than the 23
                            // used for amounts in PURCHASE_DIST and PURCHASE_ORDER.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 10, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("PAYB_GL_ACCOUNT_ID", new FieldObjectDefinition("PAYB_GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 12, false, 15));
                            // USER_DIMENSION_1 and USER_DIMENSION_2 are defined the same way here
                            // and in QBS_EASY_PAYABLE_LINE.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            // Set after the last Add, so the flag means the list is complete.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared list, not a copy. Changes to it affect every later
                // reader.
                return ret;
            }
        }
    }
}
