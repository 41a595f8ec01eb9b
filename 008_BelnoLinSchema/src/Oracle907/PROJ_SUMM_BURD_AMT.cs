/*
 * Maps PROJ_SUMM_BURD_AMT for Oracle 9.0.7: two String columns passing true and one Decimal
 * AMOUNT, added once to a static list on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJ_SUMM_BURD_AMT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				lock(ret)
    				{
    					if(retInit == false)
    					{
							// PROJECT_SUMMARY_ID and COST_CATEGORY_ID carry the same String type,
							// flag and 15 as their namesakes in PROJECT_DIST and PROJECT_BUDGET.
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
    						retInit = true;
    					}
    				}
    			}
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
