/*
 * Describes the PLANNING_BOM table for a SqlServer 9.0.4 engine as an iTableObjectSchema.
 * TableName and ObjectVersion return constants. Fields lazily fills a static SortedList, shared by
 * all instances, with five column definitions, guarded by a lock and a flag checked before and
 * after taking it.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PLANNING_BOM : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNING_BOM"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock keeps two first readers from filling the list at the same time.
                    lock (ret)
                    {
                        // Re-tested inside the lock so a waiting thread finds the list already
                        // filled and adds nothing.
                        if (!retInit)
                        {
                            // Every entry in this table passes false as its fourth argument;
                            // PRICECHART is the only other table in this set where that holds.
                            ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID",typeof(string), 12, false, 30));
                            ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID",typeof(string), 12, false, 30));
                            ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID",typeof(string), 12, false, 30));
                            ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER",typeof(Decimal), 5, false, 12));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
