/*
 * Defines the PLANNING_FORECAST table for the 9, 0, 8 SQL Server schema set: its name, version tag
 * and seven column definitions keyed by column name. The definitions are created once, under a
 * lock, on first access to Fields and are shared by all instances afterwards through a static
 * SortedList.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PLANNING_FORECAST : iTableObjectSchema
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
                return "PLANNING_FORECAST";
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
                            ret.Add(@"FORECAST_ID", new FieldObjectDefinition(@"FORECAST_ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(System.String), 12, true, 30));
                            // Here REQUIRED_DATE joins FORECAST_ID, PART_ID and WAREHOUSE_ID as
                            // the columns passing true as the fourth argument.
                            ret.Add(@"REQUIRED_DATE", new FieldObjectDefinition(@"REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add(@"REQUIRED_QTY", new FieldObjectDefinition(@"REQUIRED_QTY", typeof(System.Decimal), 5, false, 20));
                            // ACTIVE is a one-character string column and passes 10 as the third
                            // argument, where the other string columns here pass 12.
                            ret.Add(@"ACTIVE", new FieldObjectDefinition(@"ACTIVE", typeof(System.String), 10, false, 1));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set back to false nowhere in the class, so once raised the list is never rebuilt.
        /// </summary>
        private static bool retInit = false;
    }
}
