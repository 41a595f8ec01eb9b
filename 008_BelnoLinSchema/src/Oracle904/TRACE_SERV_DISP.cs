/*
 * Describes the TRACE_SERV_DISP table to the schema layer. ObjectVersion reports 9, 0, 4 with the
 * Oracle engine type and TableName returns a constant. Fields fills a static SortedList with six
 * column definitions on its first read, and every instance gets that same list back.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE_SERV_DISP : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            // A new ObjectVersion is built on every read, so each caller gets its own object
            // rather than a cached one.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"TRACE_SERV_DISP"; }
        }

        // Define the fields
        // By convention, the key field is the first field

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        // A thread that waited on the lock while another thread filled the list
                        // finds retInit true here and skips the Adds. Without this second check,
                        // the first repeated key would make SortedList.Add throw
                        // ArgumentException.
                        if (!retInit) {
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), OracleType.NVarChar, true, 30));
                            ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), OracleType.NVarChar, true, 30));
                            ret.Add(@"DISPATCH_ID", new FieldObjectDefinition(@"DISPATCH_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"DISP_LINE_NO", new FieldObjectDefinition(@"DISP_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add(@"DISPATCH_QTY", new FieldObjectDefinition(@"DISPATCH_QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            // This is set only after all six Adds have run, so a reader that sees
                            // true outside the lock always finds a complete list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
