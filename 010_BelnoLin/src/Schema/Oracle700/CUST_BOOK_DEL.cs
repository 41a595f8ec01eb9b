/*
 * Holds the column definitions of the Oracle table CUST_BOOK_DEL for version 7.0.0, on the same
 * lazy pattern as the other table classes. A static list of 27 definitions is built on the first
 * read of Fields and returned unchanged on every read after that. ObjectVersion and TableName
 * return fixed values and do not depend on that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
	/// Generated from CUST_BOOK_DEL
	/// </summary>
    public class CUST_BOOK_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared by all CUST_BOOK_DEL instances; it is null until Fields is first
        /// read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a fresh ObjectVersion per call, with major 7, minor 0 and revision 0 on
                // the Oracle engine.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_BOOK_DEL";
            }
        }

        /// <summary>
        /// Keyed by column name, and each key equals the name passed to its definition.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read fills the list; every later read returns the cached one.
                if (ret == null)
                {
                    // The list is cached before it is filled, so a duplicate key would leave a
                    // partial list in place when Add throws.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Four columns pass true for the flag: CUST_ORDER_ID, CUST_ORDER_LINE_NO,
                    // DEL_SCHED_LINE_NO and BOOK_DATE. All the rest pass false.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.VarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    // DateTime columns map to System.DateTime with length 7, the byte size Oracle
                    // reports for a DATE column.
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), OracleType.DateTime, true, 7));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    // Quantity columns are Number mapped to decimal, each with the fixed length
                    // 22.
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), OracleType.VarChar, false, 30));
                    // The USER_n columns are not added in numeric order, since USER_3 to USER_10
                    // come later. That makes no difference, because SortedList orders entries by
                    // key, so USER_10 ends up between USER_1 and USER_2.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), OracleType.VarChar, false, 15));
                    // REVISION_ID is the narrowest VarChar here, with a length of 8.
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), OracleType.VarChar, false, 8));
                }
                // Callers share this single list; a change made through it affects all later
                // reads.
                return ret;
            }
        }
    }
}
