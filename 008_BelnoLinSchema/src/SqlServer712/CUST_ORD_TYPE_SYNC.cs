namespace BelnoLin.Schema.SqlServer712 {
//------------------------------------------------------------
// This file represents the Schema class associated with the CUST_ORD_TYPE_SYNC table object.
//------------------------------------------------------------
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.InterfaceEngine;
using BelnoLin.Schema;

/// <summary>
/// Schema for CUST_ORD_TYPE_SYNC. Its only field passed true as the fourth argument is EVENT_ID.
/// </summary>
public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
{
    /// <summary>
    /// Gets the ObjectVersion of this schema instance.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            // The version is always 7.1.2 for SqlServer and is constructed anew on each read.
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        }
    }

    /// <summary>
    /// Gets the TableName of this schema instance.
    /// </summary>
    public string TableName
    {
        get
        {
            return "CUST_ORD_TYPE_SYNC";
        }
    }

    /// <summary>
    /// The List of Fields for the CUST_ORD_TYPE_SYNC table object.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Later reads return without taking the lock once the flag is set.
            if (!retInit)
            {
                // The shared static list doubles as the lock object.
                lock (ret)
                {
                    // This check is repeated under the lock so only the first thread through
                    // populates the list.
                    if (!retInit)
                    {
                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                        // In the other classes TYPE passes true as the fourth argument, but here
                        // it passes false.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 22, false, 20));
                        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                        
                        // The flag is set only once all six entries are present.
                        retInit = true;
                    }
                }
            }

            // The list is returned directly, so changes made by callers are visible to every user.
            return ret;
        }
    } // end Schema for Fields


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
