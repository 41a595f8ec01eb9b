namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVISION_HISTORY.
	// Generated 3/17/2020 8:55:56 AM
	// **** added engine type and version info ****
	public class REVISION_HISTORY : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVISION_HISTORY"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill of the shared column list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The key is REVISION_ID, TYPE and HISTORY_ID. HISTORY_ID is a string of size 80 rather
		/// than a number, so history entries are told apart by that text value. REVISION_ID is size
		/// 8, the same as REVISION_ID in REVISION_NUMBERING.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 12, true, 8)); ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1)); ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 12, false, 15)); ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(System.String), 12, true, 80)); ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 12, false, 250)); ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20)); ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); retInit = true; } } } return ret; } }
	}
}
