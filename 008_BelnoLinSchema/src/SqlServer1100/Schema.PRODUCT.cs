/*
 * Describes the PRODUCT table with its name, a SQL Server 11.0.0 object version, and twenty-six
 * column definitions. Most of the definitions are account columns that differ only in their names.
 * A static SortedList keyed by column name is filled on the first read of Fields under a lock,
 * with a flag checked before and after taking it. Every later read returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PRODUCT";
            }
        }

        /// <summary>
        /// SortedList orders keys, so ACTIVE_FLAG is enumerated first even though CODE is added
        /// first. Callers that need the listed order cannot rely on enumeration.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
            		lock(ret)
            		{
            			// Without this second check, a thread that queued on the lock would repeat
            			// all twenty-six Adds, and the first of them would throw on the existing
            			// CODE key.
            			if(!retInit)
            			{
                           // CODE is the only column passing true as the fourth argument. Every
                           // other column passes false.
                           ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                           // The eighteen keys ending in _GL_ACCT_ID all pass the same 12, false,
                           // 30, as does CONSUMABLE_EXP_ACCT_ID. A misspelt key here adds a
                           // separate entry rather than failing, because only an exact duplicate
                           // makes Add throw.
                           ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 12, false, 30));
                           // The INV, VAR, CGS and WIP groups each follow the same MAT, LAB, BUR,
                           // SER order, four columns per group.
                           ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                           ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 12, false, 15));
                           // DEMAND_FENCE_1 and DEMAND_FENCE_2 are the only decimal columns in
                           // this table. Both pass 8 and 10.
                           ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 8, false, 10));
                           ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 8, false, 10));
                           ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
                           ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 10, false, 1));
                           ret.Add("CONSUMABLE_EXP_ACCT_ID", new FieldObjectDefinition("CONSUMABLE_EXP_ACCT_ID", typeof(string), 12, false, 30));
                           // The flag is set only after all twenty-six entries are in. From then
                           // on, Fields returns the list without locking.
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
