namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for OPER_TYPE_RESOURCE, keyed by OPERATION_TYPE_ID and RESOURCE_ID.
    /// </summary>
    public class OPER_TYPE_RESOURCE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "OPER_TYPE_RESOURCE"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once and then returned from the static cache.
                if (OPER_TYPE_RESOURCE.ret == null)
                {
                    OPER_TYPE_RESOURCE.ret = new SortedList<string, FieldObjectDefinition>();
                    OPER_TYPE_RESOURCE.ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
                    // The two-part key allows one row per resource for each operation type.
                    OPER_TYPE_RESOURCE.ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                    // TYPE is not a key field here, unlike in OPER_TYPE_BINARY.
                    OPER_TYPE_RESOURCE.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    // PERCENT_DURATION has the same type, code and size as OPERATION_SEQ_NO in the
                    // work order tables.
                    OPER_TYPE_RESOURCE.ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 16, false, 5));
                    OPER_TYPE_RESOURCE.ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));
                }
                return OPER_TYPE_RESOURCE.ret;
            }
        }
    }
}
