using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_PLAN_ACCOUNT. All three columns form the key, so the same account may appear
    /// once per plan line.
    /// </summary>
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_PLAN_ACCOUNT"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // SortedList.Add throws ArgumentException on a duplicate name, so each column
                    // name may be added only once.
                    ret = new SortedList<string, FieldObjectDefinition>();
					// Size 15 matches CASH_PLAN.ID.
					ret.Add("CASH_PLAN_ID"	,new FieldObjectDefinition("CASH_PLAN_ID",typeof(System.String),22,true,15));
					ret.Add("CASH_PLAN_LINE_NO"	,new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(System.Decimal),16,true,5));
					// ACCOUNT_ID is part of the key, not a plain attribute. Each row links one
					// account to one plan line.
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,true,30));
                }
                return ret;
            }
        }
    }
}
