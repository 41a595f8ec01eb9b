/*
 * Describes the PURC_ORDER_RFQ table to the schema layer through a fixed version, the table name
 * and a four-entry field map keyed by field name. The map lives in static fields shared by every
 * instance. It is built once under a lock on the first Fields read and then returned unchanged. It
 * holds two string-typed identifiers and two decimal-typed line numbers, each passing true as the
 * fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_ORDER_RFQ : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so enumeration gives PURC_ORD_ID, PURC_ORD_LINE_NO, PURC_RFQ_ID,
        /// PURC_RFQ_LINE_NO.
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
                return @"PURC_ORDER_RFQ";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, this check lets readers skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a second thread does not repeat the Add
                        // calls, which would throw on the existing keys.
                        if (!retInit)
                        {
                            ret.Add(@"PURC_ORD_ID", new FieldObjectDefinition(@"PURC_ORD_ID", System.Type.GetType(@"System.String"), 119, true, 15));

                            ret[@"PURC_ORD_ID"] = new FieldObjectDefinition(@"PURC_ORD_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret[@"PURC_ORD_ID"] = new FieldObjectDefinition(@"PURC_ORD_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret.Add(@"PURC_ORD_LINE_NO", new FieldObjectDefinition(@"PURC_ORD_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22));

                            ret[@"PURC_ORD_LINE_NO"] = new FieldObjectDefinition(@"PURC_ORD_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret[@"PURC_ORD_LINE_NO"] = new FieldObjectDefinition(@"PURC_ORD_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret.Add(@"PURC_RFQ_ID", new FieldObjectDefinition(@"PURC_RFQ_ID", System.Type.GetType(@"System.String"), 119, true, 15));

                            // Overwrites the Add value: PURC_RFQ_ID ends with 126 in place of 119,
                            // and the third line leaves it at 126.
                            ret[@"PURC_RFQ_ID"] = new FieldObjectDefinition(@"PURC_RFQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret[@"PURC_RFQ_ID"] = new FieldObjectDefinition(@"PURC_RFQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret.Add(@"PURC_RFQ_LINE_NO", new FieldObjectDefinition(@"PURC_RFQ_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22));

                            ret[@"PURC_RFQ_LINE_NO"] = new FieldObjectDefinition(@"PURC_RFQ_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret[@"PURC_RFQ_LINE_NO"] = new FieldObjectDefinition(@"PURC_RFQ_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);
                            // Set only after every entry is placed, so the outer check passes only
                            // for a filled list.
                            retInit = true;
                        }
                    }
                }
                // Hands back the one static list, not a copy.
                return ret;
            }
        }
    }
}
