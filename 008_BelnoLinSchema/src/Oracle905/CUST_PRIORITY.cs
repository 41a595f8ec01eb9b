/*
 * Describes the CUST_PRIORITY table for Oracle 9, 0, 5 through three column entries. They are
 * filled into one shared static SortedList on the first read of Fields, and later reads return
 * that list without locking.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Interface;
using Synergy.SocketFor;
namespace BelnoLin.Schema.Oracle905 {
public class CUST_PRIORITY : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
        get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
    }
    public string TableName { get { return @"CUST_PRIORITY"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
        get {
            if (!retInit) {
                lock (ret) {
                    if (!retInit) {
                        // Only PRIORITY_CODE passes true. Enumeration follows the keys, giving
                        // DESCRIPTION, FILL_RATE, PRIORITY_CODE, not the order of the Add calls.
                        ret.Add(@"PRIORITY_CODE", new FieldObjectDefinition(@"PRIORITY_CODE", typeof(string), 14, true, 15));
                        ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 40));
                        ret.Add(@"FILL_RATE", new FieldObjectDefinition(@"FILL_RATE", typeof(decimal), 13, false, 22));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
