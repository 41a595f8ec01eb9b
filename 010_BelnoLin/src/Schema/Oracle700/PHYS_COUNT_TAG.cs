/*
 * Describes PHYS_COUNT_TAG as nineteen columns cached in a static SortedList, which the Fields
 * getter builds on its first read and returns on every read after. PHYS_COUNT_ID and TAG_NO are
 * the only entries with the true flag. Unlike in PHYS_COUNT_LOC_ADJ, PART_ID, LOCATION_ID and
 * WAREHOUSE_ID appear here with false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
public class PHYS_COUNT_TAG : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PHYS_COUNT_TAG"; }
        }
        /// <summary>
        /// This list is separate from the fields of the same name in PHYS_COUNT_LOC and
        /// PHYS_COUNT_LOC_ADJ, since each class caches its own.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 22, true, 15));
                    // TAG_NO is a Decimal entry with the true flag, so flagged columns in this map
                    // are not limited to String.
                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, false, 15));
                    ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(Decimal), 13, false, 22));
                    // COUNT_USER_ID and RECOUNT_USER_ID use the String pair of 22 and 20, the same
                    // pair USER_ID uses in PAYABLE.
                    ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(Decimal), 13, false, 22));
                    ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, false, 30));
                    // WAREHOUSE_ID is added late in the block but still enumerates before
                    // WBS_CODE, because SortedList orders by key and ignores insertion order.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                    // ADJUST_QTY, which also appears in PHYS_COUNT_LOC_ADJ with the same Decimal
                    // pair, is the last Add. Repeating any earlier key here would throw during the
                    // first Fields read.
                    ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(Decimal), 13, false, 22));
                }
                // Returns the cached list itself, so any edit a caller makes through it is seen by
                // all later readers of PHYS_COUNT_TAG.
                return ret;
            }
        }}}
