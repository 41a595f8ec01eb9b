/*
 * Describes the TASK_REJ_CODES table for Oracle 8.0.0. It has a fixed table name, a version
 * object, and a column map that Fields builds the first time it is read, held in static fields
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;
	using System;

	using System.Collections.Generic;
	#endregion

	public class TASK_REJ_CODES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TASK_REJ_CODES"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Once the flag is set, readers skip the lock and get the list that is already
				// filled.
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TASK_REJ_CODES() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
