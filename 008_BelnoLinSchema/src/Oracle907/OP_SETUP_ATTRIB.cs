/*
 * Describes the OP_SETUP_ATTRIB table for the Oracle 9.0.7 schema set through a version tag, the
 * table name and a column catalogue keyed by column name. The catalogue is a static SortedList
 * filled on the first Fields read, using a flag check, then a lock, then a second check. After
 * that every instance returns the same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Auto-generated code.  Please do not attempt to modify this, as changes will be undone.
    /// </summary>
    public class OP_SETUP_ATTRIB : iTableObjectSchema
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
                return "OP_SETUP_ATTRIB";
            }
        }

        /// <summary>
        /// This list is also the lock object. Being static, it is shared across every
        /// OP_SETUP_ATTRIB instance.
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
                            // columns, OPERATION_SEQ_NO and ATTRIBUTE_ID. Only the three value
                            // columns that follow pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 14, true, 15));
                            // The three value columns each carry their own type shape.
                            // NUMERIC_VALUE is a decimal with 13 and 22, ALPHA_VALUE a string with
                            // 14 and 30, and DATE_VALUE a DateTime with 6 and 7.
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 14, false, 30));
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned. In sorted order ALPHA_VALUE is the first
                // entry and WORKORDER_TYPE the last.
                return ret;
            }
        }
        #endregion
    }
}
