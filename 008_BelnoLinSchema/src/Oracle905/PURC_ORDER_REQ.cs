/*
 * Describes the four columns of the PURC_ORDER_REQ table for the Oracle engine at version 9.0.5,
 * each of which passes true as the fourth argument. The static list is filled once, under a lock,
 * on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PURC_ORDER_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_REQ"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;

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
                            // Keys here are spelled PURC_ORD_ID and PURC_ORD_LINE_NO, not
                            // PURC_ORDER_ID and PURC_ORDER_LINE_NO as in the other tables, so a
                            // lookup with the longer spelling does not match.
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(System.String), FieldType.StringType, true, 15));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), FieldType.StringType, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            // The flag is set only after all four Adds, so a later read skips both
                            // the lock and the Adds.
                            retInit = true;
                        }
                    }
                }
                // Sorted key order happens to equal the order of the Adds above.
                return ret;
            }
        }
    }
}
