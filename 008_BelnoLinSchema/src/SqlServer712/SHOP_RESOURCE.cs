/*
 * Describes the SHOP_RESOURCE table of the SQL Server 7.1.2 schema through iTableObjectSchema.
 * ObjectVersion and TableName return constant values on every read. Fields fills a static
 * SortedList with 36 column definitions the first time any instance reads it, using a check, a
 * lock on the list itself and a second check. After that it returns the one shared list without
 * locking, so a caller that adds or removes entries changes what every other caller sees.
 */
using System.Collections.Generic;
using BelnoLin;

/*This code was AUTO GENERATED from V7.1.2 of the SQLServer schema. Do not modify manually.*/
namespace BelnoLin.Schema.SqlServer712
{
    public class SHOP_RESOURCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is created on each read, so two reads give distinct objects
                // carrying the same 7, 1, 2 and SqlServer values.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SHOP_RESOURCE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is taken on the list that Fields returns, so outside code that
                    // locks that same list would also hold up the first fill.
                    lock (ret)
                    {
                        // Re-checked because a thread that waited at the lock finds the list
                        // already filled; without this it would repeat the Add calls, and
                        // SortedList.Add would throw ArgumentException on ID.
                        if (!retInit)
                        {
                            // ID is added first and is the only entry passing true, but keys are
                            // kept sorted, so enumeration starts at AFB_GL_ACCT_ID, then
                            // AFC_GL_ACCT_ID, and ID comes after GRID_ROW.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 3, false, 1));
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 3, false, 1));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 3, false, 1));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 16, false, 5));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 16, false, 5));
                            ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 16, false, 5));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 14));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 3, false, 1));
                            ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 3, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            // With sorted string keys, USER_10 is placed before USER_2, because
                            // the comparison meets '1' against '2' before it looks at length.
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
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            // Set last, only after all 36 Add calls have returned; if any Add
                            // throws, the flag stays false, and the next read starts adding from
                            // ID again and throws on that existing key.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// One list per class, created when the type is initialized and shared by all instances; it
        /// also serves as the lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Nothing in this class sets it back to false, so a completed fill is not repeated.
        /// </summary>
        static bool retInit = false;
    }
}
