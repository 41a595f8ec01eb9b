/*
 * Describes BUDGET_TYPE for Oracle at version 7.0.0 with the same two columns and argument values
 * as BUDGET_CODE, held in its own static list that is filled once on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BUDGET_TYPE : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUDGET_TYPE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the single column passed true; the two keys differ, so the two Add
                    // calls cannot collide.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                }
                return ret;
            }
        }
    }
}
