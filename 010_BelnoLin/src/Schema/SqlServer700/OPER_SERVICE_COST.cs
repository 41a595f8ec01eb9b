namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for OPER_SERVICE_COST, keyed by the work order fields, OPERATION_SEQ_NO and QTY.
    /// </summary>
    public class OPER_SERVICE_COST : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "OPER_SERVICE_COST"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy fill shared by all instances.
                if (OPER_SERVICE_COST.ret == null)
                {
                    OPER_SERVICE_COST.ret = new SortedList<string, FieldObjectDefinition>();
                    // The work order key fields must stay in step with OP_SETUP_ATTRIB to keep the
                    // two tables matchable.
                    OPER_SERVICE_COST.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    OPER_SERVICE_COST.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    OPER_SERVICE_COST.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    OPER_SERVICE_COST.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    OPER_SERVICE_COST.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    OPER_SERVICE_COST.ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                    // QTY is flagged as key, so one operation can carry a separate cost row for
                    // each quantity.
                    OPER_SERVICE_COST.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, true, 14));
                    // The charge fields are not key fields, and each has size 15.
                    OPER_SERVICE_COST.ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 5, false, 15));
                    OPER_SERVICE_COST.ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 5, false, 15));
                    // Add throws if a key repeats, so field names must stay distinct.
                    OPER_SERVICE_COST.ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5, false, 15));
                }
                return OPER_SERVICE_COST.ret;
            }
        }
    }
}
