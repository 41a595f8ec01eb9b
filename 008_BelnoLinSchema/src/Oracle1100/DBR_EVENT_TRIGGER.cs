/*
 * Describes the Oracle table DBR_EVENT_TRIGGER as a map from column name to FieldObjectDefinition.
 * The map is filled once under a lock on first access to Fields and shared by all instances
 * afterwards. ObjectVersion and TableName return fixed values. Each column is written two or three
 * times in a row, and the last write decides its definition.
 */
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100 {

    public class DBR_EVENT_TRIGGER: iTableObjectSchema {
    
        public ObjectVersion ObjectVersion {
           get {
              // Constant 11.0.0 for the Oracle engine, built as a new object on each read.
              return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
           }
        }

        public string TableName {
           get {
              return @"DBR_EVENT_TRIGGER";
           }
        }

        /// <summary>
        /// Static list that doubles as the lock object. Enumeration follows key order, so
        /// CREATE_DATE comes before EVENT_CLASS.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
           get {
              // The outer check skips the lock once the list is filled. The inner check keeps a
              // thread that waited on the lock from repeating the Add calls, which would throw for
              // existing keys.
              if (!retInit)
                 lock (ret) 
                    if (!retInit) {
                        // The fourth argument is true for EVENT_CLASS, EVENT_ACTION and SITE_ID
                        // and false for the rest. EVENT_CLASS ends as NVarchar2 and EVENT_ACTION
                        // as Varchar2, both with 2.
                        ret.Add("EVENT_CLASS", new FieldObjectDefinition(@"EVENT_CLASS", typeof(System.String), OracleDbType.Varchar2, true, 2));
                        ret["EVENT_CLASS"] = new FieldObjectDefinition(@"EVENT_CLASS", typeof(System.String), OracleDbType.Varchar2, true, 2);
                        ret["EVENT_CLASS"] = new FieldObjectDefinition(@"EVENT_CLASS", typeof(System.String), OracleDbType.NVarchar2, true, 2);
                        ret.Add("EVENT_ACTION", new FieldObjectDefinition(@"EVENT_ACTION", typeof(System.String), OracleDbType.NVarchar2, true, 2));
                        ret["EVENT_ACTION"] = new FieldObjectDefinition(@"EVENT_ACTION", typeof(System.String), OracleDbType.Varchar2, true, 2);
                        ret["EVENT_ACTION"] = new FieldObjectDefinition(@"EVENT_ACTION", typeof(System.String), OracleDbType.Varchar2, true, 2);
                        // SENDER, SUBJECT and RECIPIENT all carry 128 but end differently: SENDER
                        // and RECIPIENT as NVarchar2, SUBJECT as Varchar2.
                        ret.Add("SENDER", new FieldObjectDefinition(@"SENDER", typeof(System.String), OracleDbType.Varchar2, false, 128));
                        ret["SENDER"] = new FieldObjectDefinition(@"SENDER", typeof(System.String), OracleDbType.Varchar2, false, 128);
                        ret["SENDER"] = new FieldObjectDefinition(@"SENDER", typeof(System.String), OracleDbType.NVarchar2, false, 128);
                        ret.Add("SUBJECT", new FieldObjectDefinition(@"SUBJECT", typeof(System.String), OracleDbType.NVarchar2, false, 128));
                        ret["SUBJECT"] = new FieldObjectDefinition(@"SUBJECT", typeof(System.String), OracleDbType.Varchar2, false, 128);
                        ret["SUBJECT"] = new FieldObjectDefinition(@"SUBJECT", typeof(System.String), OracleDbType.Varchar2, false, 128);
                        ret.Add("RECIPIENT", new FieldObjectDefinition(@"RECIPIENT", typeof(System.String), OracleDbType.Varchar2, false, 128));
                        ret["RECIPIENT"] = new FieldObjectDefinition(@"RECIPIENT", typeof(System.String), OracleDbType.Varchar2, false, 128);
                        ret["RECIPIENT"] = new FieldObjectDefinition(@"RECIPIENT", typeof(System.String), OracleDbType.NVarchar2, false, 128);
                        // FREQUENCY and FREQ_COUNT are Decimal with 22 and FREQ_DATE is a Date
                        // with 7; their repeated writes are identical.
                        ret.Add("FREQUENCY", new FieldObjectDefinition(@"FREQUENCY", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["FREQUENCY"] = new FieldObjectDefinition(@"FREQUENCY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["FREQUENCY"] = new FieldObjectDefinition(@"FREQUENCY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("FREQ_COUNT", new FieldObjectDefinition(@"FREQ_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["FREQ_COUNT"] = new FieldObjectDefinition(@"FREQ_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["FREQ_COUNT"] = new FieldObjectDefinition(@"FREQ_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("FREQ_DATE", new FieldObjectDefinition(@"FREQ_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
                        ret["FREQ_DATE"] = new FieldObjectDefinition(@"FREQ_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        ret["FREQ_DATE"] = new FieldObjectDefinition(@"FREQ_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        // STATUS ends as NChar because the NChar write is last.
                        ret.Add("STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.Char, false, 1));
                        ret["STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), OracleDbType.NChar, false, 1);
                        ret.Add("CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
                        ret["CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        ret["CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        // USER_ID is added as Varchar2 and ends as NVarchar2.
                        ret.Add("USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20));
                        ret["USER_ID"] = new FieldObjectDefinition(@"USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
                        ret["USER_ID"] = new FieldObjectDefinition(@"USER_ID", typeof(System.String), OracleDbType.NVarchar2, false, 20);
                        // Only two writes here: SITE_ID is added as NVarchar2, then replaced, so
                        // it ends as Varchar2 with 15.
                        ret.Add("SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15));
                        ret["SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
                        // Set once all twelve columns are in place.
                        retInit = true;
                    }
              // Every call returns the same list object, so a change by one caller is seen by all.
              return ret;
           }
        }
    }
}
