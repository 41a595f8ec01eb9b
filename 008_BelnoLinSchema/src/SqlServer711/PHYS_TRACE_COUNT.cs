/*
 * Describes the PHYS_TRACE_COUNT table as ten columns in a static sorted map. The map is built on
 * the first read of Fields under a lock and shared by all instances afterwards. Only the first
 * three entries pass true as the fourth argument. System is imported for SUB_COUNT_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PHYS_TRACE_COUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_TRACE_COUNT";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO repeat the arguments they have
                            // in PHYS_INV_PIECES, all passing true.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8, true, 10));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, false, 30));
                            // SUB_TAG_TOTAL_NO uses 8 and 10 like the tag numbers, while the two
                            // quantities below use 5 and 14.
                            ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 8, false, 10));
                            ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 5, false, 14));
                            // The user columns are strings ending with 20, matching COUNT_USER_ID
                            // and RECOUNT_USER_ID in PHYS_COUNT_TAG.
                            ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 22, false, 20));
                            ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 22, false, 20));
                            ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 4, false, 8));
                            // Set only after all ten entries are added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
