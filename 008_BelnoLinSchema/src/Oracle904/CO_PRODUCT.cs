/*
 * Describes the CO_PRODUCT table for Oracle 9.0.4 as twenty column definitions. Six of them pass
 * true: the five WORKORDER_ columns and PART_ID. The Fields getter builds a static sorted list
 * once, guarded by a check outside a lock and a second check inside it, and every instance gets
 * back that same list.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.Database;
    using Synergy.Data;
    using BelnoLin;
using Synergy.Common;

    /// <summary>
    /// Marked serializable, but its only data are static, so a serialized instance carries none of
    /// the column list.
    /// </summary>
    [Serializable()]
    public class CO_PRODUCT:iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CO_PRODUCT";
            }
        }
        /// <summary>
        /// Enumerated in key order, starting ALLOCATED_QTY, BUR_COST_PERCENT, DESIRED_QTY, with the
        /// WORKORDER_ columns last because they sort after WAREHOUSE_ID and WIP_VAS_REQUIRED.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret) 
                    {
                      if (!retInit) 
                      {
                          // WORKORDER_TYPE is the only true column passed 11 rather than 14; the
                          // other five true columns are strings passed 14.
                          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 11, true, 1));
          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 14, true, 30));
          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 14, true, 3));
          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 14, true, 3));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 14, true, 3));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 14, true, 30));
          ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY",typeof(decimal), 13, false, 22));
          ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal), 13, false, 22));
          ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS",typeof(string), 11, false, 1));
          ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT",typeof(decimal), 13, false, 22));
          ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT",typeof(decimal), 13, false, 22));
          ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT",typeof(decimal), 13, false, 22));
          ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT",typeof(decimal), 13, false, 22));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 14, false, 15));
          ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string), 11, false, 1));
          ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal), 13, false, 22));
          ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal), 13, false, 22));
          ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO",typeof(string), 11, false, 1));
          ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER",typeof(decimal), 13, false, 22));
          // STATUS_EFF_DATE is the only DateTime column, and the last Add before the flag is
          // raised.
          ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime), 6, false, 7));

                          // Raised only once all twenty entries are in the list; the outer check
                          // relies on it to skip the lock from then on.
                          retInit=true;
                      }
                    }
                }
                // Callers share this list by reference, so altering it changes the column set
                // every later reader sees.
                return ret;
            }
        }
        
        public CO_PRODUCT()
        {}
        
    }
}    
