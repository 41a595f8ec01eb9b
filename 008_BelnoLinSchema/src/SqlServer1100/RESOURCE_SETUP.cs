namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table RESOURCE_SETUP.
	// Generated 3/17/2020 8:55:56 AM
	// **** added engine type and version info ****
	public class RESOURCE_SETUP : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "RESOURCE_SETUP"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill of the shared column list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Both columns form the key, so a given resource and setup pair can appear only once. No
		/// other columns are listed, so the whole row is its key.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 12, true, 15)); ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 12, true, 15)); retInit = true; } } } return ret; } }
	}
}
