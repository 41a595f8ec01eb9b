// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes DEMAND_SUPPLY_LINK with 28 field definitions. Most come in DEMAND_ and SUPPLY_
    /// pairs that share the same type and trailing numbers. Instances keep no state, so any
    /// instance returns the same shared list.
    /// </summary>
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DEMAND_SUPPLY_LINK";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked fast path: once retInit is true, every later read skips the lock and
                // returns the filled list directly.
                if (!retInit)
                {
                    // Locks on the static list itself, so only one thread at a time can run the
                    // adds for this class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry whose boolean is true. Decimal columns pass 8
                            // and 10 for ID and the sequence and number columns, and 5 and 14 for
                            // the three quantity columns.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 12, false, 2));
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 12, false, 30));
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 12, false, 15));
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 12, false, 3));
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 12, false, 3));
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 8, false, 10));
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 8, false, 10));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 12, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 12, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 12, false, 15));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 12, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 12, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 8, false, 10));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 8, false, 10));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 12, false, 30));
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 12, false, 30));
                            // SortedList.Add throws ArgumentException on a key it already holds,
                            // so all 28 keys in this block must stay distinct.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 5, false, 14));
                            // SUPPLY_MODE, TYPE and REALLOCATE are the string entries passed 10
                            // and 1. Every other string entry here is passed 12.
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 10, false, 1));
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 12, false, 15));
                            // Set last, inside the lock, so no reader can skip the lock while the
                            // adds above are still under way.
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs in sorted key order. It starts at ALLOCATED_QTY and ends at
                // WAREHOUSE_ID, even though ID is added first and DEMAND_SITE_ID and
                // SUPPLY_SITE_ID are added last.
                return ret;
            }
        }
    }
}
