/*
 * Describes the columns of the CUST_BOOK_DEL table for one Oracle object version, keyed by column
 * name, for callers that read the schema rather than rows. TableName and ObjectVersion return
 * constants. Fields builds one static SortedList of FieldObjectDefinition entries on its first
 * call and returns that list from then on. The list and its flag are static, so every instance
 * shares one set of definitions, and no call order is needed beyond reading Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_BOOK_DEL]. This class cannot be persisted.
    /// </summary>
    public class CUST_BOOK_DEL : iTableObjectSchema
    {
        #region iSchema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read from constant arguments, so every read
                // describes the same engine and version numbers.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "CUST_BOOK_DEL";
            }
        }

        /// <summary>
        /// Static and shared by all instances. Fields also locks on it, so replacing it with
        /// another list would let two threads fill different lists.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run. If an Add throws, the flag stays false, and the
        /// next Fields call re-enters the block with the earlier keys already in the list, so the
        /// first repeated Add throws ArgumentException.
        /// </summary>
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips the lock once the list is built. The inner test stops a
                // thread that waited on the lock from adding the same keys a second time.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key repeats the name given to its FieldObjectDefinition, so a
                            // rename must change both literals. The fourth argument is true for
                            // this column and the next three, and false for every later one.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(
                                "CUST_ORDER_ID",typeof(System.String), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(
                                "CUST_ORDER_LINE_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition(
                                "DEL_SCHED_LINE_NO",typeof(System.Decimal), 13, true, 22));
                            // DateTime columns such as this one pass 6 and 7, and Decimal columns
                            // pass 13 and 22. String columns pass 14 followed by a value that
                            // differs per column, for example 15 for CUST_ORDER_ID and 80 for each
                            // USER_n column.
                            ret.Add("BOOK_DATE", new FieldObjectDefinition(
                                "BOOK_DATE",typeof(System.DateTime), 6, true, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition(
                                "DESIRED_SHIP_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition(
                                "ACTUAL_SHIP_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition(
                                "USER_ORDER_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition(
                                "ORDER_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition(
                                "SHIPPED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition(
                                "SHIPTO_ID",typeof(System.String), 14, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition(
                                "RELEASE_NUMBER",typeof(System.String), 14, false, 30));
                            // SortedList orders keys by string comparison, not by insertion. The
                            // USER_n keys therefore enumerate as USER_1, USER_10, USER_2 and so
                            // on, and USER_SHIPPED_QTY, added between USER_2 and USER_3, follows
                            // all of them.
                            ret.Add("USER_1", new FieldObjectDefinition(
                                "USER_1",typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition(
                                "USER_2",typeof(System.String), 14, false, 80));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition(
                                "USER_SHIPPED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition(
                                "WAREHOUSE_ID",typeof(System.String), 14, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition(
                                "ALLOCATED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition(
                                "FULFILLED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_3", new FieldObjectDefinition(
                                "USER_3",typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition(
                                "USER_4",typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition(
                                "USER_5",typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition(
                                "USER_6",typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition(
                                "USER_7",typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition(
                                "USER_8",typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition(
                                "USER_9",typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition(
                                "USER_10",typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition(
                                "UDF_LAYOUT_ID",typeof(System.String), 14, false, 15));
                            ret.Add("REVISION_ID", new FieldObjectDefinition(
                                "REVISION_ID",typeof(System.String), 14, false, 8));


                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list itself, so anything a caller adds or removes
                // through it is seen by every instance and every later caller.
                return ret;
            }
        }

        #endregion

    }
}
