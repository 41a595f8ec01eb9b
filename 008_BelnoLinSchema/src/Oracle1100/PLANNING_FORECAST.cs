/*
 * Describes the PLANNING_FORECAST table through an ObjectVersion of 11, 0, 0 with the Oracle
 * engine type, a table name, and a column map built on first use. The map is one static SortedList
 * shared by every instance. Fields fills it once under a lock and then returns that same object on
 * every call. Each entry pairs a column name with a FieldObjectDefinition that holds the name, a
 * CLR type and three more values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNING_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PLANNING_FORECAST"; } }

        /// <summary>
        /// Keyed by column name. The list enumerates in key order, not insertion order, so ACTIVE
        /// comes first even though it is added fifth.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads return straight away without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread may have waited here
                        // while another filled the map. If that thread ran the Add calls again,
                        // SortedList.Add would throw an ArgumentException for a key already
                        // present.
                        if (!retInit)
                        {
                            // The indexer replaces an existing entry, so the last assignment for
                            // each key wins. FORECAST_ID is added with 119 and ends with 126.
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 119, true, 15));
                            ret["FORECAST_ID"] = new FieldObjectDefinition("FORECAST_ID", typeof(string), 126, true, 15);
                            ret["FORECAST_ID"] = new FieldObjectDefinition("FORECAST_ID", typeof(string), 126, true, 15);
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            // PART_ID goes 126, 126, 119 and keeps the 119 from this final
                            // assignment.
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 106, true, 7));
                            ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 106, true, 7);
                            ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 106, true, 7);
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 107, false, 22));
                            ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 107, false, 22);
                            ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 117, false, 1));
                            // ACTIVE is added with 117 and ends with 104.
                            ret["ACTIVE"] = new FieldObjectDefinition("ACTIVE", typeof(string), 104, false, 1);
                            ret["ACTIVE"] = new FieldObjectDefinition("ACTIVE", typeof(string), 104, false, 1);
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, true, 15);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
                            // SITE_ID ends with 126, not the 119 it was added with.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);                      
                            // Set last, after every column is in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
