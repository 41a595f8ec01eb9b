/*
 * Describes the PLANNED_LOAD table as ten columns in a static sorted map. The map is built once,
 * on the first read of Fields, and shared by all instances. RESOURCE_ID, CALC_DATE and HORIZON
 * pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PLANNED_LOAD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_LOAD";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            // typeof(System.DateTime) and typeof(System.Decimal) name the same
                            // types as DateTime and decimal elsewhere, so the longer spelling
                            // changes nothing in the definition.
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(System.DateTime), 4, true, 8));
                            // HORIZON uses the decimal pairing 8 and 10, the same as
                            // AVAILABLE_UNITS below.
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(System.Decimal), 8, true, 10));
                            // The four load columns and WORKING_HOURS use 5 and 14.
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 5, false, 14));
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal), 5, false, 14));
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 5, false, 14));
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 5, false, 14));
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 5, false, 14));
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 8, false, 10));
                            // SITE_ID passes false here but true in PERIOD.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Raised after the tenth Add. Later reads return the list without
                            // locking.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
