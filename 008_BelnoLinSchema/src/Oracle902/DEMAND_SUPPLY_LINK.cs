/*
 * Gives the Oracle 9.0.2 layout of DEMAND_SUPPLY_LINK as 28 column definitions. ObjectVersion and
 * TableName are constants. Fields adds the columns to a static SortedList once, inside a lock with
 * a check before and after taking it, and afterwards returns the same list to every caller. The
 * columns form two parallel groups, DEMAND_ and SUPPLY_, each with site, type, base, lot, split,
 * sub, sequence number and number fields, plus part ids and quantities.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEMAND_SUPPLY_LINK";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only one of the 28 columns passing true as the fourth
                            // argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), OracleType.Number, true, 22));
                            // Each DEMAND_ column has a SUPPLY_ twin with the same type and width:
                            // SITE_ID and LOT_ID 15, TYPE 2, BASE_ID and PART_ID 30, SPLIT_ID and
                            // SUB_ID 3, SEQ_NO and NO Number 22.
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), OracleType.NVarChar, false, 2));
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), OracleType.NVarChar, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), OracleType.Number, false, 22));
                            // WAREHOUSE_ID, the part ids and the quantity columns are added after
                            // both groups. In sorted enumeration ALLOCATED_QTY comes first and
                            // WAREHOUSE_ID last.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), OracleType.Number, false, 22));
                            // SUPPLY_MODE, TYPE and REALLOCATE are one-character NChar columns,
                            // while CREATE_DATE is the only DateTime.
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20));
                            // TYPE sorts after SUPPLY_TYPE and before USER_ID. Because keys must
                            // be unique, a second TYPE entry would make Add throw
                            // ArgumentException before retInit is set.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), OracleType.NChar, false, 1));
                            // Reached only after all 28 Add calls succeed, so later reads that see
                            // it true skip the lock and the whole block.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEMAND_SUPPLY_LINK() {
        }
        /// <summary>
        /// The single list behind Fields for the class; callers receive this reference directly, so
        /// they share any edits.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
