namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Column map for PURCHASE_CONTRACT under the 7.1.2 Oracle schema. It is built once and shared
    /// through static state.
    /// </summary>
    public class PURCHASE_CONTRACT : BusinessObjects.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, BusinessObjects.Schema.EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURCHASE_CONTRACT"; }
        }

        private static System.Collections.Generic.SortedList<string, BusinessObjects.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BusinessObjects.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BusinessObjects.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret) //Thread Safety
                    {
                        //Double-checked locking
                        if (!retInit)
                        {

                            // ID is the only flagged column, at length 30. That matches
                            // CONTRACT_ID in PURC_REQ_LINE.
                            ret.Add("ID", new BusinessObjects.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            ret.Add("DESCRIPTION", new BusinessObjects.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("STATUS", new BusinessObjects.Schema.FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("STATUS_EFF_DATE", new BusinessObjects.Schema.FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            // STATUS_REASON_CODE is the only column in these maps with length 100.
                            ret.Add("STATUS_REASON_CODE", new BusinessObjects.Schema.FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 22, false, 100));
                            ret.Add("VENDOR_ID", new BusinessObjects.Schema.FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_CONTRACT_ID", new BusinessObjects.Schema.FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 22, false, 30));
                            ret.Add("CREATE_DATE", new BusinessObjects.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            // Set only once all eight columns are in the list.
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned, so callers must not modify it.
                return ret;
            }
        }
    }
}
