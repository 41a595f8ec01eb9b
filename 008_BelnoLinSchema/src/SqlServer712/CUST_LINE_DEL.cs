/*
 * Describes the columns of the CUST_LINE_DEL table for the SqlServer engine type, keyed by column
 * name, so the interface engine can look up each column's definition. The Fields getter builds the
 * column map once, on its first read, into static state that every instance shares; later reads
 * return that same list. ObjectVersion and TableName are fixed values that need no setup and can
 * be read in any order.
 */
namespace BelnoLin.Schema.SqlServer712 {
//------------------------------------------------------------
// This file represents the Schema class associated with the CUST_LINE_DEL table object.
//------------------------------------------------------------
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.InterfaceEngine;
using BelnoLin.Schema;

public class CUST_LINE_DEL : iTableObjectSchema
{
    /// <summary>
    /// Gets the ObjectVersion of this schema instance.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            // A new ObjectVersion is built on every read rather than cached.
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
            return "CUST_LINE_DEL";
        }
    }

    /// <summary>
    /// The List of Fields for the CUST_LINE_DEL table object.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Fast path: once retInit is true, reads skip the lock and go straight to the return.
            if (!retInit)
            {
                // The lock is taken on the static list itself, which exists from type
                // initialization, so all instances wait on the same object.
                lock (ret)
                {
                    // Tested again under the lock because two threads can both pass the outer
                    // test; without it the second thread would Add keys already present and
                    // SortedList would throw ArgumentException.
                    if (!retInit)
                    {
                        // Each key equals the name passed to FieldObjectDefinition, and the
                        // remaining arguments go through unchanged; only these first three entries
                        // pass true for the fourth argument.
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                        ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                        ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 16, true, 5));
                        ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
                        // SortedList orders by key, not by Add order, so enumeration yields
                        // ACTUAL_SHIP_DATE before CUST_ORDER_ID even though it is added later.
                        ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 16));
                        ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 16));
                        ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 16));
                        ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 16));
                        ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                        ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 22, false, 30));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                        ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 3, false, 1));
                        ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 16));
                        ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 16));
                        ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
                        // Because keys compare as strings, USER_10 lands right after USER_1 and
                        // before USER_2 when the list is enumerated.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                        ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 22, false, 250));
                        ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3, false, 1));
                        ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1));
                        ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 22, false, 20));
                        ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                        ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 14));
                        
                        // Set only after the last Add, so a read that finds the flag true gets the
                        // full set of columns.
                        retInit = true;
                    }
                }
            }

            // Returns the shared static list itself, not a copy, so a caller that edits it changes
            // the fields seen by every instance.
            return ret;
        }
    } // end Schema for Fields


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Only the Fields getter sets this, and nothing in the class sets it back to false.
    /// </summary>
    private static bool retInit = false;
}
}
