/*
 * Holds the Oracle 9.0.0 schema for PROJECT_BUDGET: the table name, a version stamp and twelve
 * column definitions. Fields builds the definitions once into a static SortedList shared by all
 * instances and hands back that same list on later reads. The first eight columns added pass true
 * as the fourth argument. The two budget amounts and the two trailing strings pass false.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJECT_BUDGET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJECT_BUDGET");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							// String columns here pass 14 with their length, except
							// WORKORDER_TYPE, which passes 11 with 1. The same pairing of 11 with
							// 1 appears for other one-character string columns in these classes.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,true,15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,true,15));
							ret.Add("BUDGET_HOURS",new FieldObjectDefinition("BUDGET_HOURS",typeof(decimal),13,false,22));
							ret.Add("BUDGET_AMOUNT",new FieldObjectDefinition("BUDGET_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("DISTRIBUTION_ID",new FieldObjectDefinition("DISTRIBUTION_ID",typeof(string),14,false,15));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Because it is static, this list is shared by every PROJECT_BUDGET instance rather than
		/// held per object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret	=	new SortedList<string, FieldObjectDefinition>();
		private static bool retInit	=	false;
		#endregion 
		public PROJECT_BUDGET(){}

	}
}
