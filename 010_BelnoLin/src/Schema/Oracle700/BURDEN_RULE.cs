/*
 * Describes the four String columns of BURDEN_RULE for Oracle at version 7.0.0; Fields builds the
 * SortedList on its first read and returns the cached static list after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BURDEN_RULE : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_RULE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // BURDEN_GROUP_ID and COST_CATEGORY_ID pass true for the boolean argument; the
                    // two GL account columns pass false, and both end in 30.
                    ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(String), 22, true, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, true, 15));
                    ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(String), 22, false, 30));
                    ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(String), 22, false, 30));
                }
                return ret;
            }
        }
    }
}
