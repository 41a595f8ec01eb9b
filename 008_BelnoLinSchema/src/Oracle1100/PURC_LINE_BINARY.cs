/*
 * Builds the five column definitions for the PURC_LINE_BINARY table at Oracle version 11.0.0, held
 * in a static sorted list keyed by name. The first read of Fields fills the list once, inside a
 * double-checked lock on the list, and later reads return the same instance. A key reaching Add
 * twice would throw, so the later writes for each column go through the indexer, and the last one
 * is kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PURC_LINE_BINARY"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Three columns are passed true as the fourth argument: PURC_ORDER_ID,
                            // which keeps 119, the Decimal PURC_ORDER_LINE_NO, and TYPE.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 126, true, 15));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 126, true, 15);
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 119, true, 15);
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 107, true, 22));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 107, true, 22);
                            // TYPE goes 104, 104, 117 and keeps 117. This is the reverse of TYPE
                            // in PURC_HISTORY, which keeps 104.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, true, 1);
                            // BITS is added with length 0 and overwritten twice with 4000, so 4000
                            // is stored.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);

                            // If a write above throws, this flag stays false and the next read
                            // repeats the fill, failing at the first Add of a key that is already
                            // present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
