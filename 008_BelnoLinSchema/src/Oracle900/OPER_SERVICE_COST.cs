/*
 * Gives the Oracle 9, 0, 0 schema of OPER_SERVICE_COST as ten columns keyed by name. The first
 * seven pass true, while UNIT_COST, BASE_CHARGE and MINIMUM_CHARGE pass false. Fields fills a
 * static list shared by all instances, taking the lock only while the ready flag is still false,
 * and returns that list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class OPER_SERVICE_COST : iTableObjectSchema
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
                return "OPER_SERVICE_COST";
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
                            // WORKORDER_TYPE is a one-wide string tagged Boolean. It and the four
                            // WORKORDER_ id columns after it match OP_SETUP_ATTRIB in type, tag,
                            // flag and width, as does OPERATION_SEQ_NO.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)FieldTypeEnum.Boolean, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)FieldTypeEnum.String, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)FieldTypeEnum.String, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)FieldTypeEnum.String, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)FieldTypeEnum.String, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            // QTY passes true, unlike the three decimal columns after it.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Key order starts with BASE_CHARGE, MINIMUM_CHARGE, OPERATION_SEQ_NO, QTY and
                // UNIT_COST, and ends with the five WORKORDER_ columns.
                return ret;
            }
        }
    }
}
