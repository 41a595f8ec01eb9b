/*
 * Supplies the column layout of the IBT_LINE table for the 7.1.1 SQL Server engine through the
 * iTableObjectSchema members: a version tag, the table name and a name-keyed list of 59 column
 * definitions. The list is held in static fields, so the first Fields read in the process fills it
 * and every later read, from any instance, gets that same object. Filling is guarded by a check, a
 * lock on the list and a second check, and the ready flag is raised only after the last Add.
 */
using System;
using System.Data.SqlClient;  
using System.Collections.Generic;

using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Represents the IBT_LINE table definition for Engine Version: 7.1.1, Sql Server type
/// </summary>
[Serializable]
public class IBT_LINE : iTableObjectSchema
{
    /// <summary>
    /// Gets the definition of the Engine Version that this file represents
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            // A new ObjectVersion is created on each read, so separate reads never return the same
            // object reference.
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        }
    }

    /// <summary>
    /// Gets the name of the table that this file represents
    /// </summary>
    public string TableName
    {
        get
        {
            // A fixed literal that has to be edited by hand if the table name changes.
            return "IBT_LINE";
        }
    }

    /// <summary>
    /// All fields this table represents, values are FieldDataType including length (if applicable)
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // After the first complete fill, this test is false on every read and the lock is
            // never taken again.
            if (!retInit)
            {
                // The lock object is the static list, so first reads from any IBT_LINE instances
                // are serialized on one shared lock.
                lock (ret)
                {
                    // A thread that queued on the lock while another thread filled the list finds
                    // retInit true and skips the block; otherwise its first Add would hit the
                    // existing "IBT_ID" key and throw ArgumentException.
                    if (!retInit)
                    {
                // The fourth argument is true for this entry and for LINE_NO only. Keys stay
                // sorted, so enumeration runs from "CARTON_COUNT" to "WIDTH", not in the order
                // written here.
                ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String),22,true,15));
 
                // LINE_NO and CARTON_COUNT are the only Decimal entries here passing 16 with 5.
                // Most other Decimal columns pass 5 with 14.
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),16,true,5));
 
                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),22,false,30));
 
                // Each quantity has a USER_ partner (ORDER, SHIPPED, RECV/RECEIVED, RETURNED), all
                // declared identically as Decimal, 5, false, 14. Because the key spellings differ
                // ("USER_RECV_QTY" versus "RECEIVED_QTY"), lookups must use these exact strings.
                ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(System.String),22,false,15));
 
                ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal),5,false,14));
 
                // UNIT_PRICE passes 15 as its last argument, unlike the 14 of the quantity and
                // measure columns around it.
                ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal),5,false,15));
 
                ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal),5,false,14));
 
                ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String),22,false,15));
 
                ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal),16,false,5));
 
                ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String),22,false,5));
 
                // LINE_STATUS and DISPATCHED are the only String entries here passing 3 with 1;
                // every other String column passes 22.
                ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String),3,false,1));
 
                ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String),22,false,15));
 
                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),22,false,15));
 
                // USER_1 through USER_10 repeat one shape (String, 22, false, 80); only the key
                // changes.
                ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),22,false,80));
 
                ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),22,false,80));
 
                ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),22,false,80));
 
                ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),22,false,80));
 
                ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),22,false,80));
 
                ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),22,false,80));
 
                ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),22,false,80));
 
                ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),22,false,80));
 
                ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),22,false,80));
 
                ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),22,false,80));
 
                ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String),22,false,15));
 
                ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String),3,false,1));
 
                ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),4,false,8));
 
                // FROM_ and TO_ columns mirror each other with the same type and sizes, so a
                // change to one side usually pairs with its counterpart.
                ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(System.String),22,false,15));
 
                ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(System.String),22,false,15));
 
                ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(System.String),22,false,15));
 
                ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(System.String),22,false,15));
 
                ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(System.String),22,false,15));
 
                ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(System.String),22,false,15));
 
                // Three parallel groups follow (unprefixed, SHPD_ and RCVD_), each holding
                // PIECE_COUNT, LENGTH, WIDTH, HEIGHT and a DIMENSIONS_UM string. The prefixes keep
                // the 15 keys distinct, so Add does not throw on a repeat.
                ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal),5,false,14));
 
                ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal),5,false,14));
 
                ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String),22,false,15));
 
                ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(System.Decimal),5,false,14));
 
                ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(System.Decimal),5,false,14));
 
                ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(System.String),22,false,15));
 
                ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(System.Decimal),5,false,14));
 
                ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(System.Decimal),5,false,14));
 
                ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(System.String),22,false,15));
                        // Setting the flag only after every Add means a throw partway leaves
                        // retInit false, so the next read retries the whole block against a list
                        // that already holds the earlier keys.
                        retInit = true;
                    }
                }
            }
            // The caller gets the shared static list itself, so any change made through it is seen
            // by all IBT_LINE instances; reading an absent key through the indexer throws
            // KeyNotFoundException.
            return ret;
        }
    }
    
    /// <summary>
    /// Internal variable to hold an initialized value of Fields
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    
    /// <summary>
    /// Indicates whether the value of Fields has been initialized
    /// </summary>
    private static bool retInit = false;
}

}
