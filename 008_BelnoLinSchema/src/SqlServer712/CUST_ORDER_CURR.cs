namespace BelnoLin.Schema.SqlServer712 {
//------------------------------------------------------------
// This file represents the Schema class associated with the CUST_ORDER_CURR table object.
//------------------------------------------------------------
using System.Collections;
using System.Collections.Generic;
using Synergy.InterfaceEngine;
using BelnoLin.Schema;

/// <summary>
/// Schema for CUST_ORDER_CURR. Rows pair CUST_ORDER_ID with CURRENCY_ID, the two fields passed true
/// as the fourth argument.
/// </summary>
public class CUST_ORDER_CURR : iTableObjectSchema
{
    /// <summary>
    /// Gets the ObjectVersion of this schema instance.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            // The version is rebuilt each call with the same values.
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
            return "CUST_ORDER_CURR";
        }
    }

    /// <summary>
    /// The List of Fields for the CUST_ORDER_CURR table object.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // This skips the lock after the first successful fill.
            if (!retInit)
            {
                lock (ret)
                {
                    // This check is repeated under the lock so the five Adds run only once.
                    if (!retInit)
                    {
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                        // AMOUNT and both rates share the definition (decimal, 5, 15).
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                        
                        // The flag is set last, so a failed fill is retried on the next read.
                        retInit = true;
                    }
                }
            }

            // The caller gets the shared list instance.
            return ret;
        }
    } // end Schema for Fields


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
