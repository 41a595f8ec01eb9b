namespace BelnoLin.Schema.SqlServer712 {
//------------------------------------------------------------
// This file represents the Schema class associated with the CUST_ORDER_BINARY table object.
//------------------------------------------------------------
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.InterfaceEngine;
using BelnoLin.Schema;

/// <summary>
/// Schema for CUST_ORDER_BINARY. Its field definitions are the same as CUST_ORD_PRICING_BIN's, but
/// the list is held separately.
/// </summary>
public class CUST_ORDER_BINARY : iTableObjectSchema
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
            return "CUST_ORDER_BINARY";
        }
    }

    /// <summary>
    /// The List of Fields for the CUST_ORDER_BINARY table object.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Once filled, reads skip the lock.
            if (!retInit)
            {
                lock (ret)
                {
                    // This re-check under the lock guards against duplicate keys.
                    if (!retInit)
                    {
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                        // The byte[] BITS field passes Int32.MaxValue as its last argument.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                        
                        // The flag is set only after both key fields and both data fields have
                        // been added.
                        retInit = true;
                    }
                }
            }

            // The shared static list is returned.
            return ret;
        }
    } // end Schema for Fields


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
