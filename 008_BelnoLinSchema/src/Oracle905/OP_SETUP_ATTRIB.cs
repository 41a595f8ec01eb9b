/*
 * Describes OP_SETUP_ATTRIB for Oracle 9.0.5 as ten columns held in a static list that Fields
 * fills once under a lock and then returns unchanged. The first seven entries, the work order
 * columns, OPERATION_SEQ_NO and ATTRIBUTE_ID, pass true as their flag. The three value columns
 * after them pass false.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
        public OP_SETUP_ATTRIB() { }

        /// <summary>
        /// Private to this class and shared by all of its instances. It also serves as the lock
        /// object for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OP_SETUP_ATTRIB";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock sees the flag already set and skips the
                        // Adds, so no duplicate key reaches SortedList.Add.
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            // ATTRIBUTE_ID closes the flagged group and uses the same length 15 as
                            // other ID columns.
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            // The three value columns each have a different type: a decimal
                            // Number, a string of up to 30 characters and a DateTime.
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumerating the returned list gives the keys sorted, for example ALPHA_VALUE
                // before WORKORDER_TYPE.
                return ret;
            }
        }
    }
}
