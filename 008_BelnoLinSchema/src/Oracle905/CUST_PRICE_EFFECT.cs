/*
 * Describes the CUST_PRICE_EFFECT table for Oracle 9, 0, 5 with 29 column entries held in one
 * static SortedList. The first read of Fields fills the list under a lock, and every later read
 * returns that same object. Four columns, CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE, pass
 * true as the fourth argument; all the others pass false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Interface;
using Synergy.SocketFor;
namespace BelnoLin.Schema.Oracle905 {
public class CUST_PRICE_EFFECT : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
        get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
    }
    public string TableName { get { return @"CUST_PRICE_EFFECT"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
        get {
            // Uses the same double-checked pattern as CUSTOMER. The outer test skips the lock
            // after the fill, and the inner test stops a second thread from re-adding keys, which
            // SortedList.Add would reject with ArgumentException.
            if (!retInit) {
                lock (ret) {
                    if (!retInit) {
                        ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 14, true, 15));
                        ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                        ret.Add(@"SELLING_UM", new FieldObjectDefinition(@"SELLING_UM", typeof(string), 14, true, 15));
                        // CREATE_DATE is the only DateTime column here that passes true. Like the
                        // other two dates, it takes 6 and 7.
                        ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, true, 7));
                        ret.Add(@"EFFECTIVE_DATE", new FieldObjectDefinition(@"EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add(@"DISCONTINUE_DATE", new FieldObjectDefinition(@"DISCONTINUE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add(@"CUSTOMER_PART_ID", new FieldObjectDefinition(@"CUSTOMER_PART_ID", typeof(string), 14, false, 30));
                        // Numbered keys sort by character, so enumeration runs QTY_BREAK_1,
                        // QTY_BREAK_10, QTY_BREAK_2 and so on up to QTY_BREAK_9. Code that needs
                        // the breaks in numeric order must read the suffix rather than rely on
                        // list order.
                        ret.Add(@"QTY_BREAK_1", new FieldObjectDefinition(@"QTY_BREAK_1", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_2", new FieldObjectDefinition(@"QTY_BREAK_2", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_3", new FieldObjectDefinition(@"QTY_BREAK_3", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_4", new FieldObjectDefinition(@"QTY_BREAK_4", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_5", new FieldObjectDefinition(@"QTY_BREAK_5", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_6", new FieldObjectDefinition(@"QTY_BREAK_6", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_7", new FieldObjectDefinition(@"QTY_BREAK_7", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_8", new FieldObjectDefinition(@"QTY_BREAK_8", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_9", new FieldObjectDefinition(@"QTY_BREAK_9", typeof(decimal), 13, false, 22));
                        ret.Add(@"QTY_BREAK_10", new FieldObjectDefinition(@"QTY_BREAK_10", typeof(decimal), 13, false, 22));
                        // UNIT_PRICE_1 through UNIT_PRICE_10 are ordered the same way. The whole
                        // QTY_BREAK group enumerates before the UNIT_PRICE group because Q
                        // precedes U.
                        ret.Add(@"UNIT_PRICE_1", new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_2", new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_3", new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_4", new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_5", new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_6", new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_7", new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_8", new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_9", new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                        ret.Add(@"UNIT_PRICE_10", new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                        ret.Add(@"DEFAULT_UNIT_PRICE", new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                        // This is the last Add. The flag is set only after it, once all 29 entries
                        // are in.
                        ret.Add(@"BY_DATE_CODE", new FieldObjectDefinition(@"BY_DATE_CODE", typeof(string), 14, false, 5));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
    }
    /// <summary>
    /// Shared by every instance and also used as the lock object.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
