namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVISION_NUMBERING.
	// Generated 3/17/2020 8:55:56 AM
	// **** added engine type and version info ****
	public class REVISION_NUMBERING : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVISION_NUMBERING"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill of the shared column list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The key is STAGE_ID plus LINE_NO. REVISION_ID is not part of the key, so nothing in this
		/// schema stops the same revision value from appearing on more than one line.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 12, true, 15)); ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5)); ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 12, false, 8)); retInit = true; } } } return ret; } }
	}
}
