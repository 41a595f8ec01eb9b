using System; //for objectversion
using System.Collections.Generic; //for sortedlist

namespace BelnoLin.Schema.SqlServer1100
{

    /// <summary>
    /// Schema for the SHIPPER table indicating valid version since 11.00
    /// </summary>
    public class SHIPPER : iTableObjectSchema
    {

        #region lookuptable
        /// <summary>
        /// Shared by all SHIPPER instances and filled once on first access to Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock, so it must become true only after the list is complete.
        /// </summary>
        static bool retInit = false;    // force class initialization block to run first access only
        #endregion

        /// <summary>
        /// Returns the first version the table schema became valid for. This should be derived from the subfolders.
        /// For example, SSAX version 2630.1602.6558.15000 is for subfolder \2630\ and is not version 1602. That
        /// also means SSAX version 1602.2620.6123.14923 is also subfolder \2630\ and you'd use the subfolder to drive
        /// the version returned in ObjectVersion.
        /// Typically you won't use ObjectVersion.Build or .Revision
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 00, 0, EngineTypeEnum.SqlServer); } }
        /// <summary>
        /// Must match the database table name exactly.
        /// </summary>
        public string TableName { get { return "SHIPPER"; } }

        /// <summary>
        /// Sorted by column name; the index comments give column position, not list position.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            //use fielddefintion for DataSchema
            get
            {
                // Skips the lock after the first full fill.
                if (!retInit)
                {
                    // Double check under the lock: a second fill would throw on the first
                    // duplicate key.
                    lock (ret)    //static calls could come from multiple threads so lock threads
                        if (!retInit)  // test again now that we're locked
                        {
                            //store the fields with defaults for now. Update these if needed per table.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 1
                            // PACKLIST_ID is the only key column in SHIPPER; CUST_ORDER_ID here is
                            // not a key.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 2
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 3
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 4
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 5
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 6
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 7
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), System.Data.SqlDbType.NChar, false, 1)); //iBOM field index 8
                            // Image columns are given Int32.MaxValue (2147483647) as their size
                            // because they have no fixed length limit.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), System.Data.SqlDbType.Image, false, Int32.MaxValue)); //iBOM field index 9
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 10
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 11
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 12
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), System.Data.SqlDbType.NChar, false, 1)); //iBOM field index 13
                            ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 14
                            // Int columns use 10 as their size, the digit count of the largest Int
                            // value; SmallInt columns use 5 for the same reason.
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), System.Data.SqlDbType.Int, false, 10)); //iBOM field index 15
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), System.Data.SqlDbType.NVarChar, false, 25)); //iBOM field index 16
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), System.Data.SqlDbType.NVarChar, false, 40)); //iBOM field index 17
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 18
                            ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), System.Data.SqlDbType.Int, false, 10)); //iBOM field index 19
                            ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 20
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 21
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 22
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 23
                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 24
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 25
                            // Weight columns use size 14, smaller than the size 23 used for money
                            // amounts.
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 26
                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 27
                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 28
                            // Time of day is held in its own DateTime column, separate from
                            // SHIPPED_DATE, and the same split is used for the expected delivery
                            // and load columns below.
                            ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 29
                            ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 30
                            ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 31
                            ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 32
                            ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 33
                            ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 34
                            ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 35
                            ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 36
                            ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 37
                            // LOAD_DURATION is declared as DateTime rather than as a number.
                            ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 38
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 39
                            // USER_1 to USER_10 all share one definition pattern, NVarChar 80 and
                            // no key.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 40
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 41
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 42
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 43
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 44
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 45
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 46
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 47
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 48
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 49
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 50
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 51
                            ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 52
                            // Paths up to 255 characters; DOCUMENT_ID below allows 128.
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), System.Data.SqlDbType.NVarChar, false, 255)); //iBOM field index 53
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 128)); //iBOM field index 54
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 55
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 56
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 57
                            ret.Add("CUST_SHIP_CHG_ACCT_NO", new FieldObjectDefinition("CUST_SHIP_CHG_ACCT_NO", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 58
                            // Set last, inside the lock.
                            retInit = true;
                        }
                }

                // Always the shared static list.
                return ret;
            }
        }
    }
}
