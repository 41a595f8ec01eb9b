/*
 * Gives schema information for PROJECT_DIST under Oracle 9.0.0. The Fields getter fills a
 * class-wide SortedList with twenty-one column definitions on first use and returns that one list
 * every time, so callers share it and can change it. Seven columns pass true as the fourth
 * argument: the six added first and CURRENCY_ID.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJECT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJECT_DIST");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							// Each key repeats the name given to FieldObjectDefinition. Add throws
							// on a key already present, which is why the fill must run only once.
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
							ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),14,true,20));
							ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(string),14,true,30));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),14,true,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),14,false,2));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,1));
							// The DateTime columns, POSTING_DATE here and CREATE_DATE below, pass
							// 6 and 7 where the decimal columns pass 13 and 22.
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
							ret.Add("SOURCE_LOT_ID",new FieldObjectDefinition("SOURCE_LOT_ID",typeof(string),14,false,3));
							ret.Add("SOURCE_SPLIT_ID",new FieldObjectDefinition("SOURCE_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("SOURCE_SUB_ID",new FieldObjectDefinition("SOURCE_SUB_ID",typeof(string),14,false,3));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							// CURRENCY_ID follows several false entries yet passes true, so the
							// true entries are not contiguous in either the add order or the
							// sorted order.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),11,false,1));
							ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(decimal),13,false,22));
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
		public PROJECT_DIST(){}

	}
}
