/*
 * Describes the OPERATION_RESOURCE table: a literal table name, an ObjectVersion of 6, 5, 2 on
 * SqlServer, and fourteen column definitions. The definitions are kept in a static SortedList, and
 * the first read of Fields on any instance fills it. Later reads return that same object.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class OPERATION_RESOURCE : iTableObjectSchema
    {
        /// <summary>
        /// Shared across all instances of this class; null only until the first Fields read fills
        /// it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "OPERATION_RESOURCE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The leading seven entries (the WORKORDER_* group, SEQUENCE_NO and
                    // RESOURCE_ID) pass true, and the remaining seven pass false. The six
                    // WORKORDER_* and SEQUENCE_NO lines repeat, argument for argument, those in
                    // OPERATION_BINARY.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 16, true, 5));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(System.Decimal), 16, false, 5));
                    ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(System.String), 3, false, 1));
                    ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 16, false, 5));
                    // MIN_SEGMENT_SIZE pairs Decimal with 5 and 14, while every other Decimal
                    // entry here uses 16 and 5. OPERATION_TYPE declares MIN_SEGMENT_SIZE with the
                    // same 5 and 14.
                    ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 5, false, 14));
                    ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), 16, false, 5));
                    ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(System.String), 3, false, 1));

                }
                // The returned list is ordered by key, so iteration starts at JUSTIFICATION, not
                // at WORKORDER_TYPE.
                return ret;
            }
        }


        #endregion
    }
}
