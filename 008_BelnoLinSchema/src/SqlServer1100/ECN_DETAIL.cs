/*
 * Gives the fourteen ECN_DETAIL column definitions for a version 11.0.0 SQL Server engine. They
 * are built once into a static SortedList that every instance shares and that Fields returns
 * directly.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System;
	using System.Collections.Generic;
	public class ECN_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "ECN_DETAIL"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				// The unlocked first check keeps every read after the first free of lock cost.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Only ECN_ID, LINE_NO and ENTRY_NO pass true as the fourth argument.
							ret.Add("ECN_ID",
								new FieldObjectDefinition("ECN_ID",typeof(string),12,true,15));
							ret.Add("LINE_NO",
								new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10));
							ret.Add("ENTRY_NO",
								new FieldObjectDefinition("ENTRY_NO",typeof(decimal),16,true,5));
							ret.Add("DETAIL_TYPE",
								new FieldObjectDefinition("DETAIL_TYPE",typeof(decimal),8,false,10));
							ret.Add("WORKORDER_SUB_ID",
								new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,false,3));
							ret.Add("OPERATION_SEQ_NO",
								new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),8,false,10));
							ret.Add("REQ_PIECE_NO",
								new FieldObjectDefinition("REQ_PIECE_NO",typeof(decimal),8,false,10));
							// The five single-character flags from CHILD_NOTIFY to RESTORED all
							// use code 10 with size 1, the same pair used by the other size-1
							// string columns in these tables.
							ret.Add("CHILD_NOTIFY",
								new FieldObjectDefinition("CHILD_NOTIFY",typeof(string),10,false,1));
							ret.Add("LOCK_NOTIFY",
								new FieldObjectDefinition("LOCK_NOTIFY",typeof(string),10,false,1));
							ret.Add("ECN_ACTION",
								new FieldObjectDefinition("ECN_ACTION",typeof(string),10,false,1));
							ret.Add("RESTORED",
								new FieldObjectDefinition("RESTORED",typeof(string),10,false,1));
							ret.Add("CREATE_DATE",
								new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
							ret.Add("USER_ID",
								new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
							// COMMENTS has size 250, the widest string column in this table.
							ret.Add("COMMENTS",
								new FieldObjectDefinition("COMMENTS",typeof(string),12,false,250));
							retInit = true;						
						}
					}
				}				
							
				return ret;
				}
		}
	}
}
