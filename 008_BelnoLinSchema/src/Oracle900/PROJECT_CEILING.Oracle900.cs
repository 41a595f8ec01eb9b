/*
 * Defines the Oracle 9.0.0 schema for PROJECT_CEILING: eight columns added to a static SortedList
 * on the first read of Fields, then returned as that shared list afterwards. PROJECT_ID, TYPE,
 * COST_CATEGORY_ID, BASE_CATEGORY_ID and CLIN pass true as the fourth argument. BASIS, BASIS_VALUE
 * and DESCRIPTION pass false.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJECT_CEILING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJECT_CEILING");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,true,15));
							ret.Add("BASE_CATEGORY_ID",new FieldObjectDefinition("BASE_CATEGORY_ID",typeof(string),14,true,15));
							ret.Add("BASIS",new FieldObjectDefinition("BASIS",typeof(string),11,false,1));
							ret.Add("BASIS_VALUE",new FieldObjectDefinition("BASIS_VALUE",typeof(decimal),13,false,22));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,250));
							// CLIN is added last but is not listed last: the SortedList places it
							// by key, after BASIS_VALUE and before COST_CATEGORY_ID.
							ret.Add("CLIN",new FieldObjectDefinition("CLIN",typeof(string),14,true,15));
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
		public PROJECT_CEILING(){}

	}
}
