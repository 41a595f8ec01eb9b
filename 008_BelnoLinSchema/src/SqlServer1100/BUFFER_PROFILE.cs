/*
 * Supplies the schema of the BUFFER_PROFILE table for SQL Server 11.0.0: its name, a version tag
 * built anew on each read, and a 15-column map shared by all instances. Fields fills the static
 * sorted list once, under a lock on the list itself, and then returns that same list on every
 * call.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BUFFER_PROFILE : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
        }
    }

    public string TableName
    {
        get
        {
            return "BUFFER_PROFILE";
        }
    }

    /// <summary>
    /// Lookups need the exact key text, such as ORDER_SPIKE_THRESH. Enumeration follows key order,
    /// so ADU_ALERT_HORIZON comes first even though it is added fourteenth.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (retInit == false)
            {
                // ret is never reassigned in this class, so every caller locks the same object.
                lock (ret)
                {
                    // Without this second check, a thread that waited on the lock would add the 15
                    // columns again, and the first duplicate key would throw.
                    if (retInit == false)
                    {
                        // ID is a string here, unlike the decimal ID of BUFFER, and it is the only
                        // entry whose flag is true.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                        ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 10, false, 1));
                        ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), 10, false, 1));
                        ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(decimal), 16, false, 5));
                        ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(decimal), 16, false, 5));
                        ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(string), 10, false, 1));
                        ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(decimal), 16, false, 5));
                        ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(string), 10, false, 1));
                        ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(decimal), 8, false, 10));
                        ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(decimal), 16, false, 5));
                        ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(decimal), 5, false, 5));
                        ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(decimal), 8, false, 10));
                        ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(decimal), 16, false, 5));
                        ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 16, false, 5));
                        // Marks the fill as done so later reads return at once.
                        retInit = true;
                    }
                }
            }
            // Returned without copying, so all callers share and can alter the one list.
            return ret;
        }
    }
}
}
