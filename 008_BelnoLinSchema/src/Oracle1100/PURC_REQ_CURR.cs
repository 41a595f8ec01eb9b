/*
 * Describes the PURC_REQ_CURR table through a fixed version, the table name and a five-entry field
 * map keyed by field name. The map sits in static fields shared by every instance. It is filled
 * once, under a lock, on the first Fields read and handed back unchanged afterwards. PURC_REQ_ID
 * and CURRENCY_ID are string-typed and pass true as the fourth argument. AMOUNT, SELL_RATE and
 * BUY_RATE are decimal-typed and pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_REQ_CURR : iTableObjectSchema
    {
        /// <summary>
        /// SortedList orders entries by key: AMOUNT, BUY_RATE, CURRENCY_ID, PURC_REQ_ID, SELL_RATE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"PURC_REQ_CURR";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Readers bypass the lock once the flag is set.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so only the first thread to get here runs
                        // the Add calls, since a duplicate Add throws.
                        if (!retInit)
                        {
                            ret.Add(@"PURC_REQ_ID", new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 119, true, 15));

                            // The indexer replaces the Add value, leaving PURC_REQ_ID with 126 as
                            // its third argument.
                            ret[@"PURC_REQ_ID"] = new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret[@"PURC_REQ_ID"] = new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", System.Type.GetType(@"System.String"), 126, true, 15));

                            ret[@"CURRENCY_ID"] = new FieldObjectDefinition(@"CURRENCY_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            // CURRENCY_ID runs the other way: added with 126, it is stored with
                            // 119 after this line.
                            ret[@"CURRENCY_ID"] = new FieldObjectDefinition(@"CURRENCY_ID", System.Type.GetType(@"System.String"), 119, true, 15);

                            // AMOUNT, SELL_RATE and BUY_RATE pass identical arguments on all three
                            // of their lines, so each keeps its first values.
                            ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", System.Type.GetType(@"System.Decimal"), 107, false, 22));

                            ret[@"AMOUNT"] = new FieldObjectDefinition(@"AMOUNT", System.Type.GetType(@"System.Decimal"), 107, false, 22);

                            ret[@"AMOUNT"] = new FieldObjectDefinition(@"AMOUNT", System.Type.GetType(@"System.Decimal"), 107, false, 22);

                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", System.Type.GetType(@"System.Decimal"), 107, false, 22));

                            ret[@"SELL_RATE"] = new FieldObjectDefinition(@"SELL_RATE", System.Type.GetType(@"System.Decimal"), 107, false, 22);

                            ret[@"SELL_RATE"] = new FieldObjectDefinition(@"SELL_RATE", System.Type.GetType(@"System.Decimal"), 107, false, 22);

                            ret.Add(@"BUY_RATE", new FieldObjectDefinition(@"BUY_RATE", System.Type.GetType(@"System.Decimal"), 107, false, 22));

                            ret[@"BUY_RATE"] = new FieldObjectDefinition(@"BUY_RATE", System.Type.GetType(@"System.Decimal"), 107, false, 22);

                            ret[@"BUY_RATE"] = new FieldObjectDefinition(@"BUY_RATE", System.Type.GetType(@"System.Decimal"), 107, false, 22);
                            // Raised only once all five entries exist, so the outer check never
                            // lets a reader see a partly filled list.
                            retInit = true;
                        }
                    }
                }
                // The same static list object goes to every caller, not a copy.
                return ret;
            }
        }
    }
}
