/*
 * Describes the CUST_PRICE_GROUP table for Oracle 9, 0, 5 as a single column, CODE, which passes
 * true. The column is stored in a static SortedList that is filled once under a lock on the first
 * read of Fields and returned as that same object afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Interface;
using Synergy.SocketFor;
namespace BelnoLin.Schema.Oracle905 {
public class CUST_PRICE_GROUP : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
        get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
    }
    public string TableName { get { return @"CUST_PRICE_GROUP"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
        get {
            if (!retInit) {
                lock (ret) {
                    if (!retInit) {
                        ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 15));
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
