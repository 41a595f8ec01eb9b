using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_PLAN_AMOUNT. The key is plan, line, YEAR, PERIOD and AMOUNT_TYPE, so one
    /// line holds one amount per period for each amount type.
    /// </summary>
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_PLAN_AMOUNT"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CASH_PLAN_ID"	,new FieldObjectDefinition("CASH_PLAN_ID",typeof(System.String),22,true,15));
					ret.Add("CASH_PLAN_LINE_NO"	,new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(System.Decimal),16,true,5));
					// YEAR has size 4 and PERIOD has size 2. For example, year 2024 with period 12
					// fits, but a three-digit period would exceed the declared size.
					ret.Add("YEAR"			,new FieldObjectDefinition("YEAR",typeof(System.Decimal),5,true,4));
					ret.Add("PERIOD"		,new FieldObjectDefinition("PERIOD",typeof(System.Decimal),5,true,2));
					// AMOUNT_TYPE belongs to the key. Two amounts for the same period differ only
					// by this one-character code.
					ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,true,1));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
                }
                return ret;
            }
        }
    }
}
