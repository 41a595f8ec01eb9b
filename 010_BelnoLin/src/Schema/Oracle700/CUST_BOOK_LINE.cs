/*
 * Holds the column definitions of the Oracle table CUST_BOOK_LINE for version 7.0.0. Fields builds
 * a static, name-keyed list of 23 definitions on first access and returns that same list
 * afterwards. ObjectVersion and TableName are constants and never touch the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
	/// Generated from CUST_BOOK_LINE
	/// </summary>
    public class CUST_BOOK_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances and filled once, on the first read of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion with values 7, 0, 0 and Oracle is created on each call.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_BOOK_LINE";
            }
        }

        /// <summary>
        /// Entries are sorted by key rather than by insertion order, so BOOK_DATE precedes
        /// CUST_ORDER_ID when enumerating.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the build whenever ret is already set.
                if (ret == null)
                {
                    // Assigned before filling, so an exception from a duplicate key would leave
                    // the partial list cached.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The flag is true for CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE only.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.VarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), OracleType.DateTime, true, 7));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.VarChar, false, 30));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    // Money and percent columns use Number with decimal as the CLR type, each with
                    // length 22.
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.VarChar, false, 20));
                    // EDI_RELEASE_NO is a string column with a maximum length of 30.
                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), OracleType.VarChar, false, 30));
                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    // REVISION_ID is a string column of length 8.
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), OracleType.VarChar, false, 8));
                }
                // Returns the same shared instance on every call.
                return ret;
            }
        }
    }
}
