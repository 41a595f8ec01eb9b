/*
 * Lists the twenty-five column definitions of the PRODUCT table in a static SortedList keyed by
 * column name. The Fields getter fills the list once, and every PRODUCT instance then shares it.
 * The fill runs under a lock on that list with a second retInit test inside, because
 * SortedList.Add throws on a key that is already present. ObjectVersion and TableName return
 * constant data and need no setup.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PRODUCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PRODUCT";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						// CODE is the only column here passed true as the fourth argument.
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
						// The eighteen account columns that follow all share string, 12, false and
						// 30. Adding another one means one more Add whose key equals its first
						// argument.
						ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("ADJ_GL_ACCT_ID",new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("INV_MAT_GL_ACCT_ID",new FieldObjectDefinition("INV_MAT_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("INV_LAB_GL_ACCT_ID",new FieldObjectDefinition("INV_LAB_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("INV_BUR_GL_ACCT_ID",new FieldObjectDefinition("INV_BUR_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("INV_SER_GL_ACCT_ID",new FieldObjectDefinition("INV_SER_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("VAR_MAT_GL_ACCT_ID",new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("VAR_LAB_GL_ACCT_ID",new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("VAR_BUR_GL_ACCT_ID",new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("VAR_SER_GL_ACCT_ID",new FieldObjectDefinition("VAR_SER_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("CGS_MAT_GL_ACCT_ID",new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("CGS_LAB_GL_ACCT_ID",new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("CGS_BUR_GL_ACCT_ID",new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("CGS_SER_GL_ACCT_ID",new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("WIP_MAT_GL_ACCT_ID",new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("WIP_LAB_GL_ACCT_ID",new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("WIP_BUR_GL_ACCT_ID",new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("WIP_SER_GL_ACCT_ID",new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string),12,false,30));
						ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),12,false,15));
						// DEMAND_FENCE_1 and DEMAND_FENCE_2 use the decimal 8 and 10 pair also
						// seen throughout PLANNING_CALENDAR.
						ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),8,false,10));
						ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),8,false,10));
						ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),12,false,15));
						// ACTIVE_FLAG takes string with 10 and 1, like ACTIVE in
						// PLANNING_FORECAST.
						ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(string),10,false,1));
                        retInit = true;
                        }
                    }
				}
				// Enumerating this list follows key order, so ACTIVE_FLAG comes before CODE even
				// though it is added last.
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
