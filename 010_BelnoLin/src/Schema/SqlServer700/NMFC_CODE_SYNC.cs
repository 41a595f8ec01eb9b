namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for NMFC_CODE_SYNC; EVENT_ID is the only field flagged as key.
    /// </summary>
    public class NMFC_CODE_SYNC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NMFC_CODE_SYNC"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once; every later call returns the cached list.
                if (NMFC_CODE_SYNC.ret == null)
                {
                    NMFC_CODE_SYNC.ret = new SortedList<string, FieldObjectDefinition>();
                    // Its layout matches OPER_TYPE_SYNC except for the id field that names the
                    // synced row.
                    NMFC_CODE_SYNC.ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                    NMFC_CODE_SYNC.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    NMFC_CODE_SYNC.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // NMFC_CODE_ID is not a key here, so many events can refer to the same code.
                    NMFC_CODE_SYNC.ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 22, false, 15));
                    NMFC_CODE_SYNC.ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    // Keys sort alphabetically, so enumeration starts with CREATE_DATE rather than
                    // EVENT_ID.
                    NMFC_CODE_SYNC.ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }
                return NMFC_CODE_SYNC.ret;
            }
        }
    }
}
