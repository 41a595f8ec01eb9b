/*
 * Describes the CO_PRODUCT table for SQL Server at object version 11.0.0 through
 * iTableObjectSchema: its table name, its version, and 20 column definitions keyed by name. The
 * definitions are built once into a static list on the first read of Fields, under a lock that is
 * taken only while the flag is still false. Every instance then returns that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
public class CO_PRODUCT : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CO_PRODUCT"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            if (retInit == false)
            {
                lock (ret)
                {
                    // Checked again after the lock is taken, so a thread that queued behind the
                    // first filler finds the flag true and skips the Adds, which would otherwise
                    // throw on keys already present.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        // The first six columns, WORKORDER_TYPE through PART_ID, are the only ones
                        // here passing true as the fourth argument; the remaining fourteen pass
                        // false.
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, true, 30));
                        // The four *_COST_PERCENT columns pass 5 and 6 as their last numbers,
                        // unlike the quantity columns, which pass 5 and 20.
                        ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
                        ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 5, false, 20));
                        ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 5, false, 20));
                        ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 10, false, 1));
                        ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
                        ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
                        ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 12, false, 15));
                        ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 10, false, 1));
                        ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 5, false, 20));
                        ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 5, false, 20));
                        // Like every other one-character flag in this list, QTY_IS_RATIO is
                        // declared as System.String, not Boolean, so code that maps it by this
                        // definition sees text.
                        ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 10, false, 1));
                        ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 5, false, 20));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
                        retInit = true;
                    }
                }
            }
            // Returns the static list itself, so a change made through one CO_PRODUCT instance is
            // seen by all of them.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
