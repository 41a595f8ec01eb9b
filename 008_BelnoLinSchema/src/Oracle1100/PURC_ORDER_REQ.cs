/*
 * Describes the PURC_ORDER_REQ table to the schema layer through a fixed version, the table name
 * and a map of four field definitions keyed by field name. The map is static, so every instance
 * shares it. It is filled once, under a lock, on the first read of Fields, and later reads get the
 * same list back. Two entries are string-typed and two decimal-typed, and all four pass true as
 * the fourth constructor argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_ORDER_REQ : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances. SortedList keeps keys in sorted order, so enumeration yields
        /// PURC_ORD_ID, PURC_ORD_LINE_NO, PURC_REQ_ID, PURC_REQ_LINE_NO whatever order the Add
        /// calls run in.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion with 11, 0, 0 and the Oracle engine type is built on every
                // get.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"PURC_ORDER_REQ";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock while another filled the list finds the
                        // flag set here and skips, since Add throws for a key already present.
                        if (!retInit)
                        {
                            ret.Add(@"PURC_ORD_ID", new FieldObjectDefinition(@"PURC_ORD_ID", System.Type.GetType(@"System.String"), 119, true, 15));

                            // The indexer replaces the value Add stored, so the last assignment
                            // for a key is the one kept: PURC_ORD_ID ends with 126, not 119, as
                            // its third argument.
                            ret[@"PURC_ORD_ID"] = new FieldObjectDefinition(@"PURC_ORD_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret[@"PURC_ORD_ID"] = new FieldObjectDefinition(@"PURC_ORD_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret.Add(@"PURC_ORD_LINE_NO", new FieldObjectDefinition(@"PURC_ORD_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22));

                            ret[@"PURC_ORD_LINE_NO"] = new FieldObjectDefinition(@"PURC_ORD_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret[@"PURC_ORD_LINE_NO"] = new FieldObjectDefinition(@"PURC_ORD_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret.Add(@"PURC_REQ_ID", new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 119, true, 15));

                            ret[@"PURC_REQ_ID"] = new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret[@"PURC_REQ_ID"] = new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret.Add(@"PURC_REQ_LINE_NO", new FieldObjectDefinition(@"PURC_REQ_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22));

                            ret[@"PURC_REQ_LINE_NO"] = new FieldObjectDefinition(@"PURC_REQ_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret[@"PURC_REQ_LINE_NO"] = new FieldObjectDefinition(@"PURC_REQ_LINE_NO", System.Type.GetType(@"System.Decimal"), 107, true, 22);
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, so a change made through it is seen by every
                // caller.
                return ret;
            }
        }
    }
}
