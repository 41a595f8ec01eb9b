/*
 * Gives the column layout of the Oracle table DBR_STATUS as a static SortedList. The list is
 * filled on the first read of Fields under a lock and reused after that. Unlike the other schemas
 * here, the fill uses only the indexer, which inserts a key on its first write and replaces it on
 * later ones.
 */
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100 {

    public class DBR_STATUS: iTableObjectSchema {
    
        public ObjectVersion ObjectVersion {
           get {
              return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
           }
        }

        public string TableName {
           get {
              return @"DBR_STATUS";
           }
        }

        /// <summary>
        /// Static and shared by all instances, and also the lock target. Keys enumerate sorted, so
        /// CCR_ID comes first and STATUS_TYPE follows STATUS_DATE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
           get {
              // A double check around the lock; because no Add is used, a repeated fill here would
              // overwrite entries rather than throw.
              if (!retInit)
                 lock (ret) 
                    if (!retInit) {
                        // The first write inserts CCR_ID as NVarchar2, and the two Varchar2 writes
                        // after it leave it Varchar2 with 15. Every column in this table gets
                        // false as the fourth argument.
                        ret["CCR_ID"] = new FieldObjectDefinition(@"CCR_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
                        ret["CCR_ID"] = new FieldObjectDefinition(@"CCR_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
                        ret["CCR_ID"] = new FieldObjectDefinition(@"CCR_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
                        // STATUS_TYPE ends as NChar, taken from the last of its three writes.
                        ret["STATUS_TYPE"] = new FieldObjectDefinition(@"STATUS_TYPE", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["STATUS_TYPE"] = new FieldObjectDefinition(@"STATUS_TYPE", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["STATUS_TYPE"] = new FieldObjectDefinition(@"STATUS_TYPE", typeof(System.String), OracleDbType.NChar, false, 1);
                        ret["STATUS_DATE"] = new FieldObjectDefinition(@"STATUS_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        ret["STATUS_DATE"] = new FieldObjectDefinition(@"STATUS_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        ret["STATUS_DATE"] = new FieldObjectDefinition(@"STATUS_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
                        // The four NUM_ columns are Decimal with 22, identical across their
                        // repeats.
                        ret["NUM_OPEN_ITEMS"] = new FieldObjectDefinition(@"NUM_OPEN_ITEMS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_OPEN_ITEMS"] = new FieldObjectDefinition(@"NUM_OPEN_ITEMS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_OPEN_ITEMS"] = new FieldObjectDefinition(@"NUM_OPEN_ITEMS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_BUFFER_INTRS"] = new FieldObjectDefinition(@"NUM_BUFFER_INTRS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_BUFFER_INTRS"] = new FieldObjectDefinition(@"NUM_BUFFER_INTRS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_BUFFER_INTRS"] = new FieldObjectDefinition(@"NUM_BUFFER_INTRS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_EMERG_ZONE_INT"] = new FieldObjectDefinition(@"NUM_EMERG_ZONE_INT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_EMERG_ZONE_INT"] = new FieldObjectDefinition(@"NUM_EMERG_ZONE_INT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_EMERG_ZONE_INT"] = new FieldObjectDefinition(@"NUM_EMERG_ZONE_INT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_YELLO_ZONE_INT"] = new FieldObjectDefinition(@"NUM_YELLO_ZONE_INT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_YELLO_ZONE_INT"] = new FieldObjectDefinition(@"NUM_YELLO_ZONE_INT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["NUM_YELLO_ZONE_INT"] = new FieldObjectDefinition(@"NUM_YELLO_ZONE_INT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // SITE_ID is written twice and ends as NVarchar2 with 15.
                        ret["SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
                        ret["SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
                        // Set after the eighth and last column.
                        retInit = true;
                    }
              // Returns the same list object to every caller.
              return ret;
           }
        }
    }
}
