/*
 * Describes a ten-column table for the schema layer: a constant name, version 9, 0, 7 on Oracle,
 * and a static SortedList of column definitions. The Fields getter fills the list once under a
 * double-checked lock and returns that same instance on every call.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PLANNED_LOAD: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PLANNED_LOAD"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // RESOURCE_ID, CALC_DATE and HORIZON are the three flagged columns.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            // The only DateTime column in the table, and it is flagged; it uses
                            // code 6 and size 7.
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(System.Decimal), 13, true, 22));
                            // SETUP_LOAD through AVAILABLE_UNITS are seven unflagged Decimals,
                            // each with code 13 and size 22.
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(System.Decimal), 13, false, 22));
                            // Unflagged here, as in PHYSICAL_COUNT and unlike PERIOD.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Key order puts SITE_ID just before WORKING_HOURS, which comes last.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}
