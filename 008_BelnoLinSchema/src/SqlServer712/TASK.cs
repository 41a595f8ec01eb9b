/*
 * Defines the 14 columns of TASK for 7.1.2 SQL Server. Fields builds a static sorted list once,
 * guarded by a double retInit check around a lock, then returns that list to every caller. TYPE,
 * TASK_NO and SEQ_NO are the three entries with true as their fourth argument.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TASK:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TASK"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 22, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO",typeof(Decimal), 8, true, 10));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(Decimal), 8, true, 10));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, false, 20));
							ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE",typeof(string), 22, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(string), 22, false, 128));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string), 22, false, 5));
							ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE",typeof(string), 22, false, 15));
							// REJ_TASK_NO and REJ_SEQ_NO repeat the Decimal, 8 and 10 arguments of
							// TASK_NO and SEQ_NO, with false in place of true.
							ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO",typeof(Decimal), 8, false, 10));
							ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO",typeof(Decimal), 8, false, 10));
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE",typeof(DateTime), 4, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
							// OL_ENTRY_ID has the largest last argument in this table, 250,
							// followed by EC_ID at 128.
							ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID",typeof(string), 22, false, 250));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
