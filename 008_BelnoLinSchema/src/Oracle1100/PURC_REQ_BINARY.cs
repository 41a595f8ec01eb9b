/*
 * Describes the PURC_REQ_BINARY table through a fixed version, the table name and a four-entry
 * field map keyed by field name. The map is static and shared across instances. It is filled once
 * under a lock when Fields is first read and returned as is afterwards. PURC_REQ_ID and TYPE pass
 * true as the fourth argument, while the byte-array BITS field and the decimal BITS_LENGTH field
 * pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_REQ_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Keys are held in sorted order: BITS, BITS_LENGTH, PURC_REQ_ID, TYPE.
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
                return @"PURC_REQ_BINARY";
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
                        // Inner check under the lock keeps a waiting thread from re-adding keys,
                        // which Add would reject with an exception.
                        if (!retInit)
                        {
                            ret.Add(@"PURC_REQ_ID", new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 119, true, 15));

                            // The indexer write replaces the Add value, so PURC_REQ_ID is stored
                            // with 126 rather than 119.
                            ret[@"PURC_REQ_ID"] = new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret[@"PURC_REQ_ID"] = new FieldObjectDefinition(@"PURC_REQ_ID", System.Type.GetType(@"System.String"), 126, true, 15);

                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", System.Type.GetType(@"System.String"), 104, true, 1));

                            ret[@"TYPE"] = new FieldObjectDefinition(@"TYPE", System.Type.GetType(@"System.String"), 104, true, 1);

                            // TYPE is replaced here with 117 in place of 104.
                            ret[@"TYPE"] = new FieldObjectDefinition(@"TYPE", System.Type.GetType(@"System.String"), 117, true, 1);

                            // BITS is first added with 0 as the last argument, and the next line
                            // replaces it with 4000, which the map keeps.
                            ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", System.Type.GetType(@"System.Byte[]"), 102, false, 0));

                            ret[@"BITS"] = new FieldObjectDefinition(@"BITS", System.Type.GetType(@"System.Byte[]"), 102, false, 4000);

                            ret[@"BITS"] = new FieldObjectDefinition(@"BITS", System.Type.GetType(@"System.Byte[]"), 102, false, 4000);

                            ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", System.Type.GetType(@"System.Decimal"), 107, false, 22));

                            ret[@"BITS_LENGTH"] = new FieldObjectDefinition(@"BITS_LENGTH", System.Type.GetType(@"System.Decimal"), 107, false, 22);

                            ret[@"BITS_LENGTH"] = new FieldObjectDefinition(@"BITS_LENGTH", System.Type.GetType(@"System.Decimal"), 107, false, 22);
                            // Set after the final entry so the unlocked check only passes for a
                            // complete list.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list shared by all instances.
                return ret;
            }
        }
    }
}
