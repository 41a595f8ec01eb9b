/*
 * Describes the TERMS table for Oracle 8.0.0 through the same interface as its sibling schema
 * classes. TableName and ObjectVersion return constants, and Fields returns a static sorted map of
 * fifteen column definitions. The map is filled inside a lock the first time any instance reads
 * Fields. The flag is set only after the last Add, so a thread that waited on the lock finds it
 * true and adds nothing.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using System;
	using BelnoLin;

	using System.Collections.Generic;
	#endregion

	public class TERMS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TERMS"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(string), 11, false, 1));
							ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(string), 11, false, 1));
							ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
							ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(string), 14, false, 32));
							// SortedList orders by key, not by insertion. ACTIVE_FLAG is added
							// last, yet it is the first entry when the list is enumerated, ahead
							// of DESCRIPTION and DISC_BASIS.
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TERMS() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
