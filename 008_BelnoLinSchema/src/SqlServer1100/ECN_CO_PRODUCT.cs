/*
 * Defines the fourteen ECN_CO_PRODUCT columns for SQL Server 11.0.0, mixing string and decimal
 * types. They are cached in one static sorted list that the Fields getter fills under a lock on
 * first use and returns as is afterwards.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "ECN_CO_PRODUCT"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The fourth argument is true for the first five columns, ECN_ID
							// through PART_ID, and false for the nine that follow.
							ret.Add("ECN_ID",
								new FieldObjectDefinition("ECN_ID",typeof(string),12,true,15));
							// Decimal columns here use three code and size pairs: 8 with 10 for
							// LINE_NO, 16 with 5 for ECN_ENTRY_NO, and 5 with 6 or 20 for the cost
							// percents and quantities.
							ret.Add("LINE_NO",
								new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",
								new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",
								new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,true,3));
							ret.Add("PART_ID",
								new FieldObjectDefinition("PART_ID",typeof(string),12,true,30));
							ret.Add("MAT_COST_PERCENT",
								new FieldObjectDefinition("MAT_COST_PERCENT",typeof(decimal),5,false,6));
							ret.Add("DESIRED_QTY",
								new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),5,false,20));
							ret.Add("LAB_COST_PERCENT",
								new FieldObjectDefinition("LAB_COST_PERCENT",typeof(decimal),5,false,6));
							ret.Add("BUR_COST_PERCENT",
								new FieldObjectDefinition("BUR_COST_PERCENT",typeof(decimal),5,false,6));
							ret.Add("SER_COST_PERCENT",
								new FieldObjectDefinition("SER_COST_PERCENT",typeof(decimal),5,false,6));
							ret.Add("QTY_IS_RATIO",
								new FieldObjectDefinition("QTY_IS_RATIO",typeof(string),10,false,1));
							ret.Add("QTY_PER",
								new FieldObjectDefinition("QTY_PER",typeof(decimal),5,false,20));
							ret.Add("WAREHOUSE_ID",
								new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,false,15));
							ret.Add("WIP_VAS_REQUIRED",
								new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),10,false,1));
							retInit = true;						
						}
					}
				}				
							
				// Lookups by key use the default string comparer, which is case-sensitive, so a
				// name must match exactly, as PART_ID rather than part_id.
				return ret;
				}
		}
	}
}
