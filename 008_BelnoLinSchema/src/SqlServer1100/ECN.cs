/*
 * Declares the twenty-one columns of the ECN table for a version 11.0.0 SQL Server engine. The
 * Fields getter fills one static SortedList, keyed by column name, under a lock the first time any
 * instance reads it. Every later read returns that same list without copying, so a change made
 * through it is seen by every ECN instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System;
	using System.Collections.Generic;
	public class ECN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "ECN"; } }
		
		/// <summary>
		/// Static, so one list exists per class; other table classes hold their own, and ECN keys
		/// never mix with theirs.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run, which is why it is set last.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Second test under the lock: a thread that waited while another filled
						// the list sees true here and skips the Adds, which would otherwise throw
						// because SortedList.Add rejects a key already present.
						if(!retInit)
						{
							ret.Add("ID",
								new FieldObjectDefinition("ID",typeof(string),12,true,15));
							ret.Add("WORKORDER_TYPE",
								new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,false,1));
							ret.Add("WORKORDER_BASE_ID",
								new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,false,30));
							ret.Add("WORKORDER_LOT_ID",
								new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,false,3));
							ret.Add("WORKORDER_SPLIT_ID",
								new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,false,3));
							ret.Add("WORKORDER_SUB_ID",
								new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,false,3));
							ret.Add("STATUS",
								new FieldObjectDefinition("STATUS",typeof(string),10,false,1));
							ret.Add("SUBJECT",
								new FieldObjectDefinition("SUBJECT",typeof(string),12,false,60));
							ret.Add("ORIGINATOR",
								new FieldObjectDefinition("ORIGINATOR",typeof(string),12,false,60));
							ret.Add("DIST_LIST",
								new FieldObjectDefinition("DIST_LIST",typeof(string),12,false,60));
							ret.Add("AUTHORIZATION_1",
								new FieldObjectDefinition("AUTHORIZATION_1",typeof(string),12,false,15));
							ret.Add("AUTHORIZATION_2",
								new FieldObjectDefinition("AUTHORIZATION_2",typeof(string),12,false,15));
							ret.Add("AUTHORIZATION_3",
								new FieldObjectDefinition("AUTHORIZATION_3",typeof(string),12,false,15));
							ret.Add("AUTHORIZATION_4",
								new FieldObjectDefinition("AUTHORIZATION_4",typeof(string),12,false,15));
							// All four AUTH_DATE columns and the CREATE_DATE and MODIFY_DATE
							// columns below share the same DateTime settings, a code of 4 and a
							// size of 8.
							ret.Add("AUTH_DATE_1",
								new FieldObjectDefinition("AUTH_DATE_1",typeof(System.DateTime),4,false,8));
							ret.Add("AUTH_DATE_2",
								new FieldObjectDefinition("AUTH_DATE_2",typeof(System.DateTime),4,false,8));
							ret.Add("AUTH_DATE_3",
								new FieldObjectDefinition("AUTH_DATE_3",typeof(System.DateTime),4,false,8));
							ret.Add("AUTH_DATE_4",
								new FieldObjectDefinition("AUTH_DATE_4",typeof(System.DateTime),4,false,8));
							ret.Add("USER_ID",
								new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
							ret.Add("CREATE_DATE",
								new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
							ret.Add("MODIFY_DATE",
								new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime),4,false,8));
							retInit = true;						
						}
					}
				}				
							
				return ret;
				}
		}
	}
}
