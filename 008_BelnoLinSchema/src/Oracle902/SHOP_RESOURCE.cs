/*
 * Describes one table to the schema layer through iTableObjectSchema: a fixed Oracle 9.0.2 version
 * tag, the literal table name, and a map of column definitions keyed by column name. The map is a
 * static SortedList that the Fields getter fills once, under a lock, on the first read from any
 * instance. Every later read, from any instance of this class, gets that same list without
 * locking. Each entry pairs a column name with its CLR type, its GenericDbType cast to int, a flag
 * and a trailing number.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;


namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Defines the <see cref="SHOP_RESOURCE" />
    /// </summary>
    public class SHOP_RESOURCE: iTableObjectSchema
    {
        /// <summary>
        /// Builds a fresh ObjectVersion(9, 0, 2, Oracle) on each read; nothing is cached, so every
        /// instance and every call reports the same four values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The name is a literal, so it has to be kept in step with the database object by
            // hand; nothing here derives it from the class name or checks it.
            get { return "SHOP_RESOURCE"; }
        }

        /// <summary>
        /// Static, so this one list is shared by every SHOP_RESOURCE instance, and it is also the
        /// object locked on. It starts empty and is filled only inside the Fields getter.
        /// SortedList keeps entries ordered by key, so iteration follows column-name order rather
        /// than the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all the Add calls have finished, and the getter reads it both
        /// outside and inside the lock. While it is false, the list may be empty or only partly
        /// filled.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the column map and fills it on first use. The outer check lets reads after
        /// initialisation skip the lock. The inner check matters when two threads both see false:
        /// the second one to get the lock finds true and skips the Adds, which would otherwise
        /// throw ArgumentException at the first duplicate key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //double checked lock for speed up
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                                // In every Add the key string and the first constructor argument
                                // are the same, so a lookup by key finds that column's definition.
                                // ID is the only column here whose fifth argument is true; the
                                // other 36 pass false.
                                ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)GenericDbType.NVarChar,true,15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)GenericDbType.NVarChar,false,40));
                                ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY",typeof(string),(int)GenericDbType.NChar,false,1));
                                // Every GenericDbType.Number column in this class is typed decimal
                                // and passes 22 as its last argument, and every NChar column is a
                                // string with 1. The NVarChar string columns carry differing
                                // numbers such as 15, 30, 40 and 80.
                                ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                // Because SortedList compares keys as strings and not by their
                                // numeric suffix, these sort as USER_1, USER_10, USER_2 and so on.
                                ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));

                            // Set only after the 37th Add, so true means the list is complete. If
                            // an Add threw part way, the flag would stay false, and the next read
                            // would run the Adds again on the partly filled list and throw at the
                            // first key already present.
                            retInit = true;
                        }
                // Hands back the shared static list itself, not a copy, so any change a caller
                // makes to it is seen by every other caller of Fields on this class.
                return ret;
            }
        }

    }
}
