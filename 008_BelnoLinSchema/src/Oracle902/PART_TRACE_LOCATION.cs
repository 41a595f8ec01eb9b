/*
 * Describes the five PART_TRACE_LOCATION columns for Oracle 9.0.2. The Fields getter adds them
 * once to a static SortedList under double-checked locking, and every instance then receives that
 * same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_TRACE_LOCATION : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_TRACE_LOCATION";
            }
        }

        /// <summary>
        /// SortList<String((FieldName),DOFieldObjectDefinition>
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The boolean is true for PART_ID, WAREHOUSE_ID, LOCATION_ID and
                            // TRACE_ID and false only for QTY. Sorted by key, the list reads
                            // LOCATION_ID, PART_ID, QTY, TRACE_ID, WAREHOUSE_ID, so index
                            // positions differ from the order of these calls.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, holding all five entries once the fill has
                // completed.
                return ret;
            }
        }
    }
}
