/*
 * Describes the DEMAND_SUPPLY_LINK table of the 6.5.2 SQL Server schema. It has an ID column, the
 * only one that passes true, followed by two parallel groups of demand and supply columns, then
 * quantity and bookkeeping columns. As in the other schema classes, Fields fills a static
 * SortedList on the first read and returns that same list afterwards, while ObjectVersion and
 * TableName return fixed values.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DEMAND_SUPPLY_LINK: iTableObjectSchema
    {
        /// <summary>
        /// One list shared by all instances; null until Fields runs.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion on each call, always with identical values.
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DEMAND_SUPPLY_LINK"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Twenty-six columns are added below. Because ret is assigned before the Add
                    // calls, a duplicate key would make Add throw ArgumentException partway
                    // through, and later reads would then return the partly filled list.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 8, true, 10));
                    
                    // The DEMAND_ columns from DEMAND_TYPE to DEMAND_NO and the SUPPLY_ columns
                    // from SUPPLY_TYPE to SUPPLY_NO match pair by pair in type and size. For
                    // example, both _BASE_ID columns are String with 30, and both _SEQ_NO columns
                    // are Decimal with 8 and 10.
                    ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(String), 22, false, 2));
                    
                    ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(String), 22, false, 30));
                    
                    ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(String), 22, false, 15));
                    
                    ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(String), 22, false, 3));
                    
                    ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(String), 22, false, 3));
                    
                    ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(String), 22, false, 2));
                    
                    ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(String), 22, false, 30));
                    
                    ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(String), 22, false, 15));
                    
                    ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(String), 22, false, 3));
                    
                    ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(String), 22, false, 3));
                    
                    ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    
                    // DEMAND_PART_ID and SUPPLY_PART_ID are added after WAREHOUSE_ID, apart from
                    // the other demand and supply columns. Sorted enumeration still places each
                    // one within its own DEMAND_ or SUPPLY_ group.
                    ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(String), 22, false, 30));
                    
                    ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(String), 22, false, 30));
                    
                    // ALLOCATED_QTY, RECEIVED_QTY and ISSUED_QTY share Decimal with 5 and 14.
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(String), 3, false, 1));
                    
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    
                    // TYPE, SUPPLY_MODE and REALLOCATE are the String columns with 3 and 1. TYPE
                    // is a separate key from DEMAND_TYPE and SUPPLY_TYPE.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    
                    ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), 3, false, 1));
                    
                }
                return ret;
            }
        }

        #endregion
        
    }
}
