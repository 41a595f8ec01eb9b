/*
 * Exposes schema data for PROJECT_BATCH_LINK under Oracle 9.0.0 through three read-only
 * properties. Fields fills a static sorted list of six column definitions the first time it is
 * read, guarded by a lock on that list. Two entries, SOURCE_BATCH_ID and SITE_ID, pass true as the
 * fourth argument.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJECT_BATCH_LINK : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is created on every read, carrying the same 9, 0, 0 and Oracle
		/// values each time.
		/// </summary>
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJECT_BATCH_LINK");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							ret.Add("SOURCE_BATCH_ID",new FieldObjectDefinition("SOURCE_BATCH_ID",typeof(string),14,true,15));
							ret.Add("PROJECT_BATCH_ID",new FieldObjectDefinition("PROJECT_BATCH_ID",typeof(string),14,false,15));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("PROJ_BURD_BATCH_ID",new FieldObjectDefinition("PROJ_BURD_BATCH_ID",typeof(string),14,false,15));
							ret.Add("COMM_BURD_BATCH_ID",new FieldObjectDefinition("COMM_BURD_BATCH_ID",typeof(string),14,false,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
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
		public PROJECT_BATCH_LINK(){}

	}
}
