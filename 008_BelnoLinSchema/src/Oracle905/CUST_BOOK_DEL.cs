/*
 * Describes the CUST_BOOK_DEL table for Oracle 9.0.5: a fixed table name, a version object and a
 * map of 27 column definitions keyed by column name. The map is one static list shared by every
 * instance. The first read of Fields fills it under a lock, and every later read returns that same
 * list without locking. Callers get the live shared list, so a change made through one instance is
 * seen by all others.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class CUST_BOOK_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one column map serves every instance, and it is also the lock object that
        /// guards its own first fill. SortedList orders keys with the default string comparer, so
        /// enumeration runs alphabetically (ACTUAL_SHIP_DATE first) rather than in the order of the
        /// Adds below, and lookups by name are case-sensitive.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column is added, so a reader that sees true never gets a
        /// half-filled list.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Object that represents the database version that this definition came from
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new object is built on each read, so two reads give distinct instances
                // carrying the same values.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table represented by this object directly from the database
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUST_BOOK_DEL";
            }
        }

        /// <summary>
        /// All the fields the table this object represents contains directly from the database
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this test alone decides the read and the lock is
                // skipped.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock because two threads can both pass the outer
                        // test. Without this check the second thread would re-add CUST_ORDER_ID,
                        // and SortedList.Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // Each key repeats the definition's name argument, and the two must
                            // match for lookups by name to find the right column. Here the fourth
                            // argument is true only for the first four columns, through BOOK_DATE.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 14, false, 30));
                            // USER_1 to USER_10 are added in numeric order, but in key order
                            // USER_10 falls between USER_1 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // A repeated key anywhere in this block makes Add throw before retInit
                            // is set, leaving a partial list that fails again on every later read.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));

                            retInit = true;
                        }
                    }
                }

                // The shared instance itself is returned, not a copy.
                return ret;
            }
        }
    }
}
