/*
 * Holds the Oracle 9.0.0 schema for PROJ_SUMM_BURD_AMT: three column definitions filled into a
 * static SortedList on the first Fields read. PROJECT_SUMMARY_ID and COST_CATEGORY_ID pass true as
 * the fourth argument, and AMOUNT passes false.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJ_SUMM_BURD_AMT");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),14,true,15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,true,15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret	=	new SortedList<string, FieldObjectDefinition>();
		private static bool retInit	=	false;
		#endregion 
		/// <summary>
		/// Parameterless and empty. All the column data lives in static fields, so every instance
		/// reports the same definitions.
		/// </summary>
		public PROJ_SUMM_BURD_AMT(){}

	}
}
