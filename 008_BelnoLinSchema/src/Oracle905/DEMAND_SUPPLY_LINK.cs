/*
 * Describes the DEMAND_SUPPLY_LINK table: a table name, a 9, 0, 5 Oracle version tag and
 * twenty-eight column definitions. The columns are added once, on the first Fields read from any
 * instance, into a static SortedList guarded by a double-checked lock. That same list is then
 * returned to every caller. Most columns come in DEMAND_ and SUPPLY_ pairs with matching types and
 * sizes.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // Each call creates a new ObjectVersion.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DEMAND_SUPPLY_LINK"; } }
        /// <summary>
        /// Static, so there is one list per process; it is also the object locked while it is
        /// filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after all twenty-eight Adds have run.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // This is the fast path with no lock once the flag is set.
                if (!retInit)
                {
                    // The initializer has already created the list, so locking on it cannot hit
                    // null.
                    lock (ret)
                    {
                        // A thread that queued behind the builder sees true here and skips the
                        // Adds. Without this check, they would throw on the duplicate ID key.
                        if (!retInit)
                        {
                            // ID is the only column that passes true as the flag, and it is
                            // numeric: decimal, Number, size 22.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // The demand side, DEMAND_SITE_ID through DEMAND_NO, mirrors the
                            // supply side below with the same sizes in the same order: site 15,
                            // type 2, base 30, lot 15, split 3, sub 3, then two Number columns of
                            // 22.
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // The supply group repeats the demand group's types and sizes one for
                            // one.
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // The two part ids are added after WAREHOUSE_ID but enumerate by key.
                            // So DEMAND_PART_ID sits among the DEMAND_ entries and SUPPLY_PART_ID
                            // among the SUPPLY_ entries.
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // Three quantity columns, all decimal Number with size 22.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // A single-character text column (NChar, size 1), as are TYPE and
                            // REALLOCATE.
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Followed by USER_ID at size 20, matching USER_ID in DBR_EVENT_DETECT
                            // and DBR_EVENT_TRIGGER.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
	}
}
