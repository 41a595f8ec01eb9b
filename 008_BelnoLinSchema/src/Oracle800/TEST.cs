/*
 * Holds the Oracle 8.0.0 schema of TEST. Its seven columns mix string, date and decimal types and
 * are added to a static SortedList the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;
	using System;

	using System.Collections.Generic;
	#endregion

	public class TEST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TEST"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							// Every DateTime entry in these schema classes uses 6 and 7 as its
							// numeric arguments, and every decimal entry uses 13 and 22.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
							ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(decimal), 13, false, 22));
							ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy. Because it is sorted by key,
				// enumeration starts with CREATE_DATE, then DESCRIPTION, HOURS_REPORTED and ID.
				return ret;
			}
		}

		#region Internal members
		public TEST() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
