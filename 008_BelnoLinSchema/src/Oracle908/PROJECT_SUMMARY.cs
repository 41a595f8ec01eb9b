/*
 * Describes the Oracle 9.0.8 table PROJECT_SUMMARY by name, version tag and 25 column definitions.
 * The definitions are kept in a static SortedList shared across instances. The first read of
 * Fields fills the list under a lock, with a check before and inside the lock. Later reads return
 * the same list object sorted by column name, not in the order of the Adds.
 */
using System; 
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PROJECT_SUMMARY : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PROJECT_SUMMARY";}
		}
	
		static  private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get{
				if (retInit == false)
				{
				    lock (ret){
						if (retInit == false)
			    		{
								// ID is the only column here given true as the fourth argument.
								ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
								ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
								// PROJECT_SUMM_TYPE pairs 14 with a last argument of 1, while
								// WORKORDER_TYPE on the next line pairs 11 with 1, so a last
								// argument of 1 does not decide the third.
								ret.Add("PROJECT_SUMM_TYPE",new FieldObjectDefinition("PROJECT_SUMM_TYPE",typeof(string),14,false,1));
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
								ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
								ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
								ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
								ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
								ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
								ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID",typeof(string),14,false,15));
								// ACCOUNT_YEAR and ACCOUNT_PERIOD are declared as decimals with 13
								// and 22, the same arguments used for AMOUNT and HOURS.
								ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),13,false,22));
								ret.Add("ACCOUNT_PERIOD",new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(decimal),13,false,22));
								ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
								ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(decimal),13,false,22));
								ret.Add("APPLY_BURDEN",new FieldObjectDefinition("APPLY_BURDEN",typeof(string),11,false,1));
								ret.Add("OVERHEAD_FLAG",new FieldObjectDefinition("OVERHEAD_FLAG",typeof(string),11,false,1));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
								ret.Add("ACTUALS_OVERLAYED",new FieldObjectDefinition("ACTUALS_OVERLAYED",typeof(string),11,false,1));
								ret.Add("ETC_VERSION_ID",new FieldObjectDefinition("ETC_VERSION_ID",typeof(string),14,false,15));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
								// Set only once all 25 entries are present; threads that waited on
								// the lock then see true and skip the Adds.
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
