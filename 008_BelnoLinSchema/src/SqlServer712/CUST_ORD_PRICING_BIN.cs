namespace BelnoLin.Schema.SqlServer712 {
//------------------------------------------------------------
// This file represents the Schema class associated with the CUST_ORD_PRICING_BIN table object.
//------------------------------------------------------------
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.InterfaceEngine;
using BelnoLin.Schema;

/// <summary>
/// Schema for CUST_ORD_PRICING_BIN. Its field list matches CUST_ORDER_BINARY entry for entry, but
/// each class keeps its own static list.
/// </summary>
public class CUST_ORD_PRICING_BIN : iTableObjectSchema
{
    /// <summary>
    /// Gets the ObjectVersion of this schema instance.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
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
            return "CUST_ORD_PRICING_BIN";
        }
    }

    /// <summary>
    /// The List of Fields for the CUST_ORD_PRICING_BIN table object.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // This skips locking once the list has been filled.
            if (!retInit)
            {
                lock (ret)
                {
                    // This re-check under the lock prevents a duplicate Add by a thread that
                    // waited.
                    if (!retInit)
                    {
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                        // BITS is the only byte[] field here and passes Int32.MaxValue as its last
                        // argument.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                        
                        // The flag is set only after all four entries have been added.
                        retInit = true;
                    }
                }
            }

            // The same list instance is returned on every call.
            return ret;
        }
    } // end Schema for Fields


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
