/*
 * Lists the six columns of the AIC_SYNC table for the 9.0.6 Oracle schema. On its first read,
 * Fields adds the entries to a static SortedList inside a lock guarded by a double check of
 * retInit. It then returns that one list to every caller and instance. TableName and ObjectVersion
 * only return constants.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Transactions;

namespace BelnoLin.Schema.Oracle906
{
    public class AIC_SYNC : iTableObjectSchema
    {

#region Fields

//  AIC_SYNC table fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

#endregion

#region Information

public ObjectVersion ObjectVersion
{
    get
    {
        return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
    }
}

public string TableName
{
    get
    {
        return "AIC_SYNC";
    }
}

#endregion

#region Public methods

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
                    // EVENT_ID is the only entry with the fourth argument true.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                    // TYPE and EXCEPTION use the code 11 with a last argument of 1, while
                    // AIC_CODE, the other string entry, uses 14 and 15.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(string), 14, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                    // Set only after all six entries are added, so a later reader skips both the
                    // lock and the Add calls.
                    retInit = true;
                }
            }
        }
        // The caller gets the shared static list, so any change it makes is seen by every later
        // caller.
        return ret;
    }
}

#endregion

    }
}
