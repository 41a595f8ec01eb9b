/*
 * Describes the PROFILES table for the Oracle 9.0.0 engine. It exposes a fixed table name, a
 * version stamp, and a lazily filled, class-wide list of three column definitions keyed by column
 * name.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROFILES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROFILES");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				// The outer check skips the lock once the list is filled. The inner check, made
				// under the lock, stops a thread that was waiting on the lock from adding the same
				// keys again, which SortedList.Add would reject.
				if(!retInit){
					lock(ret){
						if(!retInit){
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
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
		public PROFILES(){}

	}
}
