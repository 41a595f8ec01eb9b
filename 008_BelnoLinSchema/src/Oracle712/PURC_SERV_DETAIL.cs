namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Column map for PURC_SERV_DETAIL under the 7.1.2 Oracle schema. It is built once and shared
    /// through static state.
    /// </summary>
    public class PURC_SERV_DETAIL : BusinessObjects.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, BusinessObjects.Schema.EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_SERV_DETAIL"; }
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

                            // PURC_ORDER_ID, DIST_NO and TRANSACTION_ID are flagged.
                            // PURC_ORDER_LINE_NO is not flagged.
                            ret.Add("PURC_ORDER_ID", new BusinessObjects.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("DIST_NO", new BusinessObjects.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new BusinessObjects.Schema.FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_LINE_NO", new BusinessObjects.Schema.FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_ID", new BusinessObjects.Schema.FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
                            ret.Add("ACT_MATERIAL_COST", new BusinessObjects.Schema.FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new BusinessObjects.Schema.FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new BusinessObjects.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new BusinessObjects.Schema.FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new BusinessObjects.Schema.FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
                            // CURRENCY_ID is flagged too, even though it appears after several
                            // unflagged columns. Keep its fourth argument as true when editing
                            // this line.
                            ret.Add("CURRENCY_ID", new BusinessObjects.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            // The DR_ and CR_ account columns come in matching pairs for material,
                            // labour, burden and service, all at length 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new BusinessObjects.Schema.FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));

                            // Must come after the last Add, so the fast path never returns a
                            // partial map.
                            retInit = true;
                        }
                    }
                }
                // Shared instance across all callers.
                return ret;
            }
        }
    }
}
