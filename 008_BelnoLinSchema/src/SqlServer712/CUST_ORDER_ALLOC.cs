/*
 * Describes the columns of the CUST_ORDER_ALLOC table for the SqlServer engine type, keyed by
 * column name. Fields fills a static SortedList once under a lock, checking a flag before and
 * after taking the lock, and then hands back that same shared list on every read.
 */
namespace BelnoLin.Schema.SqlServer712 {
//------------------------------------------------------------
// This file represents the Schema class associated with the CUST_ORDER_ALLOC table object.
//------------------------------------------------------------
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.InterfaceEngine;
using BelnoLin.Schema;

public class CUST_ORDER_ALLOC : iTableObjectSchema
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
            return "CUST_ORDER_ALLOC";
        }
    }

    /// <summary>
    /// The List of Fields for the CUST_ORDER_ALLOC table object.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // The first seven entries, SITE_ID through WO_SPLIT_ID, pass true for the
                        // fourth argument; only SUPPLY_DATE and QUANTITY pass false.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                        // CUST_ORDER_ID passes 30 as the last argument here, where the other
                        // tables in this namespace pass 15 for a column of that name.
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 30));
                        ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                        ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 22, true, 40));
                        ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("SUPPLY_DATE", new FieldObjectDefinition("SUPPLY_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("QUANTITY", new FieldObjectDefinition("QUANTITY", typeof(decimal), 5, false, 14));
                        
                        // Set after the last Add, so later reads bypass the lock and return the
                        // filled list.
                        retInit = true;
                    }
                }
            }

            // Callers receive the shared static list, not a copy.
            return ret;
        }
    } // end Schema for Fields


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
