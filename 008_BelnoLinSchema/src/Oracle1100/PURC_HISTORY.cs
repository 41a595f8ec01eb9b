/*
 * Builds the four column definitions for the PURC_HISTORY table at Oracle version 11.0.0,
 * including a Byte[] column and a Decimal beside it. They are placed in a static sorted list on
 * the first read of Fields, under a lock, and that list is shared from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PURC_HISTORY"; } }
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
                            // PURC_REQ_ID and TYPE are passed true as the fourth argument.
                            // PURC_REQ_ID keeps 119, and TYPE goes 117, 104, 104 and keeps 104.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 126, true, 15));
                            ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 126, true, 15);
                            ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 119, true, 15);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 117, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
                            // BITS is written with length 4000 twice and then 0, so the stored
                            // definition has length 0. BITS in PURC_LINE_BINARY ends the opposite
                            // way, at 4000.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0);
                            // BITS_LENGTH is a Decimal with 107 and 22 on all three writes, so its
                            // overwrites change nothing.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);

                            retInit = true;
                        }
                    }
                }
                // Callers get the shared static list itself, so an edit by one caller changes it
                // for all.
                return ret;
            }
        }
    }
}
