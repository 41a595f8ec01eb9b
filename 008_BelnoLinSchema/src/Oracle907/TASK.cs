/*
 * Describes the TASK table of an Oracle schema at version 9.0.7. The version and name are fixed
 * values. Fields builds a static list of fourteen column definitions on its first read and returns
 * that one list to every instance afterwards. The fill runs once, under a lock, behind a flag that
 * is checked before and after locking.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TASK : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TASK"; } }

		/// <summary>
		/// SortedList keeps entries ordered by key, not by the order of the Add calls, so
		/// enumerating Fields yields COMPLETED_DATE first even though TYPE is added first.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited on the lock finds retInit already true here and
						// skips the Adds. Without this check it would add TYPE again, and Add
						// would throw ArgumentException on the duplicate key.
						if (!retInit)
						{
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, false, 128));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 5));
							ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(System.String), 14, false, 250));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
