using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of SHIPPER for SQL Server schema version 7.0.0. The lazy cache works the same
    /// way as in the other tables in this namespace.
    /// </summary>
    public class SHIPPER : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
        public string TableName { get { return @"SHIPPER"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PACKLIST_ID is the only key column, so one row stands for one packing list.
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, true, 15));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));
                    ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    // LONG_DESCRIPTION is typed as byte[] with code 7 and a length of
                    // int.MaxValue. The length means no maximum is set here, and callers should
                    // not treat it as a real size.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, int.MaxValue));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
                    ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 22, false, 20));
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID", typeof(string), 22, false, 20));
                    // SHIP_TO_ADDR_NO is declared as decimal code 16, length 5.
                    // SHIPTO_ADDRESS.ADDR_NO is declared as code 8, length 10. Code that compares
                    // or copies the two should not assume the definitions match.
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 16, false, 5));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    // ESL_REPORT_NO uses type code 8 with length 10, unlike the 5-long decimals
                    // with code 16 used for line and address numbers. Code 5 is used for amounts,
                    // weights and quantities.
                    ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), 8, false, 10));
                    ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(string), 22, false, 15));
                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
                    ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 22, false, 15));
                    ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 22, false, 20));
                    ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 22, false, 20));
                    ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 22, false, 20));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 5, false, 14));
                    // Time-of-day columns such as SHIPPED_TIME and LOAD_DURATION are still
                    // declared as DateTime with code 4, the same as the date columns.
                    ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME", typeof(System.DateTime), 4, false, 8));
                    ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 4, false, 8));
                    ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER", typeof(string), 22, false, 20));
                    ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), 22, false, 30));
                    ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME", typeof(System.DateTime), 4, false, 8));
                    ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(System.DateTime), 4, false, 8));
                    ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION", typeof(System.DateTime), 4, false, 8));
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
                    // USER_1 through USER_10 each hold up to 80 characters. The same block appears
                    // in SHIPPER_LINE and SHIPPER_LINE_DEL.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(System.DateTime), 4, false, 8));
                }
                return ret;
            }
        }
        public SHIPPER()
        {
        }
    }
}
