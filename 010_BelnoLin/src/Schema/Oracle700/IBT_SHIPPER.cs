/*
 * Describes the IBT_SHIPPER table for the Oracle 7.0.0 schema through iTableObjectSchema: a fixed
 * table name, a version tag, and one FieldObjectDefinition per column keyed by the column's name.
 * The first read of Fields fills a static SortedList that every IBT_SHIPPER instance then shares,
 * so later reads cost only the null check.
 */
using PersistanceHelperGeneratorv4;
using System;
using System.Collections.Generic;
using BelnoLin.Persistance;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_SHIPPER : iTableObjectSchema
    {
        /// <summary>
        /// Null until Fields first runs, and never reassigned afterwards.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "IBT_SHIPPER";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SHIPPER_ID is the only column with a true fourth argument. As in
                    // IBT_RECEIVER, IBT_ID here is false.
                    ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(String), 22, true, 15));
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, false, 15));
                    ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 3, false, 1));
                    // LONG_DESCRIPTION has 2000 as its last argument, the largest of any String
                    // column in these schema classes.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 22, false, 2000));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, false, 20));
                    ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(String), 22, false, 20));
                    // PRINTED_DATE, like RCPT_ACK_PRINTED further down, is a DateTime column with
                    // 6 and 7, matching SHIPPED_DATE and CREATE_DATE.
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 22, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 22, false, 40));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 22, false, 15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    // ESL_REPORT_NO is decimal, while the neighbouring ESL_FILENAME is a String
                    // with 15.
                    ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), 13, false, 22));
                    ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(String), 22, false, 15));
                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 22, false, 15));
                    ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(String), 22, false, 15));
                    ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(String), 22, false, 20));
                    ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(String), 22, false, 20));
                    ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(String), 22, false, 20));
                    ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), 22, false, 20));
                    // TARE_WEIGHT, TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT all use decimal with 13
                    // and 22.
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 13, false, 22));
                    // USER_RECEIVED_QTY and RECEIVED_QTY repeat the same-named columns of
                    // IBT_RECEIVER_LINE with identical arguments.
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(DateTime), 6, false, 7));
                    // The CONTACT_ block matches the ones in IBT and IBT_RECEIVER entry for entry.
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 22, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 22, false, 15));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 22, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 22, false, 50));
                }
                // Hands back the shared list in key order, starting with ASN_ID and BOL_ID rather
                // than SHIPPER_ID. Changes made to it by any caller persist for every later
                // caller.
                return ret;
            }
        }
    }
}
