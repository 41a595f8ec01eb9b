/*
 * Defines the ten columns of PLANNED_LOAD for Oracle version 10.0.0 and serves them from one
 * static SortedList. The list is filled once under a lock, guarded by a flag checked before and
 * after taking it. RESOURCE_ID, CALC_DATE and HORIZON are the three entries passed true. Every
 * other column is a Decimal except SITE_ID.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PLANNED_LOAD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PLANNED_LOAD"; } }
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
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            // CALC_DATE is a DateTime passed true, unlike the date columns of the
                            // other schemas here such as PERIOD or PHYS_COUNT_TAG.
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(System.Decimal), 13, true, 22));
                            // The setup and run loads and their available counterparts are four
                            // independent Decimal columns; no relation between them is enforced
                            // here.
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(System.Decimal), 13, false, 22));
                            // SITE_ID passes false here, as in PHYSICAL_COUNT, while PERIOD passes
                            // true for it.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Same shared list for all instances.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
