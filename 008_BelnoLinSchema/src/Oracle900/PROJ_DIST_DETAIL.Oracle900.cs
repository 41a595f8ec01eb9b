/*
 * Describes PROJ_DIST_DETAIL for Oracle 9.0.0 with seventeen column definitions. Eight of them
 * pass true as the fourth argument: the first seven added and CURRENCY_ID. Fields fills the
 * class's static SortedList on first access and afterwards returns it directly without taking the
 * lock.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJ_DIST_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJ_DIST_DETAIL");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							// PROJECT_ID, SOURCE_TYPE, SOURCE_ID, DIST_NO and PROJECT_SUMMARY_ID
							// match the PROJECT_DIST entries in type and in all four arguments.
							// Here SOURCE_TRANS_ID and SOURCE_LINE_NO take the place of ENTRY_NO.
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
							ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),14,true,20));
							ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(string),14,true,30));
							ret.Add("SOURCE_TRANS_ID",new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),13,true,22));
							ret.Add("SOURCE_LINE_NO",new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
							ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),14,true,15));
							ret.Add("SOURCE_LOT_ID",new FieldObjectDefinition("SOURCE_LOT_ID",typeof(string),14,false,3));
							ret.Add("SOURCE_SPLIT_ID",new FieldObjectDefinition("SOURCE_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("SOURCE_SUB_ID",new FieldObjectDefinition("SOURCE_SUB_ID",typeof(string),14,false,3));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							// REFERENCE is the longest string column here, passing 50, while the
							// SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID columns pass 3.
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
							ret.Add("ACT_HOURS",new FieldObjectDefinition("ACT_HOURS",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				// Returns the live static list, so adding or removing an entry through it changes
				// the schema seen by every PROJ_DIST_DETAIL.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret	=	new SortedList<string, FieldObjectDefinition>();
		private static bool retInit	=	false;
		#endregion 
		public PROJ_DIST_DETAIL(){}

	}
}
