/*
 * Lists the ten columns of PHYS_TRACE_COUNT for Oracle version 10.0.0. They are built once into a
 * static SortedList by a double-checked lock and then returned unchanged. PHYS_COUNT_ID, TAG_NO
 * and SUB_TAG_NO are the entries passed true, with the same definitions those names carry in
 * PHYS_INV_PIECES.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PHYS_TRACE_COUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PHYS_TRACE_COUNT"; } }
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
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(System.Decimal), 13, true, 22));
                            // TRACE_ID passes false here and has width 30, the same definition as
                            // TRACE_ID in PHYS_COUNT_TAG.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(System.Decimal), 13, false, 22));
                            // The SUB_ count and recount columns mirror the pairs in
                            // PHYS_COUNT_TAG: Decimal quantities with String users of width 20,
                            // plus a DateTime count date.
                            ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(System.String), 14, false, 20));
                            ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(System.String), 14, false, 20));
                            ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set after the tenth Add; until then every caller goes through the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so the column list is shared by all instances and is built by only one
        /// successful fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
