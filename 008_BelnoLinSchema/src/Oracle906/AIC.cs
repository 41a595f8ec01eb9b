/*
 * Describes the two columns of the AIC table, CODE and DESCRIPTION, for the 9.0.6 Oracle schema.
 * Fields fills one static SortedList under a lock on first read and returns that same list
 * afterwards; TableName and ObjectVersion return fixed values.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Transactions;

namespace BelnoLin.Schema.Oracle906
{
    public class AIC : iTableObjectSchema
    {

#region Fields

//  AIC table fields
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
        return "AIC";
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
                // The second check keeps a thread that waited on the lock from adding CODE a
                // second time, which would make Add throw.
                if (!retInit)
                {
                    // CODE is the only entry passed with the fourth argument true.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                    retInit = true;
                }
            }
        }
        return ret;
    }
}

#endregion

    }
}
