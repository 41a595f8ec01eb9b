namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table RESOURCE_SCHED.
	// Generated 3/17/2020 8:55:57 AM
	// **** added engine type and version info ****
	public class RESOURCE_SCHED : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "RESOURCE_SCHED"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Same once-only guard as the other schema classes. It must only be set after the last
		/// Add.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The key is SCHEDULE_ID plus RESOURCE_ID. BITS is a byte array with a size of 2147483647,
		/// which is Int32.MaxValue, so it has no practical limit. BITS_LENGTH is stored as a
		/// separate numeric column next to it. Callers share and receive this one static list, so
		/// changes made to it show up for every caller.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 12, true, 15)); ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 12, true, 15)); ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647)); ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10)); retInit = true; } } } return ret; } }
	}
}
