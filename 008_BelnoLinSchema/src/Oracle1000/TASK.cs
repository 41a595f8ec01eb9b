/*
 * Describes the Oracle table TASK to the schema layer through iTableObjectSchema: a fixed name, a
 * version tag and a column map. The column map lives in a static SortedList that is filled once,
 * on the first read of Fields, and every instance gets that same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TASK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TASK";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock is taken only while the list is still unfilled. The second check stops
				// a thread that waited on the lock from adding the keys again, which
				// SortedList.Add would reject.
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(string), 14, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, false, 128));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
							ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(string), 14, false, 15));
							ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(Decimal), 13, false, 22));
							ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(string), 14, false, 250));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							// Set after the last Add, so a thread that sees it true finds all
							// fourteen columns.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
