/*
 * Supplies the column layout of the SHIPPER table, tagged Oracle 9.0.6, through
 * iTableObjectSchema. TableName and ObjectVersion return fixed values. Fields builds a static
 * SortedList of 57 FieldObjectDefinition entries the first time any instance reads it, then
 * returns that same list to every caller. The fill is guarded by a flag tested before and after
 * taking a lock on the list itself, so concurrent first reads add each column once.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System;
    using System.Collections.Generic;
    
    
    public class SHIPPER : BelnoLin.Schema.iTableObjectSchema
    {
        
        /// <summary>
        /// There is one list per class, shared across instances and returned without copying, so a
        /// change made through one reference shows up everywhere. Keys sort by the default string
        /// comparer, so USER_1 is followed by USER_10 and then USER_2.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        
        /// <summary>
        /// Flips to true after the final Add. If an Add threw first, it stays false and the entries
        /// already added remain in the list. The next read then re-enters the block and throws on
        /// the first repeated key.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, with the same 9, 0, 6 and Oracle
                // values as the other tables shown here.
                return new BelnoLin.Schema.ObjectVersion(9, 0, 6, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "SHIPPER";
            }
        }
        
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads return it here without taking the lock.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Re-checked under the lock because a second thread may have waited here
                        // while the first filled the list. A second pass of Add calls would throw
                        // ArgumentException on the first existing key.
                        if ((retInit == false))
                        {
                            // PACKLIST_ID is the only column in this table passed with the boolean
                            // set to true; all 56 others pass false.
                            ret.Add("PACKLIST_ID", new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            // Date columns pass typeof(System.DateTime) with 6 and 7. Names such
                            // as SHIPPED_TIME and LOAD_DURATION below use the very same type and
                            // numbers, so nothing in these definitions tells a date from a time or
                            // a duration.
                            ret.Add("SHIPPED_DATE", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("INVOICE_ID", new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                            ret.Add("INVOICED_DATE", new BelnoLin.Schema.FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // MARKED_FOR_PURGE and STATUS, the one-character strings here, pass
                            // 11. Every other string column in this table passes 14.
                            ret.Add("MARKED_FOR_PURGE", new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            // Its 2000 is the largest last argument of any column in this table.
                            ret.Add("LONG_DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
                            ret.Add("BOL_ID", new BelnoLin.Schema.FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("ASN_ID", new BelnoLin.Schema.FieldObjectDefinition("ASN_ID", typeof(string), 14, false, 20));
                            ret.Add("PRINTED_DATE", new BelnoLin.Schema.FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("STATUS_USER_ID", new BelnoLin.Schema.FieldObjectDefinition("STATUS_USER_ID", typeof(string), 14, false, 20));
                            // Numeric columns all pass typeof(decimal) with 13 and 22, whether the
                            // name reads as a count, a weight or a number like this one.
                            ret.Add("SHIP_TO_ADDR_NO", new BelnoLin.Schema.FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("FREE_ON_BOARD", new BelnoLin.Schema.FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
                            ret.Add("SHIP_VIA", new BelnoLin.Schema.FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("ESL_REPORT_NO", new BelnoLin.Schema.FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ESL_FILENAME", new BelnoLin.Schema.FieldObjectDefinition("ESL_FILENAME", typeof(string), 14, false, 15));
                            ret.Add("SHIP_REASON_CD", new BelnoLin.Schema.FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMS_DOC_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 14, false, 15));
                            ret.Add("POOL_CODE", new BelnoLin.Schema.FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20));
                            ret.Add("VEHICLE_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 14, false, 20));
                            ret.Add("INTER_CONSIGNEE", new BelnoLin.Schema.FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20));
                            ret.Add("TARE_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_NET_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_GROSS_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPED_TIME", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EXPECTED_DEL_DATE", new BelnoLin.Schema.FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EXPECTED_DEL_TIME", new BelnoLin.Schema.FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WAYBILL_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("WAYBILL_NUMBER", typeof(string), 14, false, 20));
                            ret.Add("WSA_ID", new BelnoLin.Schema.FieldObjectDefinition("WSA_ID", typeof(string), 14, false, 30));
                            ret.Add("LOAD_START_DATE", new BelnoLin.Schema.FieldObjectDefinition("LOAD_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LOAD_START_TIME", new BelnoLin.Schema.FieldObjectDefinition("LOAD_START_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LOAD_COMPLETE_DATE", new BelnoLin.Schema.FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LOAD_COMPLETE_TIME", new BelnoLin.Schema.FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LOAD_DURATION", new BelnoLin.Schema.FieldObjectDefinition("LOAD_DURATION", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SALESREP_ID", new BelnoLin.Schema.FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
                            // USER_1 through USER_10 share one shape: string, 14, false, 80. The
                            // same ten keys appear in SHIPPER_LINE and SHIPPER_LINE_DEL with
                            // identical arguments.
                            ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new BelnoLin.Schema.FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACTUAL_DEL_DATE", new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                            // DOCUMENT_ID and DOC_FILE_PATH pass 128 and 255 as the last argument,
                            // values no other column in this table uses.
                            ret.Add("DOCUMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));
                            ret.Add("DOC_FILE_PATH", new BelnoLin.Schema.FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("DISTRIBUTED_DATE", new BelnoLin.Schema.FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DOC_TOTAL_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                            // Reached only after all 57 Add calls have returned.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
