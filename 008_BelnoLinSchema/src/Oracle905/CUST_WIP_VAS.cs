/*
 * Describes the CUST_WIP_VAS table for Oracle 9, 0, 5 with four column entries in a shared static
 * SortedList. The list is filled once under a lock when Fields is first read and returned as that
 * same object thereafter.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Interface;
using Synergy.SocketFor;
namespace BelnoLin.Schema.Oracle905 {
public class CUST_WIP_VAS : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
        get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
    }
    public string TableName { get { return @"CUST_WIP_VAS"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
        get {
            if (!retInit) {
                lock (ret) {
                    if (!retInit) {
                        // CUSTOMER_ID, PART_ID and WIP_VAS_ID each pass true. Enumeration order by
                        // key is CUSTOMER_ID, PART_ID, STATUS, WIP_VAS_ID.
                        ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 14, true, 15));
                        ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                        ret.Add(@"WIP_VAS_ID", new FieldObjectDefinition(@"WIP_VAS_ID", typeof(string), 14, true, 15));
                        // STATUS passes false with 11 and 1, the same pairing that most one-wide
                        // string columns in CUSTOMER use.
                        ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), 11, false, 1));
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
