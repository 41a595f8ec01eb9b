/*
 * Holds the column layout of the Oracle table DBR_EVENT_DETECT as a static SortedList keyed by
 * column name. The list is built once on the first read of Fields and returned unchanged
 * afterwards. The table name and an ObjectVersion of 11.0.0 for Oracle are constants. Most columns
 * are written three times and keep only their last definition; SITE_ID is written twice.
 */
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100 {

    public class DBR_EVENT_DETECT: iTableObjectSchema {
    
        public ObjectVersion ObjectVersion {
           get {
              return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
           }
        }

        public string TableName {
           get {
              return @"DBR_EVENT_DETECT";
           }
        }

        /// <summary>
        /// Shared by all instances and used as the lock for the fill. Its keys come back in sorted
        /// order, so CAUSE precedes EVENT_CLASS when enumerated.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
           get {
              // The outer test avoids locking after the first fill. The inner test keeps a thread
              // that waited on the lock from repeating ret.Add calls, which would fail on keys
              // already present.
              if (!retInit)
                 lock (ret) 
                    if (!retInit) {
                        // Every column in this table gets false as the fourth argument.
                        // EVENT_CLASS is added as NVarchar2 and the two following writes make it
                        // Varchar2 with 2; EVENT_ACTION below runs the other way and ends as
                        // NVarchar2.
                        ret.Add("EVENT_CLASS", new FieldObjectDefinition(@"EVENT_CLASS", typeof(System.String), OracleDbType.NVarchar2, false, 2));
                        ret["EVENT_CLASS"] = new FieldObjectDefinition(@"EVENT_CLASS", typeof(System.String), OracleDbType.Varchar2, false, 2);
                        ret["EVENT_CLASS"] = new FieldObjectDefinition(@"EVENT_CLASS", typeof(System.String), OracleDbType.Varchar2, false, 2);
                        ret.Add("EVENT_ACTION", new FieldObjectDefinition(@"EVENT_ACTION", typeof(System.String), OracleDbType.Varchar2, false, 2));
                        ret["EVENT_ACTION"] = new FieldObjectDefinition(@"EVENT_ACTION", typeof(System.String), OracleDbType.Varchar2, false, 2);
                        ret["EVENT_ACTION"] = new FieldObjectDefinition(@"EVENT_ACTION", typeof(System.String), OracleDbType.NVarchar2, false, 2);
                        // Date columns map to System.DateTime with 7 as the last argument; all
                        // three writes are identical.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
                        ret["CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        ret["CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        // The DOC_ columns alternate in final type: DOC_TYPE, DOC_LOT_ID and
                        // DOC_SUB_ID end as NVarchar2, while DOC_BASE_ID and DOC_SPLIT_ID end as
                        // Varchar2.
                        ret.Add("DOC_TYPE", new FieldObjectDefinition(@"DOC_TYPE", typeof(System.String), OracleDbType.Varchar2, false, 2));
                        ret["DOC_TYPE"] = new FieldObjectDefinition(@"DOC_TYPE", typeof(System.String), OracleDbType.Varchar2, false, 2);
                        ret["DOC_TYPE"] = new FieldObjectDefinition(@"DOC_TYPE", typeof(System.String), OracleDbType.NVarchar2, false, 2);
                        ret.Add("DOC_BASE_ID", new FieldObjectDefinition(@"DOC_BASE_ID", typeof(System.String), OracleDbType.NVarchar2, false, 30));
                        ret["DOC_BASE_ID"] = new FieldObjectDefinition(@"DOC_BASE_ID", typeof(System.String), OracleDbType.Varchar2, false, 30);
                        ret["DOC_BASE_ID"] = new FieldObjectDefinition(@"DOC_BASE_ID", typeof(System.String), OracleDbType.Varchar2, false, 30);
                        ret.Add("DOC_LOT_ID", new FieldObjectDefinition(@"DOC_LOT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
                        ret["DOC_LOT_ID"] = new FieldObjectDefinition(@"DOC_LOT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
                        ret["DOC_LOT_ID"] = new FieldObjectDefinition(@"DOC_LOT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
                        ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition(@"DOC_SPLIT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 3));
                        ret["DOC_SPLIT_ID"] = new FieldObjectDefinition(@"DOC_SPLIT_ID", typeof(System.String), OracleDbType.Varchar2, false, 3);
                        ret["DOC_SPLIT_ID"] = new FieldObjectDefinition(@"DOC_SPLIT_ID", typeof(System.String), OracleDbType.Varchar2, false, 3);
                        ret.Add("DOC_SUB_ID", new FieldObjectDefinition(@"DOC_SUB_ID", typeof(System.String), OracleDbType.Varchar2, false, 3));
                        ret["DOC_SUB_ID"] = new FieldObjectDefinition(@"DOC_SUB_ID", typeof(System.String), OracleDbType.Varchar2, false, 3);
                        ret["DOC_SUB_ID"] = new FieldObjectDefinition(@"DOC_SUB_ID", typeof(System.String), OracleDbType.NVarchar2, false, 3);
                        // Both sequence columns are Decimal with 22 and are unchanged by the
                        // repeats.
                        ret.Add("DOC_SEQ_NO", new FieldObjectDefinition(@"DOC_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["DOC_SEQ_NO"] = new FieldObjectDefinition(@"DOC_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["DOC_SEQ_NO"] = new FieldObjectDefinition(@"DOC_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition(@"DOC_SUB_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["DOC_SUB_SEQ_NO"] = new FieldObjectDefinition(@"DOC_SUB_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["DOC_SUB_SEQ_NO"] = new FieldObjectDefinition(@"DOC_SUB_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // CAUSE ends as Varchar2 with 5 and USER_ID as NVarchar2 with 20, each
                        // decided by its third write.
                        ret.Add("CAUSE", new FieldObjectDefinition(@"CAUSE", typeof(System.String), OracleDbType.NVarchar2, false, 5));
                        ret["CAUSE"] = new FieldObjectDefinition(@"CAUSE", typeof(System.String), OracleDbType.Varchar2, false, 5);
                        ret["CAUSE"] = new FieldObjectDefinition(@"CAUSE", typeof(System.String), OracleDbType.Varchar2, false, 5);
                        ret.Add("USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20));
                        ret["USER_ID"] = new FieldObjectDefinition(@"USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
                        ret["USER_ID"] = new FieldObjectDefinition(@"USER_ID", typeof(System.String), OracleDbType.NVarchar2, false, 20);
                        // The only one-character column here; it starts as NChar and ends as Char.
                        ret.Add("STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.NChar, false, 1));
                        ret["STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.Char, false, 1);
                        // Given 250, the largest number among this table's text columns; it ends
                        // as NVarchar2.
                        ret.Add("ERROR_MSG", new FieldObjectDefinition(@"ERROR_MSG", typeof(System.String), OracleDbType.Varchar2, false, 250));
                        ret["ERROR_MSG"] = new FieldObjectDefinition(@"ERROR_MSG", typeof(System.String), OracleDbType.Varchar2, false, 250);
                        ret["ERROR_MSG"] = new FieldObjectDefinition(@"ERROR_MSG", typeof(System.String), OracleDbType.NVarchar2, false, 250);
                        // Gets an Add and a single indexer write, so SITE_ID ends as Varchar2 with
                        // 15 after two writes instead of three.
                        ret.Add("SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15));
                        ret["SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
                        // Marks the map complete after the fifteenth column, so later reads bypass
                        // the lock and the fill.
                        retInit = true;
                    }
              // Hands back the live shared list, so changes a caller makes to it persist for every
              // instance.
              return ret;
           }
        }
    }
}
