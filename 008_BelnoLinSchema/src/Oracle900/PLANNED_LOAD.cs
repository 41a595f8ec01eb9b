/*
 * Supplies the PLANNED_LOAD table's column layout through iTableObjectSchema. A static sorted list
 * is filled once by the first caller that reads Fields, behind a flag checked before and inside a
 * lock. Later calls return that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    public class PLANNED_LOAD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_LOAD";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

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
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            // CALC_DATE is the only DateTime column in these classes that passes
                            // true as the fourth argument. It keeps the usual 6 and 7 pairing.
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime), 6, true, 7));
                            // HORIZON is the third and last true entry. The remaining decimal
                            // columns all pass false with 13 and 22.
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(decimal), 13, true, 22));
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal), 13, false, 22));
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 13, false, 22));
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 13, false, 22));
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 13, false, 22));
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 13, false, 22));
                            // SITE_ID passes false here, as in PHYSICAL_COUNT but unlike PERIOD.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;

                        }
                    }
                }
                return ret;
            }
        }
    }
}
