namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVALUE.
	// Generated 3/17/2020 8:55:56 AM
	// **** added engine type and version info ****
	public class REVALUE : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVALUE"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill of the shared column list. It is set only after all
		/// four columns are added.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// ID alone is the key. SITE_ID, POSTING_DATE and CREATE_DATE are non-key columns. The
		/// child tables REVALUE_CURR, REVALUE_DIST and REVALUE_LINE each carry a REVALUE_ID key
		/// column of the same string type and size 15 as this ID.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15)); ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15)); ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8)); ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); retInit = true; } } } return ret; } }
	}
}
