/*
 * Describes the PROBLEM_CLASS table for a SqlServer 9.0.4 engine through iTableObjectSchema.
 * Fields fills a static SortedList with three column definitions on first read, inside a
 * double-checked lock, and returns that same list afterwards.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROBLEM_CLASS"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock serialises only the first fill.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Enumerated by key, the entries come out as DESCRIPTION, ID, TYPE.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12, true, 15));
                            // TYPE passes 10 with 1, the same pair as ACTIVE in PLANNING_FORECAST,
                            // whereas TYPE in PROCESS_ACTIVITY passes 12 with 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 10, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 80));
                            // Set only after all three entries are in.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance.
                return ret;
            }
        }
    }
}
