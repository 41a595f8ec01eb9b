/*
 * Supplies the column definitions of the Oracle table DBR_SETTINGS, keyed by column name in a
 * static SortedList. The first read of Fields fills this list under a lock. Later reads, from any
 * instance, get that same filled list back. Most entries are one Add followed by two indexer
 * writes, and only the last of these stays. The version and table name are constants.
 */
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100 {

    /// <summary>
    /// No instance fields, so every DBR_SETTINGS object reports the same version, name and columns.
    /// </summary>
    public class DBR_SETTINGS: iTableObjectSchema {
    
        public ObjectVersion ObjectVersion {
           get {
              return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
           }
        }

        public string TableName {
           get {
              return @"DBR_SETTINGS";
           }
        }

        /// <summary>
        /// One static list for the class, also used as the lock. SortedList orders keys with the
        /// string comparer, so ASSEMBLY_BUFFER is enumerated before CCR_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true at the end of the fill and is never set back to false.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
           get {
              // The test before the lock lets reads skip locking once the list is built. The test
              // inside it stops a second thread that queued on the lock from adding CCR_ID again,
              // which Add would reject with ArgumentException.
              if (!retInit)
                 lock (ret) 
                    if (!retInit) {
                        // CCR_ID and SITE_ID are the two columns given true as the fourth
                        // argument; CCR_ID ends as NVarchar2 with 15.
                        ret.Add("CCR_ID", new FieldObjectDefinition(@"CCR_ID", typeof(System.String), OracleDbType.Varchar2, true, 15));
                        ret["CCR_ID"] = new FieldObjectDefinition(@"CCR_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
                        ret["CCR_ID"] = new FieldObjectDefinition(@"CCR_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15);
                        // RANK and the buffer columns after it are Decimal with 22; their three
                        // writes are the same, so the repeats change nothing.
                        ret.Add("RANK", new FieldObjectDefinition(@"RANK", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["RANK"] = new FieldObjectDefinition(@"RANK", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["RANK"] = new FieldObjectDefinition(@"RANK", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // STATUS is written as Char twice, then NChar last, so it ends as NChar.
                        ret.Add("STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.Char, false, 1));
                        ret["STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.NChar, false, 1);
                        ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition(@"SHIPPING_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["SHIPPING_BUFFER"] = new FieldObjectDefinition(@"SHIPPING_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["SHIPPING_BUFFER"] = new FieldObjectDefinition(@"SHIPPING_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition(@"ASSEMBLY_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["ASSEMBLY_BUFFER"] = new FieldObjectDefinition(@"ASSEMBLY_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["ASSEMBLY_BUFFER"] = new FieldObjectDefinition(@"ASSEMBLY_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("CCR_BUFFER", new FieldObjectDefinition(@"CCR_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["CCR_BUFFER"] = new FieldObjectDefinition(@"CCR_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["CCR_BUFFER"] = new FieldObjectDefinition(@"CCR_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("ROD", new FieldObjectDefinition(@"ROD", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["ROD"] = new FieldObjectDefinition(@"ROD", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["ROD"] = new FieldObjectDefinition(@"ROD", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition(@"MTS_CCR_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["MTS_CCR_BUFFER"] = new FieldObjectDefinition(@"MTS_CCR_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["MTS_CCR_BUFFER"] = new FieldObjectDefinition(@"MTS_CCR_BUFFER", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // The stock percentage and zone columns, emergency and yellow alike, are
                        // also plain Decimal entries with 22.
                        ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition(@"EMERGENCY_STOCKPCT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["EMERGENCY_STOCKPCT"] = new FieldObjectDefinition(@"EMERGENCY_STOCKPCT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["EMERGENCY_STOCKPCT"] = new FieldObjectDefinition(@"EMERGENCY_STOCKPCT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition(@"EMERGENCY_ZONE", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["EMERGENCY_ZONE"] = new FieldObjectDefinition(@"EMERGENCY_ZONE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["EMERGENCY_ZONE"] = new FieldObjectDefinition(@"EMERGENCY_ZONE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition(@"SHIP_BUF_PCT_CHK", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["SHIP_BUF_PCT_CHK"] = new FieldObjectDefinition(@"SHIP_BUF_PCT_CHK", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["SHIP_BUF_PCT_CHK"] = new FieldObjectDefinition(@"SHIP_BUF_PCT_CHK", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // BM_LAST_COLLECT is the only Date column here, typed as System.DateTime
                        // with 7 as its number.
                        ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition(@"BM_LAST_COLLECT", typeof(System.DateTime), OracleDbType.Date, false, 7));
                        ret["BM_LAST_COLLECT"] = new FieldObjectDefinition(@"BM_LAST_COLLECT", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        ret["BM_LAST_COLLECT"] = new FieldObjectDefinition(@"BM_LAST_COLLECT", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        // Written Char, NChar, Char, so the NChar write in the middle is
                        // overwritten and BM_COLLECT_MODE ends as Char.
                        ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition(@"BM_COLLECT_MODE", typeof(System.String), OracleDbType.Char, false, 1));
                        ret["BM_COLLECT_MODE"] = new FieldObjectDefinition(@"BM_COLLECT_MODE", typeof(System.String), OracleDbType.NChar, false, 1);
                        ret["BM_COLLECT_MODE"] = new FieldObjectDefinition(@"BM_COLLECT_MODE", typeof(System.String), OracleDbType.Char, false, 1);
                        ret.Add("YELLOW_ZONE", new FieldObjectDefinition(@"YELLOW_ZONE", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["YELLOW_ZONE"] = new FieldObjectDefinition(@"YELLOW_ZONE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["YELLOW_ZONE"] = new FieldObjectDefinition(@"YELLOW_ZONE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition(@"YELLOW_STOCKPCT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["YELLOW_STOCKPCT"] = new FieldObjectDefinition(@"YELLOW_STOCKPCT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["YELLOW_STOCKPCT"] = new FieldObjectDefinition(@"YELLOW_STOCKPCT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // Added as Varchar2 and then replaced once, so SITE_ID ends as NVarchar2
                        // with 15 after two writes.
                        ret.Add("SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.Varchar2, true, 15));
                        ret["SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15);
                        // Marks the map complete once all sixteen columns are in.
                        retInit = true;
                    }
              // Hands back the shared list itself, so entries a caller adds or removes stay for
              // all later reads.
              return ret;
           }
        }
    }
}
