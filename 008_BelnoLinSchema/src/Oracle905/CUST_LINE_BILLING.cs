/*
 * Defines the Oracle 9.0.5 CUST_LINE_BILLING table as 22 column definitions, together with its
 * name and version. Fields fills one static list under a lock the first time any instance reads
 * it, and returns that same list on every read after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as its own lock. Keys sort with the default string
        /// comparer, so BILL_AMOUNT comes first when the list is enumerated.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and flips to true only after all 22 Adds.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Object that represents the database version that this definition came from
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh object on each read.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table represented by this object directly from the database
        /// </summary>
        public string TableName
        {
            get
            {
                // Identical to the class name.
                return "CUST_LINE_BILLING";
            }
        }

        /// <summary>
        /// All the fields the table this object represents contains directly from the database
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Stops a second fill by a thread that queued on the lock during the first
                        // one.
                        if (!retInit)
                        {
                            // Three columns get true as the fourth argument: CUST_ORDER_ID,
                            // CUST_ORDER_LINE_NO and EVENT_SEQ_NO. EVENT_SEQ_NO comes after
                            // DESCRIPTION, so the flag does not depend on position in this block.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));
                            ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // In this table each string column with 11 rather than 14 as the third
                            // argument also has 1 as its last argument: TRIGGERED_FLAG,
                            // BILLING_BASIS and REVENUE_STATUS.
                            ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(string), 11, false, 1));
                            ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), 11, false, 1));
                            // DOCUMENT_ID and DOC_FILE_PATH carry the largest last arguments here,
                            // 128 and 255.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), 13, false, 22));

                            // An exception from any Add above leaves this flag false with some
                            // entries already present. The retry on the next read then fails on
                            // the first duplicate key.
                            retInit = true;
                        }
                    }
                }

                // The same shared object on every call.
                return ret;
            }
        }
    }
}
