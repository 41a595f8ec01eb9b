/*
 * Gives the schema for PROJECT_BASELINE under Oracle 9.0.0: two string columns, both passing true
 * as the fourth argument. The definitions are added once into a static list that every instance
 * reads.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJECT_BASELINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJECT_BASELINE");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							retInit=true;
						}
					}
				}
				// Entries come back sorted by key rather than in the order they were added, so
				// WORKORDER_BASE_ID precedes WORKORDER_SPLIT_ID.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret	=	new SortedList<string, FieldObjectDefinition>();
		private static bool retInit	=	false;
		#endregion 
		public PROJECT_BASELINE(){}

	}
}
