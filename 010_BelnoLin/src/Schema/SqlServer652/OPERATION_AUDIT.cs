/*
 * Describes the OPERATION_AUDIT table through the iTableObjectSchema members: a fixed table name,
 * a version object built from 6, 5, 2 and EngineTypeEnum.SqlServer, and a sorted dictionary of
 * column definitions. The dictionary is built on the first read of Fields and kept in a static
 * field. From then on, every instance of the class hands back that same SortedList. All values are
 * literals, and nothing here touches a database.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class OPERATION_AUDIT : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances of this class share it. Null means the column list has not been
        /// built yet, and nothing here sets it back to null once it has been filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is constructed on each read, so two reads give two separate
            // objects that hold the same values.
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "OPERATION_AUDIT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read fills the list; later reads go straight to the return.
                // Entries a caller adds to or removes from the returned list therefore stay
                // visible to every other caller.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Each key repeats the name passed as the constructor's first argument. Keys
                    // must stay unique, because SortedList.Add throws ArgumentException on a
                    // duplicate, and that would surface on the first read of Fields. The fourth
                    // argument is true for these first four entries only.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(System.Decimal), 8, true, 10));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(System.Decimal), 16, true, 5));
                    // The WORKORDER_* group and SEQUENCE_NO pass false here. The same names are
                    // passed true in OPERATION_BINARY, OPERATION_RESOURCE, OPERATION_SCHED and
                    // OPERATION_SUMMARY.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), 3, false, 1));
                    ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(System.String), 3, false, 1));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 4, false, 8));
                    ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(System.String), 22, false, 60));
                    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 22, false, 2));
                    ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));

                }
                // SortedList enumerates in key order rather than the order of the Add calls, so
                // ATTEMPT_NO comes out before SCHEDULE_ID. Lookups by key use the default string
                // comparer, which is case-sensitive.
                return ret;
            }
        }


        #endregion
    }
}
