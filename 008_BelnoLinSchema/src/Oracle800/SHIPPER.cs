/*
 * Describes the SHIPPER table's columns for an Oracle engine at version 8.0.0 as a map from column
 * name to FieldObjectDefinition, built once and then shared. ObjectVersion and TableName return
 * fixed values on each call and need no setup. The first read of Fields fills a static list under
 * a lock and then sets a static flag. Every later read, from any instance, returns that same list
 * without locking. Callers get the shared list itself, so anything they add or remove is seen by
 * every later caller.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Instances hold no state of their own. All column data lives in the two static fields at the
    /// end of the class, so any number of instances share one list.
    /// </summary>
    public class SHIPPER:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so two reads give two separate
                // objects carrying the same 8, 0, 0 and Oracle values.
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // The returned name is a literal that happens to match the class name, so renaming
                // the class does not change it.
                return "SHIPPER";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                // Fast path: once the flag is set, the lock is skipped and the already filled list
                // is returned at once.
                if (!retInit)
                {
                    // The list itself serves as the lock object. The static initializer creates
                    // it, so it is never null here.
                    lock (ret)
                    {
                        // Second check: a thread that waited on the lock while another filled the
                        // list finds the flag set and skips the adds. This matters because
                        // SortedList.Add throws ArgumentException on a key it already holds.
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
                            // Each key repeats the name passed as the first argument. PACKLIST_ID,
                            // just above, is the only entry in this table whose fourth argument is
                            // true; every entry from CUST_ORDER_ID on passes false.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
                            // The third argument follows the CLR type throughout this list. Every
                            // System.DateTime column pairs 6 with 7 as its last argument, each
                            // System.Decimal pairs 13 with 22, and System.String columns use 14 or
                            // 11.
                            ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),14,false,15));
                            ret.Add("INVOICED_DATE",new FieldObjectDefinition("INVOICED_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                            // MARKED_FOR_PURGE and STATUS are the only strings here passed 11
                            // rather than 14, and both pass 1 as the last argument.
                            ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),11,false,1));
                            // LONG_DESCRIPTION passes 2000, the largest last argument in this
                            // table, whereas SHIPPER_LINE declares a column of the same name as
                            // System.Byte[].
                            ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),14,false,2000));
                            ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),14,false,20));
                            ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(System.String),14,false,20));
                            ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
                            ret.Add("STATUS_USER_ID",new FieldObjectDefinition("STATUS_USER_ID",typeof(System.String),14,false,20));
                            ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),14,false,25));
                            ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(System.String),14,false,40));
                            ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),14,false,15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            ret.Add("ESL_REPORT_NO",new FieldObjectDefinition("ESL_REPORT_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("ESL_FILENAME",new FieldObjectDefinition("ESL_FILENAME",typeof(System.String),14,false,15));
                            ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),14,false,15));
                            ret.Add("CUSTOMS_DOC_ID",new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(System.String),14,false,15));
                            ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(System.String),14,false,20));
                            ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER",typeof(System.String),14,false,20));
                            ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(System.String),14,false,20));
                            ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("SHIPPED_TIME",new FieldObjectDefinition("SHIPPED_TIME",typeof(System.DateTime),6,false,7));
                            ret.Add("EXPECTED_DEL_DATE",new FieldObjectDefinition("EXPECTED_DEL_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("EXPECTED_DEL_TIME",new FieldObjectDefinition("EXPECTED_DEL_TIME",typeof(System.DateTime),6,false,7));
                            ret.Add("WAYBILL_NUMBER",new FieldObjectDefinition("WAYBILL_NUMBER",typeof(System.String),14,false,20));
                            ret.Add("WSA_ID",new FieldObjectDefinition("WSA_ID",typeof(System.String),14,false,30));
                            ret.Add("LOAD_START_DATE",new FieldObjectDefinition("LOAD_START_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("LOAD_START_TIME",new FieldObjectDefinition("LOAD_START_TIME",typeof(System.DateTime),6,false,7));
                            ret.Add("LOAD_COMPLETE_DATE",new FieldObjectDefinition("LOAD_COMPLETE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("LOAD_COMPLETE_TIME",new FieldObjectDefinition("LOAD_COMPLETE_TIME",typeof(System.DateTime),6,false,7));
                            ret.Add("LOAD_DURATION",new FieldObjectDefinition("LOAD_DURATION",typeof(System.DateTime),6,false,7));
                            ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(System.String),14,false,15));
                            // USER_1 through USER_10 share one shape, System.String with 14, false
                            // and 80, and differ only in name.
                            ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
                            ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
                            ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
                            ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
                            ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
                            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
                            // The list is keyed, so enumeration follows sorted key order rather
                            // than the order of these calls. ACTUAL_DEL_DATE, added last, comes
                            // first, ahead of ASN_ID.
                            ret.Add("ACTUAL_DEL_DATE",new FieldObjectDefinition("ACTUAL_DEL_DATE",typeof(System.DateTime),6,false,7));

                            // The flag is set only after every Add has run. If an Add throws, for
                            // example on a repeated key, the flag stays false and the list stays
                            // partly filled, so the next read retries from the first key and
                            // throws again on it.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call, whether it was filled just now
                // or earlier.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves every SHIPPER instance; each of the other table classes keeps
        /// its own pair of these fields.
        /// </summary>
        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is set to true only inside the lock, once the build completes.
        /// </summary>
        static private bool retInit = false;
    }
}
