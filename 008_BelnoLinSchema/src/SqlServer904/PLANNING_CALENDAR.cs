/*
 * Gives the schema of the PLANNING_CALENDAR table for a SqlServer 9.0.4 engine through
 * iTableObjectSchema. The name and version are constants. Fields fills a class-wide SortedList
 * with eleven column definitions once, under a lock guarded by a double-checked flag, and returns
 * that list on every call.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNING_CALENDAR"; }
        }
        /// <summary>
        /// One list per class, shared across instances; the getter uses it both as the store and as
        /// the lock target.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only once all eleven entries are in place.
        /// </summary>
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Keys enumerate in sorted order, so BEGIN_DATE comes first even
                            // though it is added third, and RANGE_3_SIZE comes last.
                            ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO",typeof(Decimal), 8, true, 10));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 40));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime), 4, false, 8));
                            ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE",typeof(Decimal), 8, false, 10));
                            ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON",typeof(Decimal), 8, false, 10));
                            // Each RANGE_n_COUNT key sorts directly before its RANGE_n_SIZE
                            // partner, so the three pairs enumerate as 1 COUNT, 1 SIZE, 2 COUNT, 2
                            // SIZE, 3 COUNT, 3 SIZE.
                            ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT",typeof(Decimal), 8, false, 10));
                            ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE",typeof(Decimal), 8, false, 10));
                            ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT",typeof(Decimal), 8, false, 10));
                            ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE",typeof(Decimal), 8, false, 10));
                            ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT",typeof(Decimal), 8, false, 10));
                            ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE",typeof(Decimal), 8, false, 10));
                            // Further reads take the unlocked path from here on.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared instance, so editing it alters the schema for all
                // instances of this class.
                return ret;
            }
        }
    }
}
