/*
 * Describes the Oracle table CUST_LINE_DEL for version 7.0.0 as 34 column definitions. Fields
 * builds them once into a static list keyed and sorted by column name, then returns that same list
 * on every later read by any instance. ObjectVersion and TableName return fixed values
 * independently of the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
	/// Generated from CUST_LINE_DEL
	/// </summary>
    public class CUST_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Static and therefore shared by all instances; it is null only until the first read of
        /// Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Produces a new ObjectVersion with values 7, 0, 0 and Oracle on each read.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_LINE_DEL";
            }
        }

        /// <summary>
        /// Lookups go by upper-case column name, and each key matches the name stored in its
        /// definition.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first successful read, this check always finds the list present and
                // skips the build.
                if (ret == null)
                {
                    // ret is set before the Adds, so if Add throws on a repeated key, the partial
                    // list remains cached.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CUST_ORDER_ID, CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO pass true for the
                    // flag; every other column passes false.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.VarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    // Date columns map to DateTime with length 7, the size Oracle reports for
                    // DATE.
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), OracleType.VarChar, false, 30));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.VarChar, false, 15));
                    // SEND_ACK is a one-character Char column with a string CLR type.
                    ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), OracleType.Char, false, 1));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), OracleType.VarChar, false, 15));
                    // With the default ordering, USER_10 sorts between USER_1 and USER_2 in the
                    // finished list.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), OracleType.VarChar, false, 15));
                    // MARKED_FOR is the widest VarChar in this table, with a length of 250.
                    ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), OracleType.VarChar, false, 250));
                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), OracleType.Char, false, 1));
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), OracleType.Char, false, 1));
                    ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), OracleType.Char, false, 1));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), OracleType.VarChar, false, 15));
                    // STATUS_EFF_DATE is the last column added, but its sorted position comes from
                    // its name.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                }
                // Returns the shared cached list rather than a copy.
                return ret;
            }
        }
    }
}
