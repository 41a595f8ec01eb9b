/*
 * Lists the five VR_CAL_DATE columns for the 9.0.1 Oracle schema, filled on first use into a
 * static list that a lock and a flag guard.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_CAL_DATE:iTableObjectSchema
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
                return "VR_CAL_DATE";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // No entry here passes true as the fourth argument. The four DateTime
                            // entries pass 6 and 7, while CAL_YEAR is a decimal that passes 13 and
                            // 22.
                            ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted keys put CAL_MONTH and CAL_QUARTER before CAL_WEEK, so a caller that
                // expects the Add order would see a different sequence.
                return ret;
            }
        }
    }
}
