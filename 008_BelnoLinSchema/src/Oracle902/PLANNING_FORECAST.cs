/*
 * Maps the PLANNING_FORECAST table for Oracle 9.0.2 onto iTableObjectSchema. The static Fields
 * list is filled under double-checked locking on first access and is then returned as is to all
 * instances.
 */
#region "Auto-generated classes for PLANNING_FORECAST table"

#region "PLANNING_FORECASTSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PLANNING_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PLANNING_FORECAST"; }
        }

        /// <summary>
        /// Each schema class declares its own static list, so this one holds only PLANNING_FORECAST
        /// columns even though every class names the field ret.
        /// </summary>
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
                            // Prime with data
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 14, true, 15));
                            // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID are the four
                            // definitions passing true here; REQUIRED_QTY, ACTIVE and SITE_ID pass
                            // false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }

                // Returns the shared instance, not a copy, so any change a caller makes is visible
                // to every later caller.
                return ret;
            }
        }

    }
}

#endregion // PLANNING_FORECASTSchema

#endregion // PLANNING_FORECAST
