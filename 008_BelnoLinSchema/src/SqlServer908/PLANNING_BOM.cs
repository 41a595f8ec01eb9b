/*
 * Gives the PLANNING_BOM table's name, a 9, 0, 8 SQL Server version tag and five column
 * definitions keyed by name, built lazily into one static SortedList on the first read of Fields.
 * No column here passes true as the fourth FieldObjectDefinition argument, unlike most tables in
 * this set.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PLANNING_BOM : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNING_BOM";
            }
        }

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
                            // Keys must stay unique within the list; SortedList.Add throws
                            // ArgumentException on a repeated key, which would leave retInit
                            // false.
                            ret.Add(@"PARENT_PLN_PART_ID", new FieldObjectDefinition(@"PARENT_PLN_PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"SUBORD_PLN_PART_ID", new FieldObjectDefinition(@"SUBORD_PLN_PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"SUBORD_PART_ID", new FieldObjectDefinition(@"SUBORD_PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"PERCENT_PER", new FieldObjectDefinition(@"PERCENT_PER", typeof(System.Decimal), 5, false, 12));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        /// <summary>
        /// Static, so the list belongs to the type: it is built once and shared by every
        /// PLANNING_BOM instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
