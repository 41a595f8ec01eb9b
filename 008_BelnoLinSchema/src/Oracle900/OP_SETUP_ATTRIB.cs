/*
 * Gives the Oracle 9, 0, 0 schema of OP_SETUP_ATTRIB as ten column definitions keyed by name. The
 * first seven, namely the work order columns, OPERATION_SEQ_NO and ATTRIBUTE_ID, pass true, and
 * the three value columns pass false. Fields fills a static list once under a lock and returns
 * that same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OP_SETUP_ATTRIB";
            }
        }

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
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)FieldTypeEnum.Boolean, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)FieldTypeEnum.String, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)FieldTypeEnum.String, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)FieldTypeEnum.String, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)FieldTypeEnum.String, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            // NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE each use a different CLR
                            // type, decimal, string and DateTime, with the matching tags Int,
                            // String and DateTime.
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), (int)FieldTypeEnum.String, false, 30));
                            // DATE_VALUE follows the DateTime pattern of the other schemas, with a
                            // last argument of 7.
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), (int)FieldTypeEnum.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Key order is ALPHA_VALUE, ATTRIBUTE_ID, DATE_VALUE, NUMERIC_VALUE,
                // OPERATION_SEQ_NO, then the WORKORDER_ columns as BASE_ID, LOT_ID, SPLIT_ID,
                // SUB_ID, TYPE.
                return ret;
            }
        }
    }
}
