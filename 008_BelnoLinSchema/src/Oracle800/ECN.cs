/*
 * Describes the ECN table for the Oracle 8.0.0 schema by giving a fixed version tag, the table
 * name and a column map from name to FieldObjectDefinition. The map is a static SortedList shared
 * by every instance. Fields fills it under a lock on the first read, then returns that same list
 * on every later read.
 */
using System;

namespace BelnoLin.Schema.Oracle800{
	
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class ECN : iTableObjectSchema
	{
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read rather than cached.
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
	
		public string TableName
		{
			get
			{
				return "ECN";
			}
		}
	
		/// <summary>
		/// Static, so all ECN instances see one list. It is also the object locked on while
		/// filling, so swapping it for another list would leave threads locking on different
		/// objects.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets every read after the first skip the lock. The second test
				// inside is needed because a thread that waited on the lock would otherwise Add
				// the same keys again, and SortedList.Add throws ArgumentException on a duplicate
				// key.
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// SortedList keeps entries in key order, not Add order, so ID is
							// enumerated after the AUTH_DATE and AUTHORIZATION keys even though it
							// is added first.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
							ret.Add("SUBJECT",new FieldObjectDefinition("SUBJECT",typeof(string),14,false,60));
							ret.Add("ORIGINATOR",new FieldObjectDefinition("ORIGINATOR",typeof(string),14,false,60));
							ret.Add("DIST_LIST",new FieldObjectDefinition("DIST_LIST",typeof(string),14,false,60));
							ret.Add("AUTHORIZATION_1",new FieldObjectDefinition("AUTHORIZATION_1",typeof(string),14,false,15));
							ret.Add("AUTHORIZATION_2",new FieldObjectDefinition("AUTHORIZATION_2",typeof(string),14,false,15));
							ret.Add("AUTHORIZATION_3",new FieldObjectDefinition("AUTHORIZATION_3",typeof(string),14,false,15));
							ret.Add("AUTHORIZATION_4",new FieldObjectDefinition("AUTHORIZATION_4",typeof(string),14,false,15));
							ret.Add("AUTH_DATE_1",new FieldObjectDefinition("AUTH_DATE_1",typeof(DateTime),6,false,7));
							ret.Add("AUTH_DATE_2",new FieldObjectDefinition("AUTH_DATE_2",typeof(DateTime),6,false,7));
							ret.Add("AUTH_DATE_3",new FieldObjectDefinition("AUTH_DATE_3",typeof(DateTime),6,false,7));
							ret.Add("AUTH_DATE_4",new FieldObjectDefinition("AUTH_DATE_4",typeof(DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),6,false,7));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
