/*
 * Describes DEMAND_SUPPLY_LINK for Oracle 9.0.3 as 28 column definitions. There is a block of
 * demand columns, a matching block of supply columns, then quantities and bookkeeping columns. As
 * in the other table schemas, Fields builds a static SortedList once, under double-checked
 * locking, and returns it to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock object. Because it is sorted by key,
        /// lookups by column name are binary searches over 28 entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DEMAND_SUPPLY_LINK";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock, so that two first readers cannot both run
                        // the 28 Adds. The second run would throw at "ID".
                        if (!retInit)
                        {
                            // ID is the only column passed true; all 27 others pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            // The demand columns from DEMAND_SITE_ID to DEMAND_NO use the same
                            // lengths, in the same order, as the supply columns from
                            // SUPPLY_SITE_ID to SUPPLY_NO: 15, 2, 30, 15, 3, 3, 22, 22.
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 14, false, 2));
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 14, false, 15));
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 14, false, 15));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            // The part columns are added after the two mirrored blocks, and both
                            // use length 30.
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 14, false, 30));
                            // ALLOCATED_QTY, RECEIVED_QTY and ISSUED_QTY are decimals with 13 and
                            // 22. In key order, ALLOCATED_QTY comes first of all 28 columns.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 13, false, 22));
                            // SUPPLY_MODE, TYPE and REALLOCATE are the length-1 strings and pass
                            // 11.
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1));
                            // Set after the last Add. If any Add throws, the flag stays false and
                            // the partly filled list makes every later read throw at "ID".
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, so any edit by a caller affects all users.
                return ret;
            }
        }
    }
}
