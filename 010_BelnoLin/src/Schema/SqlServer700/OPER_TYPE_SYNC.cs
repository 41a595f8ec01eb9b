namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for OPER_TYPE_SYNC; its layout matches NMFC_CODE_SYNC except for OPER_TYPE_ID.
    /// </summary>
    public class OPER_TYPE_SYNC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "OPER_TYPE_SYNC"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy fill; the list is built once and shared.
                if (OPER_TYPE_SYNC.ret == null)
                {
                    OPER_TYPE_SYNC.ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only key, so every event row is distinct even when it refers
                    // to the same operation type.
                    OPER_TYPE_SYNC.ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                    OPER_TYPE_SYNC.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    OPER_TYPE_SYNC.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // OPER_TYPE_ID has size 15, the same as OPERATION_TYPE_ID in the other
                    // operation type tables.
                    OPER_TYPE_SYNC.ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 22, false, 15));
                    OPER_TYPE_SYNC.ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    // Keys sort alphabetically, so enumeration order differs from the order of
                    // these Add calls.
                    OPER_TYPE_SYNC.ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }
                return OPER_TYPE_SYNC.ret;
            }
        }
    }
}
