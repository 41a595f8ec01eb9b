/*
 * Defines the BURDEN_GROUP table for Oracle at version 7.0.0 with two String columns, filling a
 * static SortedList on the first read of Fields and reusing it afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BURDEN_GROUP : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    // DESCRIPTION passes 80 as its last argument, where the DESCRIPTION columns of
                    // BUDGET_CODE and BUDGET_TYPE pass 40.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                }
                return ret;
            }
        }
    }
}
