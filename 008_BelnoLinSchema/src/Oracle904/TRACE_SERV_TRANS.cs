/*
 * Describes TRACE_SERV_TRANS in the same way: a fixed version and name, plus a static list of five
 * column definitions. The list is filled under a double-checked lock on the first read of Fields
 * and is shared by all instances. PART_ID, TRACE_ID and TRANSACTION_ID are passed true, while QTY
 * and CREATE_DATE are passed false.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE_SERV_TRANS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"TRACE_SERV_TRANS"; }
        }

        // Define the fields
        // By convention, the key field is the first field

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), OracleType.NVarChar, true, 30));
                            ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), OracleType.NVarChar, true, 30));
                            ret.Add(@"TRANSACTION_ID", new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // This returns the static list object itself, so anything a caller adds to it or
                // removes from it changes the definitions that every later caller sees.
                return ret;
            }
        }
    }
}
