/*
 * Describes the OPER_SERVICE_COST table for the Oracle 9.0.7 schema set through a version tag, the
 * table name and a column catalogue. The catalogue is a static SortedList keyed by column name.
 * The first Fields read fills it, using a flag check, then a lock, then a second check, and it is
 * then shared by all instances. Column names repeated from OPERATION get their own
 * FieldObjectDefinition objects here, because each class has its own list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Auto-generated code.  Please do not attempt to modify this, as changes will be undone.
    /// </summary>
    public class OPER_SERVICE_COST : iTableObjectSchema
    {
        #region Interface Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OPER_SERVICE_COST";
            }
        }

        /// <summary>
        /// This list is both the lock object and the cache. Every instance returns this same
        /// object, so changes a caller makes to it reach all callers.
        /// </summary>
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
                            // Seven columns pass true as the fourth argument: the five WORKORDER_
                            // columns, OPERATION_SEQ_NO and QTY. UNIT_COST, BASE_CHARGE,
                            // MINIMUM_CHARGE and LEADTIME pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            // All six decimal columns use 13 and 22. In sorted order BASE_CHARGE
                            // is the first entry and WORKORDER_TYPE the last, whatever the order
                            // of these Adds.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), 13, false, 22));
                            // The flag is set only after all eleven Adds succeed. A failed Add
                            // leaves it false, and the next read retries on a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
