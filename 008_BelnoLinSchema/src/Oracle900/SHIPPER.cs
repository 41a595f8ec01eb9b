/*
 * Declares the columns of the SHIPPER table for an Oracle engine at version 9.0.0, reached through
 * the iTableObjectSchema members ObjectVersion, TableName and Fields. The column list lives in a
 * static SortedList shared by every SHIPPER instance. It is filled once, on the first read of
 * Fields, inside a lock with a check both before and after taking it, and later reads return that
 * same list without locking. Callers need nothing set up first; reading Fields is enough to build
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Holds no instance state, so any two SHIPPER objects report the same version and name and
    /// hand out the very same Fields list.
    /// </summary>
    public class SHIPPER : iTableObjectSchema
    {
        /// <summary>
        /// Built anew on each read from the fixed values 9, 0, 0 and Oracle; nothing is cached
        /// between reads.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A fixed literal equal to the class name; renaming the class does not change it.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SHIPPER";
            }
        }

        /// <summary>
        /// Shared by all instances and used both as the column store and as the lock object.
        /// SortedList keeps its entries in key order with the default string comparer, so
        /// enumeration does not follow the order of the Add calls below: it starts at
        /// ACTUAL_DEL_DATE rather than PACKLIST_ID, and the user columns come out as USER_1,
        /// USER_10, USER_2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been added; until then, each read of Fields
        /// goes through the lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy, so a change a caller makes to it is seen by
        /// every SHIPPER instance and by every later read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return without taking the lock.
                if (!retInit)
                {
                    // The second test inside the lock stops a thread that waited here from adding
                    // the columns again, which would make SortedList.Add throw ArgumentException
                    // on the first repeated key.
                    lock (ret)
                        if (!retInit)
                        {
                            // Each entry repeats its key as the first constructor argument. In
                            // this table the third argument follows the CLR type: 14 or 11 for
                            // string, 13 for decimal and 6 for DateTime. PACKLIST_ID is the only
                            // entry whose fourth argument is true.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));

                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));

                            // Every DateTime entry here passes 7 as its fifth argument and every
                            // decimal entry passes 22; only the string entries vary it.
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));

                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));

                            // The third argument 11 appears only with a fifth argument of 1, on
                            // MARKED_FOR_PURGE and STATUS; every other string entry uses 14.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));

                            // Declared here as a string with 2000 as its fifth argument, the
                            // largest in this table; SHIPPER_LINE declares a column of the same
                            // name as Byte[].
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));

                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));

                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 14, false, 20));

                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));

                            ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID", typeof(string), 14, false, 20));

                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));

                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));

                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));

                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));

                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

                            ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), 13, false, 22));

                            ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(string), 14, false, 15));

                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 14, false, 15));

                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 14, false, 15));

                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20));

                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 14, false, 20));

                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20));

                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME", typeof(DateTime), 6, false, 7));

                            ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), 6, false, 7));

                            ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER", typeof(string), 14, false, 20));

                            ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), 14, false, 30));

                            ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME", typeof(DateTime), 6, false, 7));

                            ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(DateTime), 6, false, 7));

                            ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION", typeof(DateTime), 6, false, 7));

                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));

                            // USER_1 through USER_10 differ only in their names. A new column
                            // needs one more Add with a key not used above, placed before retInit
                            // is set.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));

                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));

                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));

                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));

                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));

                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));

                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));

                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));

                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));

                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));

                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));

                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));

                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));

                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(DateTime), 6, false, 7));

                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), 13, false, 22));

                            // Set last, after all 57 entries are in the list.
                            retInit = true;
                        }
                }
                // Both the first read and the fast path end here with the same static instance.
                return ret;
            }
        }
    }
}
