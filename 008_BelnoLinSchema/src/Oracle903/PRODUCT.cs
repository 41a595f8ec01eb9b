namespace BelnoLin.Schema.Oracle903
{
    public class PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PRODUCT"; }
        }
        /// <summary>
        /// Static and keyed by column name, so all PRODUCT instances share these twenty-five
        /// entries. They are walked in key order, starting with ACTIVE_FLAG and then
        /// ADJ_GL_ACCT_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column passing true; the other twenty-four pass
                            // false.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 80));
                            // Eighteen string columns end in GL_ACCT_ID, and all pass 14, false
                            // and 30. REV and ADJ come first, then four groups of four with the
                            // prefixes INV, VAR, CGS and WIP. Each group uses the suffixes MAT,
                            // LAB, BUR and SER in the same order.
                            ret.Add(@"REV_GL_ACCT_ID", new FieldObjectDefinition(@"REV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"ADJ_GL_ACCT_ID", new FieldObjectDefinition(@"ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"INV_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"INV_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"INV_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"INV_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"INV_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"INV_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"INV_SER_GL_ACCT_ID", new FieldObjectDefinition(@"INV_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"VAR_SER_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"CGS_SER_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"WIP_SER_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // WITHHOLDING_CODE and COST_CATEGORY_ID pass 15 as their last
                            // argument, unlike the account columns above, which pass 30.
                            ret.Add(@"WITHHOLDING_CODE", new FieldObjectDefinition(@"WITHHOLDING_CODE", typeof(string), 14, false, 15));
                            // DEMAND_FENCE_1 and DEMAND_FENCE_2 are the table's only decimal
                            // columns.
                            ret.Add(@"DEMAND_FENCE_1", new FieldObjectDefinition(@"DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                            ret.Add(@"DEMAND_FENCE_2", new FieldObjectDefinition(@"DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                            ret.Add(@"COST_CATEGORY_ID", new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            // ACTIVE_FLAG is a string column passing 11 and 1, and it is the only
                            // string column here not passing 14.
                            ret.Add(@"ACTIVE_FLAG", new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 11, false, 1));
                            // Set after the twenty-fifth Add. A failure part way through leaves
                            // the flag false, and the entries already added stay in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
