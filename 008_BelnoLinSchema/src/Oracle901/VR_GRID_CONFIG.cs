/*
 * Describes the 19 VR_GRID_CONFIG columns for the 9.0.1 Oracle schema. The map lives in a static
 * SortedList that all instances share. Fields fills it on the first read inside a lock, checking
 * retInit again so only one thread adds entries. From then on it returns the list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_GRID_CONFIG:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VR_GRID_CONFIG";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add completes and is never reset, so a successful fill
        /// happens at most once.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit != true)
                {
                	// The lock target is the list being filled, so other code that locks on the
                	// returned list would contend with this first fill.
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // ID is the only entry that passes true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 80));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 250));
                            ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(String), 14, false, 80));
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(String), 14, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            // GRID_TYPE passes 11 and 1 and takes the place ANALYTIC_TYPE holds in
                            // VR_ANALYTIC_CONFIG; this map has none of that class's chart, axis,
                            // legend or period-column entries.
                            ret.Add("GRID_TYPE", new FieldObjectDefinition("GRID_TYPE", typeof(String), 11, false, 1));
                            ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), 13, false, 22));
                            // DEF_TOP_N through DEF_PERIOD_END use the same arguments as in
                            // VR_ANALYTIC_CONFIG: DateTime entries pass 6 and 7, and decimals pass
                            // 13 and 22.
                            ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(DateTime), 6, false, 7));
                            ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(String), 14, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(String), 14, false, 20));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in key order, so iteration ends with VALUE_COL_NAME
                // rather than CREATE_DATE.
                return ret;
            }
        }
    }
}
