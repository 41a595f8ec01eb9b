/*
 * CLYRPD is laid out as five column definitions that Fields adds once to a static SortedList,
 * guarded by a lock and the retInit flag, and then returns as the same list.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    public class CLYRPD : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CLYRPD"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // YQDATE is a decimal and the only entry passing true; YQYEAR, YQPERD
                            // and YQDTMT are decimals too.
                            ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(decimal), 13, true, 22));
                            ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(decimal), 13, false, 22));
                            ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(decimal), 13, false, 22));
                            ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(decimal), 13, false, 22));
                            // YQBLNK is the only string column, passing 11 and 15.
                            ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(string), 11, false, 15));
                            // Set after the fifth Add; later reads return without the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
