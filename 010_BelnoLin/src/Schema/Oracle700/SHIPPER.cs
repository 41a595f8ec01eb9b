/*
 * Describes the SHIPPER table to the schema layer through the iTableObjectSchema members: a
 * literal table name, a version object built from 7, 0, 0 and the Oracle engine value, and a
 * name-keyed list of FieldObjectDefinition entries. The list is built on the first read of Fields
 * into a static field that every SHIPPER instance shares. Each later read hands back that same
 * list object. All column data is fixed in the Add calls; nothing is read from a database here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHIPPER table.
    /// </summary>
    public class SHIPPER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every instance of this class. It stays null until Fields is
        /// first read, and nothing in this class resets it.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        /// <summary>
        /// Creates a new ObjectVersion on every read, so two reads give separate objects with equal
        /// arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Literal that matches the class name; renaming one does not change the other.
        /// </summary>
        public string TableName { get { return "SHIPPER"; } }

        /// <summary>
        /// Column map keyed by column name. SortedList orders its entries by key, so enumeration is
        /// alphabetical, not the order of the Add calls: ACTUAL_DEL_DATE, added last, sits at index
        /// 0.
        /// </summary>
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read fills the list. Later reads take the else branch and get the
                // same instance, so a caller that edits the returned list changes it for every
                // later caller.
                if (ret == null)
                {
                    // ret is assigned before any row is added. If an Add throws, such as
                    // SortedList rejecting a duplicate key with ArgumentException, ret stays
                    // non-null and later reads return the partly filled list without retrying, so
                    // every key below must be unique.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each row passes its key again as the first constructor argument. PACKLIST_ID
                    // is the only row in this table with true as the fourth argument. Here the
                    // third argument follows the CLR type: 22 or 3 for String, 13 for Decimal and
                    // 6 for DateTime.
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    // MARKED_FOR_PURGE and STATUS are the only String rows here that pass 3 rather
                    // than 22, and both pass 1 as the fifth argument.
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 3, false, 1));
                    // A String with 2000 as the fifth argument here. SHIPPER_LINE declares a
                    // column of the same name as byte[], so column definitions are not shared
                    // between tables.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 22, false, 2000));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 22, false, 20));
                    ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 22, false, 20));
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 22, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 22, false, 40));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
                    ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), 22, false, 15));
                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 22, false, 15));
                    ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), 22, false, 15));
                    ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 22, false, 20));
                    ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), 22, false, 20));
                    ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 22, false, 20));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME", typeof(System.DateTime), 6, false, 7));
                    ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 6, false, 7));
                    ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER", typeof(System.String), 22, false, 20));
                    ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String), 22, false, 30));
                    ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME", typeof(System.DateTime), 6, false, 7));
                    ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(System.DateTime), 6, false, 7));
                    ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION", typeof(System.DateTime), 6, false, 7));
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 22, false, 15));
                    // USER_1 through USER_10 are ten rows that differ only in name, each passing
                    // String, 22, false and 80.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                    // Returns the newly filled list of 53 columns.
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
