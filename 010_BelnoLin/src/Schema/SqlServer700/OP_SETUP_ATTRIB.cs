namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for OP_SETUP_ATTRIB, keyed by the work order fields, OPERATION_SEQ_NO and
    /// ATTRIBUTE_ID.
    /// </summary>
    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "OP_SETUP_ATTRIB"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once; the cached list is returned on every later read.
                if (OP_SETUP_ATTRIB.ret == null)
                {
                    OP_SETUP_ATTRIB.ret = new SortedList<string, FieldObjectDefinition>();
                    // The six work order and operation key fields match OPER_SERVICE_COST in name,
                    // type and size.
                    OP_SETUP_ATTRIB.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    OP_SETUP_ATTRIB.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    OP_SETUP_ATTRIB.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    OP_SETUP_ATTRIB.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    OP_SETUP_ATTRIB.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    OP_SETUP_ATTRIB.ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                    // With ATTRIBUTE_ID in the key, each operation holds one row per attribute.
                    OP_SETUP_ATTRIB.ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
                    // The value is split across numeric, alpha and date fields, none of which are
                    // key fields.
                    OP_SETUP_ATTRIB.ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 5, false, 13));
                    OP_SETUP_ATTRIB.ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 22, false, 30));
                    // SortedList reorders the fields alphabetically, so the order of the Add calls
                    // does not matter.
                    OP_SETUP_ATTRIB.ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 4, false, 8));
                }
                return OP_SETUP_ATTRIB.ret;
            }
        }
    }
}
