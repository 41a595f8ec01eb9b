using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_PLAN_LINE, keyed by plan and LINE_NO.
    /// </summary>
    public class CASH_PLAN_LINE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_PLAN_LINE"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CASH_PLAN_ID"	,new FieldObjectDefinition("CASH_PLAN_ID",typeof(System.String),22,true,15));
					// This is the value that CASH_PLAN_ACCOUNT and CASH_PLAN_AMOUNT carry as
					// CASH_PLAN_LINE_NO. Both are declared with the same type and size 5.
					ret.Add("LINE_NO"		,new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),16,true,5));
					ret.Add("CATEGORY",new FieldObjectDefinition("CATEGORY",typeof(System.String),22,false,30));
					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
					ret.Add("CLASS",new FieldObjectDefinition("CLASS",typeof(System.Decimal),16,false,5));
                }
                return ret;
            }
        }
    }
}
