/*
 * Describes the Oracle 9.0.1 V_TASK_ACTIVITY_TYPE table as three named columns. The map is built
 * once, on the first Fields read, in a static SortedList that all instances share and get back on
 * each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class V_TASK_ACTIVITY_TYPE: BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "V_TASK_ACTIVITY_TYPE";
			}
		}
		/// <summary>
		/// Static list shared across instances and used as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Readers skip the lock once the list is filled.
				if (!retInit)
				{
					lock (ret)
					{
						// Recheck inside the lock to stop a second thread from adding the three
						// keys again, which would throw ArgumentException.
						if (!retInit)
						{
							// ID is the only entry passed true.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Enumerates as CREATE_DATE, DESCRIPTION, ID, sorted by key.
				return ret;
			}
		}
	}
}
