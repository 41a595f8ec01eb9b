/*
 * Gives the column schema for TASK, with fourteen entries. The Fields getter fills them once,
 * under a lock, into a static SortedList keyed by column name, and then returns that same shared
 * list on every read, from every instance.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TASK : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TASK"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// TYPE, TASK_NO and SEQ_NO are the three entries that pass true. No
							// other column here does.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 22, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO",typeof(System.Decimal), 8, true, 10));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal), 8, true, 10));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String), 22, false, 20));
							ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE",typeof(System.String), 22, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(System.String), 22, false, 128));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String), 22, false, 5));
							ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE",typeof(System.String), 22, false, 15));
							// REJ_TASK_NO and REJ_SEQ_NO repeat the arguments of TASK_NO and
							// SEQ_NO, except that their flag is false.
							ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO",typeof(System.Decimal), 8, false, 10));
							ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO",typeof(System.Decimal), 8, false, 10));
							// Enumeration follows key order, so COMPLETED_DATE is at index 0,
							// ahead of CREATE_DATE, and TYPE is last.
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE",typeof(System.DateTime), 4, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4, false, 8));
							// OL_ENTRY_ID passes 250, the largest last argument in this table.
							// EC_ID is next, at 128.
							ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID",typeof(System.String), 22, false, 250));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
