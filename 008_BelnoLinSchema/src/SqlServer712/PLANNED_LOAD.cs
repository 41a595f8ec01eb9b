/*
 * Describes the PLANNED_LOAD table for version 7.1.2 on SqlServer. On first read, Fields fills a
 * static sorted list with ten column definitions under a lock, checking retInit both before and
 * inside it, and every read returns that shared list.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PLANNED_LOAD : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PLANNED_LOAD"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // RESOURCE_ID, CALC_DATE and HORIZON are the columns passing true.
                            // That makes CALC_DATE the only DateTime column shown here with a true
                            // boolean argument.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE",typeof(System.DateTime), 4, true, 8));
                            // HORIZON uses 8 and 10, like the tag numbers in the physical count
                            // tables.
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON",typeof(Decimal), 8, true, 10));
                            // The five load and hours columns share 5 and 14.
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD",typeof(Decimal), 5, false, 14));
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD",typeof(Decimal), 5, false, 14));
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD",typeof(Decimal), 5, false, 14));
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD",typeof(Decimal), 5, false, 14));
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS",typeof(Decimal), 5, false, 14));
                            // AVAILABLE_UNITS passes 8 and 10 instead, so it differs from the
                            // other numeric columns here.
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS",typeof(Decimal), 8, false, 10));
                            // SITE_ID passes false here, unlike in PERIOD.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
